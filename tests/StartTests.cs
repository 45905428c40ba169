/*
 * Checks the start path. Main refuses a missing or unknown dialog name with exit code 1, each
 * known name builds a form of that name with an image on btClose, and a run reads UNIT and BPF
 * from the tester before the dialog shows.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class StartTests : Tester
	{
		[Fact]
		public void UnknownNameIsRefusedAndKnownFormsOpenWithTheirImages()
		{
			Assert.Equal(1, Program.Main(new string[0]));
			Assert.Equal(1, Program.Main(new[] { "f_Main" }));
			foreach (string name in new[] { "f_Comment", "f_Parameter", "f_Parameter210", "f_condition310", "f_microSD" })
			{
				using (Form form = Program.NewForm(name))
				{
					Assert.Equal(name, form.Name);
					Assert.NotNull(Find<Button>(form, "btClose").BackgroundImage);
				}
			}
		}

		[Fact]
		public void TheStartReadsTheUnitAndProfileBFromTheTester()
		{
			File.WriteAllLines(Path.Combine(Device, "settings.txt"), new[] { "BPF=1", "UNIT=1" });
			string unit = null;
			// Application.Run blocks, so a timer ticking inside its message loop reads lUnit11 and
			// closes the form, letting Main return.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					unit = Find<Label>(form, "lUnit11").Text;
					form.Close();
				}
			};
			timer.Start();
			Assert.Equal(0, Program.Main(new[] { "f_Parameter" }));
			timer.Stop();
			Assert.Equal("/in", unit);
			Assert.True(Module1.bBPFflg);
		}
	}
}
