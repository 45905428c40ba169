/*
 * Drives a parameter form whose 44 numbered items are set up and stored under keys made from the
 * "P210_" prefix and each item's number. Load sets the unit labels, then fills the controls from
 * storage while Module1.mCheckFlag is raised. The rule radio buttons and parameter check boxes
 * write their setting as soon as the user changes them. The judgement check boxes are only written
 * when the form closes, after the limits are sent. Code that changes check states must raise
 * mCheckFlag before the changes and lower it afterwards, or the handlers will treat those changes
 * as user edits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace SJ_USB_TOOL
{
	public partial class f_Parameter210 : Form
	{
		/// <summary>
		/// Module1.p_intUnit equal to 1 gives inch labels and any other value gives metric labels.
		/// Labels 20, 21, 24, 32 and 33 read "%" in both cases, and only the label numbers listed
		/// here are changed.
		/// </summary>
		private void Parameter_Unit()
		{
			if (Module1.p_intUnit == 1)
			{
				this.lUnit1.Text = "uin";
				this.lUnit2.Text = "uin";
				this.lUnit3.Text = "uin";
				this.lUnit4.Text = "uin";
				this.lUnit5.Text = "uin";
				this.lUnit6.Text = "uin";
				this.lUnit7.Text = "uin";
				this.lUnit10.Text = "uin";
				this.lUnit11.Text = "/in";
				this.lUnit12.Text = "uin";
				this.lUnit13.Text = "uin";
				this.lUnit14.Text = "/in";
				this.lUnit15.Text = "uin";
				this.lUnit16.Text = "/in";
				this.lUnit20.Text = "%";
				this.lUnit21.Text = "%";
				this.lUnit22.Text = "uin";
				this.lUnit23.Text = "uin";
				this.lUnit24.Text = "%";
				this.lUnit25.Text = "uin";
				this.lUnit26.Text = "uin";
				this.lUnit27.Text = "uin";
				this.lUnit28.Text = "uin";
				this.lUnit29.Text = "uin";
				this.lUnit30.Text = "uin";
				this.lUnit31.Text = "uin";
				this.lUnit32.Text = "%";
				this.lUnit33.Text = "%";
				this.lUnit37.Text = "in";
				this.lUnit38.Text = "uin";
				this.lUnit39.Text = "uin";
				this.lUnit40.Text = "in";
				this.lUnit41.Text = "uin";
				this.lUnit42.Text = "uin";
				this.lUnit43.Text = "in";
				this.lUnit44.Text = "uin";
			}
			else
			{
				this.lUnit1.Text = "um";
				this.lUnit2.Text = "um";
				this.lUnit3.Text = "um";
				this.lUnit4.Text = "um";
				this.lUnit5.Text = "um";
				this.lUnit6.Text = "um";
				this.lUnit7.Text = "um";
				this.lUnit10.Text = "um";
				this.lUnit11.Text = "/cm";
				this.lUnit12.Text = "um";
				this.lUnit13.Text = "um";
				this.lUnit14.Text = "/cm";
				this.lUnit15.Text = "um";
				this.lUnit16.Text = "/cm";
				this.lUnit20.Text = "%";
				this.lUnit21.Text = "%";
				this.lUnit22.Text = "um";
				this.lUnit23.Text = "um";
				this.lUnit24.Text = "%";
				this.lUnit25.Text = "um";
				this.lUnit26.Text = "um";
				this.lUnit27.Text = "um";
				this.lUnit28.Text = "um";
				this.lUnit29.Text = "um";
				this.lUnit30.Text = "um";
				this.lUnit31.Text = "um";
				this.lUnit32.Text = "%";
				this.lUnit33.Text = "%";
				this.lUnit37.Text = "mm";
				this.lUnit38.Text = "um";
				this.lUnit39.Text = "um";
				this.lUnit40.Text = "mm";
				this.lUnit41.Text = "um";
				this.lUnit42.Text = "um";
				this.lUnit43.Text = "mm";
				this.lUnit44.Text = "um";
			}
		}

		private void rbJgRule1_CheckedChanged(object sender, EventArgs e)
		{
			// The flag is raised while code sets many controls at once, so those changes are not
			// written back one at a time.
			if (!Module1.mCheckFlag)
			{
				RadioButton radioButton = (RadioButton)sender;
				// CheckedChanged fires for the button that loses the check as well as the one that
				// gains it, so this test makes each new selection write the rule once.
				if (radioButton.Checked)
				{
					this.Jdg_Rule_Set(radioButton);
				}
			}
		}

		private void cbPara1_CheckedChanged(object sender, EventArgs e)
		{
			if (!Module1.mCheckFlag)
			{
				// This writes on both check and uncheck, so the stored value follows every user
				// change.
				this.Para_Set((CheckBox)sender);
			}
		}

		private void btClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// FormClosing fires however the form is closed, including through btClose, so the limits
		/// and judgements are sent every time.
		/// </summary>
		private void f_Parameter210_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.LwUp_Send();
		}

		/// <summary>
		/// Hovering, leaving and pressing each swap in their own image pair taken from the hidden
		/// picture boxes.
		/// </summary>
		private void btClose_MouseMove(object sender, MouseEventArgs e)
		{
			this.btClose.BackgroundImage = this.pbBt2.Image;
			this.btClose.Image = this.pbClose2.Image;
		}

		private void btClose_MouseLeave(object sender, EventArgs e)
		{
			this.btClose.BackgroundImage = this.pbBt3.Image;
			this.btClose.Image = this.pbClose3.Image;
		}

		private void btClose_MouseDown(object sender, MouseEventArgs e)
		{
			this.btClose.BackgroundImage = this.pbBt1.Image;
			this.btClose.Image = this.pbClose1.Image;
		}

		private void btJdgAllSet_Click(object sender, EventArgs e)
		{
			CheckBox[] boxes = new CheckBox[]
			{
				this.cbJdg1,
				this.cbJdg2,
				this.cbJdg3,
				this.cbJdg4,
				this.cbJdg5,
				this.cbJdg6,
				this.cbJdg7,
				this.cbJdg8,
				this.cbJdg9,
				this.cbJdg10,
				this.cbJdg11,
				this.cbJdg12,
				this.cbJdg13,
				this.cbJdg14,
				this.cbJdg15,
				this.cbJdg16,
				this.cbJdg17,
				this.cbJdg18,
				this.cbJdg19,
				this.cbJdg20,
				this.cbJdg21,
				this.cbJdg22,
				this.cbJdg23,
				this.cbJdg24,
				this.cbJdg25,
				this.cbJdg26,
				this.cbJdg27,
				this.cbJdg28,
				this.cbJdg29,
				this.cbJdg30,
				this.cbJdg31,
				this.cbJdg32,
				this.cbJdg33,
				this.cbJdg34,
				this.cbJdg35,
				this.cbJdg36,
				this.cbJdg37,
				this.cbJdg38,
				this.cbJdg39,
				this.cbJdg40,
				this.cbJdg41,
				this.cbJdg42,
				this.cbJdg43,
				this.cbJdg44
			};
			// While the flag is raised, any handler that tests mCheckFlag skips these changes; the
			// new states are stored on close by LwUp_Send.
			Module1.mCheckFlag = true;
			// Disabled boxes keep their state.
			foreach (CheckBox box in boxes)
			{
				if (box.Enabled)
				{
					box.Checked = true;
				}
			}
			if (Module1.Usb_open_flag == 0)
			{
				Module1.USBClose();
				Module1.Usb_open_flag = 1;
			}
			// Lowering the flag lets the handlers react to the user's clicks again.
			Module1.mCheckFlag = false;
		}

		private void btJdgAllClr_Click(object sender, EventArgs e)
		{
			CheckBox[] boxes = new CheckBox[]
			{
				this.cbJdg1,
				this.cbJdg2,
				this.cbJdg3,
				this.cbJdg4,
				this.cbJdg5,
				this.cbJdg6,
				this.cbJdg7,
				this.cbJdg8,
				this.cbJdg9,
				this.cbJdg10,
				this.cbJdg11,
				this.cbJdg12,
				this.cbJdg13,
				this.cbJdg14,
				this.cbJdg15,
				this.cbJdg16,
				this.cbJdg17,
				this.cbJdg18,
				this.cbJdg19,
				this.cbJdg20,
				this.cbJdg21,
				this.cbJdg22,
				this.cbJdg23,
				this.cbJdg24,
				this.cbJdg25,
				this.cbJdg26,
				this.cbJdg27,
				this.cbJdg28,
				this.cbJdg29,
				this.cbJdg30,
				this.cbJdg31,
				this.cbJdg32,
				this.cbJdg33,
				this.cbJdg34,
				this.cbJdg35,
				this.cbJdg36,
				this.cbJdg37,
				this.cbJdg38,
				this.cbJdg39,
				this.cbJdg40,
				this.cbJdg41,
				this.cbJdg42,
				this.cbJdg43,
				this.cbJdg44
			};
			// This follows the same flag pattern as the set-all handler but clears the enabled
			// boxes.
			Module1.mCheckFlag = true;
			foreach (CheckBox box in boxes)
			{
				if (box.Enabled)
				{
					box.Checked = false;
				}
			}
			if (Module1.Usb_open_flag == 0)
			{
				Module1.USBClose();
				Module1.Usb_open_flag = 1;
			}
			Module1.mCheckFlag = false;
		}

		/// <summary>
		/// Keys are built from this prefix, for example "P210_JDG5" for judgement box 5, "P210_ON7"
		/// for parameter 7 and "P210_RULE" for the rule.
		/// </summary>
		private const string Key = "P210_";

		/// <summary>
		/// These are the numbers 1 to 44, matching the numeric suffixes of the control names.
		/// </summary>
		private static readonly int[] Numbers = Enumerable.Range(1, 44).ToArray();

		/// <summary>
		/// Shows the stored rule, parameter and judgement on/offs and limits; mCheckFlag keeps the
		/// handlers from writing them back while the boxes are filled.
		/// </summary>
		private void f_Parameter210_Load(object sender, EventArgs e)
		{
			Module1.mCheckFlag = true;
			// The unit labels are set before the values are shown.
			this.Parameter_Unit();
			Module1.ShowParameters(this, Key, 3, Numbers);
			// A stored value of 1 checks the box and any other value clears it. The cast assumes
			// the control that Module1.Part finds for "cbJdgN" is a CheckBox.
			foreach (int n in Numbers)
			{
				((CheckBox)Module1.Part(this, "cbJdg" + n)).Checked = Module1.ReadInt(Key + "JDG" + n) == 1;
			}
			Module1.mCheckFlag = false;
		}

		private void Jdg_Rule_Set(RadioButton radioButton)
		{
			// The rule is stored as the number Module1.NameNumber takes from the checked button's
			// name.
			Module1.WriteSetting(Key + "RULE", Module1.NameNumber(radioButton.Name));
		}

		private void Para_Set(CheckBox checkBox)
		{
			// The key is "P210_ON" plus the number from the box's name, and the value is 1 when
			// checked and 0 when not.
			Module1.WriteSetting(Key + "ON" + Module1.NameNumber(checkBox.Name), checkBox.Checked ? 1 : 0);
		}

		private void btAllSet_Click(object sender, EventArgs e)
		{
			// This passes the same prefix and numbers as Load, with true meaning set.
			Module1.SetAllParameters(this, Key, Numbers, true);
		}

		private void btAllClr_Click(object sender, EventArgs e)
		{
			// This mirrors btAllSet_Click but passes false.
			Module1.SetAllParameters(this, Key, Numbers, false);
		}

		/// <summary>
		/// Sends the limits and the judgement on/offs, which nothing else sends.
		/// </summary>
		private void LwUp_Send()
		{
			// The limits go out first, then each judgement state is stored.
			Module1.SendLimits(this, Key, Numbers);
			foreach (int n in Numbers)
			{
				// This writes 1 or 0 per box under "P210_JDG" plus the number, the same key and
				// encoding that Load reads back.
				Module1.WriteSetting(Key + "JDG" + n, ((CheckBox)Module1.Part(this, "cbJdg" + n)).Checked ? 1 : 0);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The finally block makes base.Dispose run even if DisposeComponents throws.
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// DisposeComponents runs only on the disposing path, not from the finalizer.
				base.Dispose(false);
			}
		}
	}
}
