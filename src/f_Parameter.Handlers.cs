/*
 * Event handlers for the parameter form. They label the unit fields in inch or metric text, show
 * and store the per-profile parameter settings through Module1, switch between profile A and B,
 * and swap button images on mouse events. Every stored value goes under a key built by Key() from
 * the current Module1.p_iProfile, so changing the profile changes which set is read and written.
 * Load raises Module1.mCheckFlag while it fills the controls, and the checkbox and radio handlers
 * ignore changes while it is set. LwUp_Send runs whenever the form closes.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
	public partial class f_Parameter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Chooses inch text when Module1.p_intUnit is exactly 1 and metric text for any other
		/// value. Percent labels read "%" in both branches, and per-length labels get "/in" or
		/// "/cm". Labels such as lUnit8, lUnit9 and lUnit32 are never touched here.
		/// </summary>
		private void Parameter_Unit()
		{
			//unit set
			if (Module1.p_intUnit == 1) {
	            lUnit1.Text = "uin";
	            lUnit2.Text = "uin";
	            lUnit3.Text = "uin";
	            lUnit4.Text = "uin";
	            lUnit5.Text = "uin";
	            lUnit6.Text = "uin";
	            lUnit7.Text = "uin";
	            lUnit10.Text = "uin";
	            lUnit11.Text = "/in";
	            lUnit12.Text = "uin";
	            lUnit13.Text = "uin";
	            lUnit14.Text = "/in";
	            lUnit15.Text = "uin";
	            lUnit16.Text = "/in";
	            lUnit19.Text = "in";
	            lUnit20.Text = "in";
	            lUnit21.Text = "in";
	            lUnit23.Text = "%";
	            lUnit24.Text = "%";
	            lUnit25.Text = "uin";
	            lUnit26.Text = "uin";
	            lUnit27.Text = "%";
	            lUnit28.Text = "uin";
	            lUnit29.Text = "uin";
	            lUnit30.Text = "uin";
	            lUnit31.Text = "uin";
	            lUnit33.Text = "uin";
	            lUnit34.Text = "uin";
	            lUnit35.Text = "uin";
	            lUnit36.Text = "%";
	            lUnit37.Text = "%";
	            lUnit41.Text = "in";
	            lUnit42.Text = "uin";
	            lUnit43.Text = "uin";
	            lUnit44.Text = "in";
	            lUnit45.Text = "uin";
	            lUnit46.Text = "uin";
	            lUnit47.Text = "in";
	            lUnit48.Text = "uin";
			}
			else 
			{
	            lUnit1.Text = "um";
	            lUnit2.Text = "um";
	            lUnit3.Text = "um";
	            lUnit4.Text = "um";
	            lUnit5.Text = "um";
	            lUnit6.Text = "um";
	            lUnit7.Text = "um";
	            lUnit10.Text = "um";
	            lUnit11.Text = "/cm";
	            lUnit12.Text = "um";
	            lUnit13.Text = "um";
	            lUnit14.Text = "/cm";
	            lUnit15.Text = "um";
	            lUnit16.Text = "/cm";
	            lUnit19.Text = "mm";
	            lUnit20.Text = "mm";
	            lUnit21.Text = "mm";
	            lUnit23.Text = "%";
	            lUnit24.Text = "%";
	            lUnit25.Text = "um";
	            lUnit26.Text = "um";
	            lUnit27.Text = "%";
	            lUnit28.Text = "um";
	            lUnit29.Text = "um";
	            lUnit30.Text = "um";
	            lUnit31.Text = "um";
	            lUnit33.Text = "um";
	            lUnit34.Text = "um";
	            lUnit35.Text = "um";
	            lUnit36.Text = "%";
	            lUnit37.Text = "%";
	            lUnit41.Text = "mm";
	            lUnit42.Text = "um";
	            lUnit43.Text = "um";
	            lUnit44.Text = "mm";
	            lUnit45.Text = "um";
	            lUnit46.Text = "um";
	            lUnit47.Text = "mm";
	            lUnit48.Text = "um";
			}
		}
		
		
		private void rbJgRule_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Radio and checkbox changes made by Load while it fills the controls also raise these
			// events, and the flag keeps them from being stored.
			if (Module1.mCheckFlag != true) {
		        RadioButton radioButton = (RadioButton) sender;
		        // In a radio group, the button being cleared also raises CheckedChanged, so only
		        // the newly checked one is stored.
		        if (radioButton.Checked == true) {
		            Jdg_Rule_Set(radioButton);
		        }
			}
		}
		
		private void cbPara_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Module1.mCheckFlag != true) {
		        Para_Set((CheckBox) sender);
			}
		}
		
		
	    private void btABchange_Click(System.Object sender, System.EventArgs e)
	    {
			// Nothing happens unless Module1.bBPFflg is set.
			if (Module1.bBPFflg) {
				// A profile of 1 goes to 0, and any other value goes to 1, so the profile
				// alternates between the two sets.
				if (Module1.p_iProfile == 1) {
					Module1.p_iProfile=0;
					this.pbABcurv.Image = this.pbCurvA.Image;
				} else {
					Module1.p_iProfile=1;
					this.pbABcurv.Image = this.pbCurvB.Image;
				}
				// Reloading reads every control again under the new profile's key, because Key()
				// now returns a different prefix.
				f_Parameter_Load(sender, e);
			}
		}
		
		private void btClose_Click(System.Object sender, System.EventArgs e)
		{
			// Close() then raises FormClosing, whose handler calls LwUp_Send again, so this path
			// sends the limits twice.
			LwUp_Send();
			this.Close();
		}
		
		
		private void f_Parameter_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Covers every way of closing the form, including ones that bypass the Close button.
			LwUp_Send();
		}
		
		
		/// <summary>
		/// Each button has three image sets: 2 while the mouse is over it, 3 after it leaves, and 1
		/// while it is pressed.
		/// </summary>
		private void btABchange_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            btABchange.BackgroundImage = pbBigBtn2.Image;
            btABchange.Image = pbABchg2.Image;
		}
		
		private void btABchange_MouseLeave(System.Object sender, System.EventArgs e)
		{
            btABchange.BackgroundImage = pbBigBtn3.Image;
            btABchange.Image = pbABchg3.Image;
		}
		
		private void btABchange_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            btABchange.BackgroundImage = pbBigBtn1.Image;
            btABchange.Image = pbABchg1.Image;
		}
		
		
		private void btClose_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            btClose.BackgroundImage = pbBt2.Image;
            btClose.Image = pbClose2.Image;
		}
		
		private void btClose_MouseLeave(System.Object sender, System.EventArgs e)
		{
            btClose.BackgroundImage = pbBt3.Image;
            btClose.Image = pbClose3.Image;
		}
		
		private void btClose_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            btClose.BackgroundImage = pbBt1.Image;
            btClose.Image = pbClose1.Image;
		}
		
		
		/// <summary>The parameter numbers: 1 to 48, with no 32.</summary>
		private static readonly int[] Numbers = Enumerable.Range(1, 48).Where(n => n != 32).ToArray();

		/// <summary>The tester keeps a set of its own for each profile.</summary>
		private static string Key()
		{
			// For example, profile 1 gives "PARA1_", which Jdg_Rule_Set extends to "PARA1_RULE".
			return "PARA" + Module1.p_iProfile + "_";
		}

		private void f_Parameter_Load(System.Object sender, System.EventArgs e)
		{
			// mCheckFlag keeps the handlers from writing the stored values back while they are shown.
			Module1.mCheckFlag = true;
			Parameter_Unit();
			Module1.ShowParameters(this, Key(), 7, Numbers);
			// Profile 1 shows curve B and any other value shows curve A, matching the toggle in
			// btABchange_Click.
			this.pbABcurv.Image = Module1.p_iProfile == 1 ? this.pbCurvB.Image : this.pbCurvA.Image;
			Module1.mCheckFlag = false;
		}

		private void Jdg_Rule_Set(RadioButton radioButton)
		{
			// Stores the value that Module1.NameNumber returns for the button's name, so the
			// chosen rule is held as a number rather than as control text.
			Module1.WriteSetting(Key() + "RULE", Module1.NameNumber(radioButton.Name));
		}

		private void Para_Set(CheckBox checkBox)
		{
			// For example, a checkbox whose name yields 5 under profile 0 is written to
			// "PARA0_ON5" as 1 when checked or 0 when cleared.
			Module1.WriteSetting(Key() + "ON" + Module1.NameNumber(checkBox.Name), checkBox.Checked ? 1 : 0);
		}

		private void btAllSet_Click(System.Object sender, System.EventArgs e)
		{
			// Set and Clear pass the same 47 numbers and differ only in the final flag.
			Module1.SetAllParameters(this, Key(), Numbers, true);
		}

		private void btAllClr_Click(System.Object sender, System.EventArgs e)
		{
			Module1.SetAllParameters(this, Key(), Numbers, false);
		}

		private void LwUp_Send()
		{
			Module1.SendLimits(this, Key(), Numbers);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// DisposeComponents() runs in try so base.Dispose(true) still runs if the cleanup throws.
				try {
                    //Controls and Components cleanup
                    DisposeComponents();
                }
				finally {
					base.Dispose(true);
				}
			}
			else {
				// On the finalizer path only the base class cleans up, and DisposeComponents() is
				// not called.
				base.Dispose(false);
			}
		}
	}
}
