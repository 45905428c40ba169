/*
 * Checks that f_Comment writes its eight text boxes to comment.txt in the data folder on closing,
 * and fills them back from it on the next opening, keeping designer text and emptied boxes.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class CommentTests : Tester
	{
		[Fact]
		public void ChangedTextsAreKeptAndShownAtTheNextStart()
		{
			Form form = Open("f_Comment");
			string designerText = Find<TextBox>(form, "tbComment6").Text;
			Assert.NotEqual("", designerText);
			Find<TextBox>(form, "tbComment2").Text = "Line 3";
			Find<TextBox>(form, "tbComment8").Text = "";
			Find<Button>(form, "btClose").PerformClick();

			string[] kept = File.ReadAllLines(Path.Combine(Data, "comment.txt"));
			Assert.Equal(8, kept.Length);
			Assert.Equal(new[] { "Line 3", designerText, "" }, new[] { kept[1], kept[5], kept[7] });

			form = Open("f_Comment");
			Assert.Equal("Line 3", Find<TextBox>(form, "tbComment2").Text);
			Assert.Equal("", Find<TextBox>(form, "tbComment8").Text);
			Assert.Equal(designerText, Module1.sComment[5]);
			form.Close();
		}
	}
}
