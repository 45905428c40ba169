/*
 * Checks that f_Parameter210 stores its rule, each parameter's on/off and judgement on/off, and
 * its limits under P210_ keys on closing, and shows them again on the next opening.
 */
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class Parameter210Tests : Tester
	{
		[Fact]
		public void ChoicesAndLimitsStandOnTheTesterAndComeBack()
		{
			Form form = Open("f_Parameter210");
			Find<RadioButton>(form, "rbJgRule2").Checked = true;
			Find<Button>(form, "btAllSet").PerformClick();
			Find<CheckBox>(form, "cbPara5").Checked = false;
			Find<Button>(form, "btJdgAllSet").PerformClick();
			Find<CheckBox>(form, "cbJdg4").Checked = false;
			Find<TextBox>(form, "tbUpLt1").Text = "1.5";
			// x is no number, so P210_LW1 is never written; on reopening, the RD reply for a
			// missing key, 0, fills the box.
			Find<TextBox>(form, "tbLwLt1").Text = "x";
			form.Close();

			Assert.Equal(new[] { "2", "1", "0", "1", "0", "1.5", null },
				new[] { Stored("P210_RULE"), Stored("P210_ON44"), Stored("P210_ON5"), Stored("P210_JDG1"), Stored("P210_JDG4"), Stored("P210_UP1"), Stored("P210_LW1") });

			form = Open("f_Parameter210");
			Assert.True(Find<RadioButton>(form, "rbJgRule2").Checked);
			Assert.True(Find<CheckBox>(form, "cbPara44").Checked);
			Assert.False(Find<CheckBox>(form, "cbPara5").Checked);
			Assert.True(Find<CheckBox>(form, "cbJdg1").Checked);
			Assert.False(Find<CheckBox>(form, "cbJdg4").Checked);
			Assert.Equal("1.5", Find<TextBox>(form, "tbUpLt1").Text);
			Assert.Equal("0", Find<TextBox>(form, "tbLwLt1").Text);
			form.Close();
		}
	}
}
