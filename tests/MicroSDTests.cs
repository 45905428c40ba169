/*
 * Builds a memory card with two folders on the tester and checks f_microSD. The folders are
 * listed, selecting one lists its files, and btDataFile copies the chosen file line by line into
 * the data folder.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class MicroSDTests : Tester
	{
		[Fact]
		public void ListsTheCardAndCallsAFileUpToTheDataFolder()
		{
			// DATA02 is made first to show that the list is ordered by name, not by creation.
			Directory.CreateDirectory(Path.Combine(Device, "SD", "DATA02"));
			Directory.CreateDirectory(Path.Combine(Device, "SD", "DATA01"));
			File.WriteAllLines(Path.Combine(Device, "SD", "DATA01", "M001.txt"), new[] { "Ra 0.52", "Rz 3.1" });
			File.WriteAllLines(Path.Combine(Device, "SD", "DATA01", "M002.txt"), new[] { "Ra 0.40" });
			File.WriteAllText(Path.Combine(Device, "SD", "DATA02", "M003.txt"), "Rq 0.7\n");
			Form form = Open("f_microSD");
			ListBox folders = Find<ListBox>(form, "listBox1");
			ListBox files = Find<ListBox>(form, "listBox2");
			Button callUp = Find<Button>(form, "btDataFile");
			Assert.Equal(new object[] { "DATA01", "DATA02" }, folders.Items.Cast<object>().ToArray());

			// With nothing selected the call-up shows a message and copies nothing.
			Assert.Equal(1, Answering(callUp.PerformClick));
			Assert.Empty(Directory.GetFiles(Data));

			folders.SelectedIndex = 0;
			Assert.Equal(new object[] { "M001.txt", "M002.txt" }, files.Items.Cast<object>().ToArray());
			files.SelectedIndex = 0;
			// A successful copy also shows one message box.
			Assert.Equal(1, Answering(callUp.PerformClick));
			Assert.Equal("Ra 0.52\nRz 3.1\n", File.ReadAllText(Path.Combine(Data, "M001.txt")).Replace("\r\n", "\n"));

			// Clearing the folder choice empties the file list.
			folders.SelectedIndex = -1;
			Assert.Empty(files.Items);
			form.Close();
		}
	}
}
