/*
 * Drives f_condition310 and reads the tester's settings.txt. Each group's choice must be stored
 * per profile under COND<p>_<group>, the measured and traverse lengths must follow the choices,
 * and a length that is no number or out of bounds must be refused with a message box and not sent.
 */
using System.Windows.Forms;
using Xunit;

namespace SJ_USB_TOOL.Tests
{
	public class ConditionTests : Tester
	{
		[Fact]
		public void ConditionsStandOnTheTesterForEachProfile()
		{
			// Profile B starts off, so its buttons are expected to stay disabled until cbAB_OnOff
			// is checked.
			Module1.bBPFflg = false;
			Form form = Open("f_condition310");
			Find<RadioButton>(form, "rbStd3").Checked = true;
			Find<RadioButton>(form, "rbCurv2").Checked = true;
			Find<RadioButton>(form, "rbLdc4").Checked = true;
			Find<RadioButton>(form, "rbNum3").Checked = true;
			Assert.Equal("7.5", Find<Label>(form, "lMeas").Text);
			Assert.Equal("10", Find<Label>(form, "lTraverse").Text);
			form.Close();
			// Closing writes the choices, each stored as the chosen button's number.
			Assert.Equal(new[] { "3", "2", "4", "3" }, new[] { Stored("COND0_STD"), Stored("COND0_CURV"), Stored("COND0_LDC"), Stored("COND0_NUM") });

			form = Open("f_condition310");
			Assert.True(Find<RadioButton>(form, "rbStd3").Checked);
			Assert.True(Find<RadioButton>(form, "rbNum3").Checked);
			Assert.Equal("10", Find<Label>(form, "lTraverse").Text);

			// btABchange moves to profile B, whose own stored choices are shown, so rbStd3 is no
			// longer checked.
			Find<Button>(form, "btABchange").PerformClick();
			CheckBox onOff = Find<CheckBox>(form, "cbAB_OnOff");
			RadioButton std5 = Find<RadioButton>(form, "rbStd5");
			Assert.False(Find<RadioButton>(form, "rbStd3").Checked);
			Assert.False(std5.Enabled);
			onOff.Checked = true;
			Assert.True(std5.Enabled);
			std5.Checked = true;
			// Unchecking disables the buttons again; checking once more before closing stores
			// BPF=1 and sets Module1.bBPFflg.
			onOff.Checked = false;
			Assert.False(std5.Enabled);
			onOff.Checked = true;
			form.Close();
			// Profile A keeps 3 beside profile B's 5.
			Assert.Equal(new[] { "5", "1", "3" }, new[] { Stored("COND1_STD"), Stored("BPF"), Stored("COND0_STD") });
			Assert.True(Module1.bBPFflg);
		}

		[Fact]
		public void LengthsFollowTheCutOffTheCountAndTheOptionalLength()
		{
			Form form = Open("f_condition310");
			Find<RadioButton>(form, "rbLdc3").Checked = true;
			Find<RadioButton>(form, "rbNum3").Checked = true;
			Assert.Equal(new[] { "2.4", "3.2" }, new[] { Find<Label>(form, "lMeas").Text, Find<Label>(form, "lTraverse").Text });

			Find<RadioButton>(form, "rbOptLen").Checked = true;
			Find<TextBox>(form, "tbOptLen").Text = "12.5";
			Find<Button>(form, "btOptLen").PerformClick();
			// With rbLdc3 the traverse exceeds the measured length by 0.8 both for rbNum3 (2.4 to
			// 3.2) and for an optional 12.5 (13.3); the optional choice is stored as NUM 11.
			Assert.Equal(new[] { "12.5", "13.3" }, new[] { Find<Label>(form, "lMeas").Text, Find<Label>(form, "lTraverse").Text });
			Assert.Equal(new[] { "11", "12.5" }, new[] { Stored("COND0_NUM"), Stored("COND0_OPTLEN") });
			form.Close();
		}

		[Fact]
		public void ALengthThatIsNoNumberOrOutOfBoundsIsRefused()
		{
			Form form = Open("f_condition310");
			// The bounds shown are 0.3 and 16 mm; each refused entry below gives exactly one
			// message box.
			Assert.Equal(new[] { "0.3", "16" }, new[] { Find<Label>(form, "lOpLnMin").Text, Find<Label>(form, "lOpLnMax").Text });
			TextBox optLen = Find<TextBox>(form, "tbOptLen");
			foreach (string refused in new[] { "abc", "", "16.1", "0.2" })
			{
				optLen.Text = refused;
				Assert.Equal(1, Answering(Find<Button>(form, "btOptLen").PerformClick));
			}
			Find<TextBox>(form, "tbMb2").Text = "0.1";
			Find<TextBox>(form, "tbMb3").Text = "2.5";
			Find<TextBox>(form, "tbMb4").Text = "x";
			// One bad box refuses the whole set, so not even tbMb2's valid 0.1 is stored.
			Assert.Equal(1, Answering(Find<Button>(form, "btMb").PerformClick));
			Assert.Null(Stored("COND0_OPTLEN"));
			Assert.Null(Stored("COND0_MB2"));

			Find<TextBox>(form, "tbMb4").Text = "1";
			// Once all three read as numbers no box is shown and each is stored as typed.
			Assert.Equal(0, Answering(Find<Button>(form, "btMb").PerformClick));
			Assert.Equal(new[] { "0.1", "2.5", "1" }, new[] { Stored("COND0_MB2"), Stored("COND0_MB3"), Stored("COND0_MB4") });
			form.Close();
		}
	}
}
