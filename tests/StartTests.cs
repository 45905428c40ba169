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
			foreach (string name in new[] { "f_Comment", "f_Parameter210", "f_microSD" })
			{
				using (Form form = Program.NewForm(name))
				{
					Assert.Equal(name, form.Name);
					Assert.NotNull(Find<Button>(form, "btClose").BackgroundImage);
				}
			}
		}
	}
}
