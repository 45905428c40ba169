/*
 * Checks f_Parameter's PARA<p>_ keys for both profiles. The rule, all set, all clear, single boxes
 * and upper limits must stay apart for profiles A and B, and a limit that does not read as a
 * number must leave the stored value alone.
 */
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class ParameterTests : Tester
	{
		[Fact]
		public void EachProfileKeepsItsOwnRuleParametersAndLimits()
		{
			// With profile B switched on, btABchange is expected to move p_iProfile to 1.
			Module1.bBPFflg = true;
			Form form = Open("f_Parameter");
			Find<RadioButton>(form, "rbJgRule3").Checked = true;
			Find<Button>(form, "btAllSet").PerformClick();
			Find<CheckBox>(form, "cbPara2").Checked = false;
			Find<TextBox>(form, "tbUpLt33").Text = "2.5";
			form.Close();
			Assert.Equal(new[] { "3", "1", "0", "2.5" },
				new[] { Stored("PARA0_RULE"), Stored("PARA0_ON48"), Stored("PARA0_ON2"), Stored("PARA0_UP33") });

			form = Open("f_Parameter");
			Assert.True(Find<RadioButton>(form, "rbJgRule3").Checked);
			Assert.False(Find<CheckBox>(form, "cbPara2").Checked);
			Assert.Equal("2.5", Find<TextBox>(form, "tbUpLt33").Text);

			Find<Button>(form, "btABchange").PerformClick();
			Assert.Equal(1, Module1.p_iProfile);
			Assert.False(Find<RadioButton>(form, "rbJgRule3").Checked);
			Assert.False(Find<CheckBox>(form, "cbPara48").Checked);
			// Profile B has nothing stored yet, so every read answers 0.
			Assert.Equal("0", Find<TextBox>(form, "tbUpLt33").Text);
			Find<Button>(form, "btAllClr").PerformClick();
			Find<CheckBox>(form, "cbPara48").Checked = true;
			form.Close();
			// btAllClr wrote 0 for profile B only; profile A's ON1 stays 1 from its earlier All
			// set.
			Assert.Equal(new[] { "1", "0", "1" }, new[] { Stored("PARA1_ON48"), Stored("PARA1_ON1"), Stored("PARA0_ON1") });
		}

		[Fact]
		public void ALimitThatIsNoNumberIsNotSent()
		{
			// Stored before opening so the test can see that the bad entry does not overwrite it.
			Module1.WriteSetting("PARA0_LW1", 0.5);
			Form form = Open("f_Parameter");
			Find<TextBox>(form, "tbLwLt1").Text = "x";
			Find<TextBox>(form, "tbUpLt1").Text = "";
			form.Close();
			Assert.Equal("0.5", Stored("PARA0_LW1"));
			Assert.Null(Stored("PARA0_UP1"));
		}
	}
}
