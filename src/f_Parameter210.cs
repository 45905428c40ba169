/*
 * Declares the controls of a Windows Forms dialog that holds, for each index from 1 to 44, a check
 * box (cbParaN), a lower-limit and an upper-limit text box, and a second check box (cbJdgN). Many
 * indices also have a unit label. There are set-all and clear-all buttons for the cbPara and the
 * cbJdg check boxes, three radio buttons under gbJudgeRule, picture boxes and a close button. The
 * constructor builds everything through InitializeComponent and, if that throws, disposes the
 * half-built form before the exception leaves. DisposeComponents releases the components container
 * when one has been assigned.
 */
namespace SJ_USB_TOOL
{
    using System.ComponentModel;
    using System.Windows.Forms;

	public partial class f_Parameter210 : System.Windows.Forms.Form
	{
        /// <summary>
        /// btClose is a plain Button. What clicking it does depends only on the event handlers
        /// attached to it, not on its name.
        /// </summary>
        private System.Windows.Forms.Button btClose;
        /// <summary>
        /// groupBox1 and gbLine1 are containers. Controls placed inside a GroupBox move, hide and
        /// disable together with it, so changing a group box's Visible or Enabled state affects
        /// every row it holds.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbLine1;
        /// <summary>
        /// Unit labels have their own numbering and do not exist for every row, so lUnitN cannot be
        /// assumed to belong beside cbParaN. For example, lUnit33 is declared among the row 37
        /// controls, and there is no lUnit8 at all.
        /// </summary>
        private System.Windows.Forms.Label lUnit44;
        private System.Windows.Forms.Label lUnit43;
        private System.Windows.Forms.Label lUnit42;
        private System.Windows.Forms.Label lUnit41;
        private System.Windows.Forms.Label lUnit40;
        /// <summary>
        /// Each index N is represented by a matching trio: cbParaN, tbLwLtN and tbUpLtN. Only the
        /// shared number links the three, so code that reads or writes a row must use the same N
        /// for all of them. Reading tbLwLt5 together with tbUpLt6 would pair limits from different
        /// rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbUpLt44;
        private System.Windows.Forms.TextBox tbLwLt44;
        private System.Windows.Forms.CheckBox cbPara44;
        private System.Windows.Forms.Label lUnit39;
        private System.Windows.Forms.TextBox tbUpLt43;
        private System.Windows.Forms.TextBox tbLwLt43;
        private System.Windows.Forms.CheckBox cbPara43;
        private System.Windows.Forms.Label lUnit38;
        private System.Windows.Forms.TextBox tbUpLt42;
        private System.Windows.Forms.TextBox tbLwLt42;
        private System.Windows.Forms.CheckBox cbPara42;
        private System.Windows.Forms.Label lUnit37;
        private System.Windows.Forms.TextBox tbUpLt41;
        private System.Windows.Forms.TextBox tbLwLt41;
        private System.Windows.Forms.CheckBox cbPara41;
        private System.Windows.Forms.TextBox tbUpLt40;
        private System.Windows.Forms.TextBox tbLwLt40;
        private System.Windows.Forms.CheckBox cbPara40;
        private System.Windows.Forms.TextBox tbUpLt39;
        private System.Windows.Forms.TextBox tbLwLt39;
        private System.Windows.Forms.CheckBox cbPara39;
        private System.Windows.Forms.TextBox tbUpLt38;
        private System.Windows.Forms.TextBox tbLwLt38;
        private System.Windows.Forms.CheckBox cbPara38;
        private System.Windows.Forms.Label lUnit33;
        private System.Windows.Forms.TextBox tbUpLt37;
        private System.Windows.Forms.TextBox tbLwLt37;
        private System.Windows.Forms.CheckBox cbPara37;
        private System.Windows.Forms.Label lUnit32;
        private System.Windows.Forms.TextBox tbUpLt36;
        private System.Windows.Forms.TextBox tbLwLt36;
        private System.Windows.Forms.CheckBox cbPara36;
        private System.Windows.Forms.Label lUnit31;
        private System.Windows.Forms.TextBox tbUpLt35;
        private System.Windows.Forms.TextBox tbLwLt35;
        private System.Windows.Forms.CheckBox cbPara35;
        private System.Windows.Forms.Label lUnit30;
        private System.Windows.Forms.TextBox tbUpLt34;
        private System.Windows.Forms.TextBox tbLwLt34;
        private System.Windows.Forms.CheckBox cbPara34;
        private System.Windows.Forms.Label lUnit29;
        private System.Windows.Forms.TextBox tbUpLt33;
        private System.Windows.Forms.TextBox tbLwLt33;
        /// <summary>
        /// lUpLimit3 and lLowLimit3 are declared with the row 33 controls, just as the pairs ending
        /// in 2 and 1 sit with rows 17 and 1. Declaration order carries no layout meaning in C#;
        /// where these labels appear on screen comes from their Location and parent.
        /// </summary>
        private System.Windows.Forms.Label lUpLimit3;
        private System.Windows.Forms.Label lLowLimit3;
        private System.Windows.Forms.CheckBox cbPara33;
        private System.Windows.Forms.Label lUnit27;
        private System.Windows.Forms.TextBox tbUpLt31;
        private System.Windows.Forms.TextBox tbLwLt31;
        private System.Windows.Forms.CheckBox cbPara31;
        private System.Windows.Forms.Label lUnit26;
        private System.Windows.Forms.TextBox tbUpLt30;
        private System.Windows.Forms.TextBox tbLwLt30;
        private System.Windows.Forms.CheckBox cbPara30;
        private System.Windows.Forms.Label lUnit25;
        private System.Windows.Forms.TextBox tbUpLt29;
        private System.Windows.Forms.TextBox tbLwLt29;
        private System.Windows.Forms.CheckBox cbPara29;
        private System.Windows.Forms.Label lUnit24;
        private System.Windows.Forms.TextBox tbUpLt28;
        private System.Windows.Forms.TextBox tbLwLt28;
        private System.Windows.Forms.CheckBox cbPara28;
        private System.Windows.Forms.TextBox tbUpLt27;
        private System.Windows.Forms.TextBox tbLwLt27;
        private System.Windows.Forms.CheckBox cbPara27;
        private System.Windows.Forms.Label lUnit23;
        private System.Windows.Forms.TextBox tbUpLt26;
        private System.Windows.Forms.TextBox tbLwLt26;
        private System.Windows.Forms.CheckBox cbPara26;
        private System.Windows.Forms.Label lUnit22;
        private System.Windows.Forms.TextBox tbUpLt25;
        private System.Windows.Forms.TextBox tbLwLt25;
        private System.Windows.Forms.CheckBox cbPara25;
        private System.Windows.Forms.Label lUnit21;
        private System.Windows.Forms.TextBox tbUpLt24;
        private System.Windows.Forms.TextBox tbLwLt24;
        private System.Windows.Forms.CheckBox cbPara24;
        private System.Windows.Forms.Label lUnit20;
        private System.Windows.Forms.TextBox tbUpLt23;
        private System.Windows.Forms.TextBox tbLwLt23;
        private System.Windows.Forms.CheckBox cbPara23;
        private System.Windows.Forms.TextBox tbUpLt22;
        private System.Windows.Forms.TextBox tbLwLt22;
        private System.Windows.Forms.CheckBox cbPara22;
        private System.Windows.Forms.TextBox tbUpLt21;
        private System.Windows.Forms.TextBox tbLwLt21;
        private System.Windows.Forms.CheckBox cbPara21;
        private System.Windows.Forms.TextBox tbUpLt20;
        private System.Windows.Forms.TextBox tbLwLt20;
        private System.Windows.Forms.CheckBox cbPara20;
        private System.Windows.Forms.TextBox tbUpLt19;
        private System.Windows.Forms.TextBox tbLwLt19;
        private System.Windows.Forms.CheckBox cbPara19;
        private System.Windows.Forms.TextBox tbUpLt18;
        private System.Windows.Forms.TextBox tbLwLt18;
        private System.Windows.Forms.CheckBox cbPara18;
        private System.Windows.Forms.TextBox tbUpLt17;
        private System.Windows.Forms.TextBox tbLwLt17;
        /// <summary>
        /// This is the second of the three pairs of limit header labels. They are ordinary Labels
        /// with no link to any text box beyond their placement.
        /// </summary>
        private System.Windows.Forms.Label lUpLimit2;
        private System.Windows.Forms.Label lLowLimit2;
        private System.Windows.Forms.CheckBox cbPara17;
        private System.Windows.Forms.Label lUnit16;
        private System.Windows.Forms.TextBox tbUpLt16;
        private System.Windows.Forms.TextBox tbLwLt16;
        private System.Windows.Forms.CheckBox cbPara16;
        private System.Windows.Forms.Label lUnit15;
        private System.Windows.Forms.TextBox tbUpLt15;
        private System.Windows.Forms.TextBox tbLwLt15;
        private System.Windows.Forms.CheckBox cbPara15;
        private System.Windows.Forms.Label lUnit14;
        private System.Windows.Forms.TextBox tbUpLt14;
        private System.Windows.Forms.TextBox tbLwLt14;
        private System.Windows.Forms.CheckBox cbPara14;
        private System.Windows.Forms.Label lUnit13;
        private System.Windows.Forms.TextBox tbUpLt13;
        private System.Windows.Forms.TextBox tbLwLt13;
        private System.Windows.Forms.CheckBox cbPara13;
        private System.Windows.Forms.Label lUnit12;
        private System.Windows.Forms.TextBox tbUpLt12;
        private System.Windows.Forms.TextBox tbLwLt12;
        private System.Windows.Forms.CheckBox cbPara12;
        private System.Windows.Forms.Label lUnit11;
        private System.Windows.Forms.TextBox tbUpLt11;
        private System.Windows.Forms.TextBox tbLwLt11;
        private System.Windows.Forms.CheckBox cbPara11;
        private System.Windows.Forms.Label lUnit10;
        private System.Windows.Forms.TextBox tbUpLt10;
        private System.Windows.Forms.TextBox tbLwLt10;
        private System.Windows.Forms.CheckBox cbPara10;
        private System.Windows.Forms.TextBox tbUpLt9;
        private System.Windows.Forms.TextBox tbLwLt9;
        private System.Windows.Forms.CheckBox cbPara9;
        private System.Windows.Forms.TextBox tbUpLt8;
        private System.Windows.Forms.TextBox tbLwLt8;
        private System.Windows.Forms.CheckBox cbPara8;
        private System.Windows.Forms.Label lUnit7;
        private System.Windows.Forms.TextBox tbUpLt7;
        private System.Windows.Forms.TextBox tbLwLt7;
        private System.Windows.Forms.CheckBox cbPara7;
        private System.Windows.Forms.Label lUnit6;
        private System.Windows.Forms.TextBox tbUpLt6;
        private System.Windows.Forms.TextBox tbLwLt6;
        private System.Windows.Forms.CheckBox cbPara6;
        private System.Windows.Forms.Label lUnit5;
        private System.Windows.Forms.TextBox tbUpLt5;
        private System.Windows.Forms.TextBox tbLwLt5;
        private System.Windows.Forms.CheckBox cbPara5;
        private System.Windows.Forms.Label lUnit4;
        private System.Windows.Forms.TextBox tbUpLt4;
        private System.Windows.Forms.TextBox tbLwLt4;
        private System.Windows.Forms.CheckBox cbPara4;
        private System.Windows.Forms.Label lUnit3;
        private System.Windows.Forms.TextBox tbUpLt3;
        private System.Windows.Forms.TextBox tbLwLt3;
        private System.Windows.Forms.CheckBox cbPara3;
        private System.Windows.Forms.Label lUnit2;
        private System.Windows.Forms.TextBox tbUpLt2;
        private System.Windows.Forms.TextBox tbLwLt2;
        private System.Windows.Forms.CheckBox cbPara2;
        private System.Windows.Forms.Label lUnit1;
        private System.Windows.Forms.TextBox tbUpLt1;
        private System.Windows.Forms.TextBox tbLwLt1;
        /// <summary>
        /// This is the first pair of limit header labels, declared next to the row 1 text boxes.
        /// </summary>
        private System.Windows.Forms.Label lUpLimit1;
        private System.Windows.Forms.Label lLowLimit1;
        /// <summary>
        /// gbParameter is another container group box. Its children are whatever controls are added
        /// to its Controls collection, not the fields declared near it here.
        /// </summary>
        private System.Windows.Forms.GroupBox gbParameter;
        /// <summary>
        /// These are the bulk buttons for the cbPara check boxes. A handler that sets or clears
        /// them has to touch indices 1 through 44 to leave every row in the same state.
        /// </summary>
        private System.Windows.Forms.Button btAllClr;
        private System.Windows.Forms.Button btAllSet;
        private System.Windows.Forms.GroupBox gbJudgeRule;
        /// <summary>
        /// rbJgRule1 to rbJgRule3 are RadioButtons. WinForms makes radio buttons with the same
        /// parent mutually exclusive, so if all three share gbJudgeRule, checking one unchecks the
        /// others without extra code.
        /// </summary>
        private System.Windows.Forms.RadioButton rbJgRule3;
        private System.Windows.Forms.RadioButton rbJgRule2;
        private System.Windows.Forms.RadioButton rbJgRule1;
        /// <summary>
        /// There are four pbBt and four pbClose PictureBoxes, numbered 1 to 4. A PictureBox only
        /// displays an image; any button-like behaviour comes from attached mouse or click
        /// handlers.
        /// </summary>
        private System.Windows.Forms.PictureBox pbBt4;
        private System.Windows.Forms.PictureBox pbBt3;
        private System.Windows.Forms.PictureBox pbBt2;
        private System.Windows.Forms.PictureBox pbBt1;
        private System.Windows.Forms.PictureBox pbClose4;
        private System.Windows.Forms.PictureBox pbClose3;
        private System.Windows.Forms.PictureBox pbClose2;
        private System.Windows.Forms.PictureBox pbClose1;
        private System.Windows.Forms.CheckBox cbPara1;
        /// <summary>
        /// cbJdgN is a second, independent check box for index N, separate from cbParaN, so each
        /// index carries two check states that can differ. The cbJdg numbering also runs from 1 to
        /// 44, with cbJdg32 declared further down.
        /// </summary>
        private System.Windows.Forms.CheckBox cbJdg1;
        /// <summary>
        /// lJdg1 to lJdg3 are the three labels that go with the judgement check boxes.
        /// </summary>
        private System.Windows.Forms.Label lJdg1;
        private System.Windows.Forms.CheckBox cbJdg2;
        private System.Windows.Forms.CheckBox cbJdg4;
        private System.Windows.Forms.CheckBox cbJdg3;
        private System.Windows.Forms.CheckBox cbJdg8;
        private System.Windows.Forms.CheckBox cbJdg7;
        private System.Windows.Forms.CheckBox cbJdg6;
        private System.Windows.Forms.CheckBox cbJdg5;
        private System.Windows.Forms.CheckBox cbJdg16;
        private System.Windows.Forms.CheckBox cbJdg15;
        private System.Windows.Forms.CheckBox cbJdg14;
        private System.Windows.Forms.CheckBox cbJdg13;
        private System.Windows.Forms.CheckBox cbJdg12;
        private System.Windows.Forms.CheckBox cbJdg11;
        private System.Windows.Forms.CheckBox cbJdg10;
        private System.Windows.Forms.CheckBox cbJdg9;
        private System.Windows.Forms.CheckBox cbJdg31;
        private System.Windows.Forms.CheckBox cbJdg30;
        private System.Windows.Forms.CheckBox cbJdg29;
        private System.Windows.Forms.CheckBox cbJdg28;
        private System.Windows.Forms.CheckBox cbJdg27;
        private System.Windows.Forms.CheckBox cbJdg26;
        private System.Windows.Forms.CheckBox cbJdg25;
        private System.Windows.Forms.CheckBox cbJdg24;
        private System.Windows.Forms.CheckBox cbJdg23;
        private System.Windows.Forms.CheckBox cbJdg22;
        private System.Windows.Forms.CheckBox cbJdg21;
        private System.Windows.Forms.CheckBox cbJdg20;
        private System.Windows.Forms.CheckBox cbJdg19;
        private System.Windows.Forms.CheckBox cbJdg18;
        private System.Windows.Forms.CheckBox cbJdg17;
        private System.Windows.Forms.CheckBox cbJdg44;
        private System.Windows.Forms.CheckBox cbJdg43;
        private System.Windows.Forms.CheckBox cbJdg42;
        private System.Windows.Forms.CheckBox cbJdg41;
        private System.Windows.Forms.CheckBox cbJdg40;
        private System.Windows.Forms.CheckBox cbJdg39;
        private System.Windows.Forms.CheckBox cbJdg38;
        private System.Windows.Forms.CheckBox cbJdg37;
        private System.Windows.Forms.CheckBox cbJdg36;
        private System.Windows.Forms.CheckBox cbJdg35;
        private System.Windows.Forms.CheckBox cbJdg34;
        private System.Windows.Forms.CheckBox cbJdg33;
        private System.Windows.Forms.Label lJdg2;
        private System.Windows.Forms.Label lJdg3;
        /// <summary>
        /// gbJudgement is the group box that goes with the cbJdg controls and their bulk buttons.
        /// </summary>
        private System.Windows.Forms.GroupBox gbJudgement;
        /// <summary>
        /// These are the bulk set and clear buttons for the cbJdg check boxes, the counterpart of
        /// btAllSet and btAllClr for the cbPara check boxes.
        /// </summary>
        private System.Windows.Forms.Button btJdgAllClr;
        private System.Windows.Forms.Button btJdgAllSet;
        /// <summary>
        /// cbJdg32 and the row 32 controls are declared after the rest. Field order does not affect
        /// behaviour, so this does not change tab order, layout or creation order.
        /// </summary>
        private System.Windows.Forms.CheckBox cbJdg32;
        private System.Windows.Forms.Label lUnit28;
        private System.Windows.Forms.TextBox tbUpLt32;
        private System.Windows.Forms.TextBox tbLwLt32;
        private System.Windows.Forms.CheckBox cbPara32;
		/// <summary>
		/// components is the container that collects disposable designer components. It stays null
		/// unless something assigns it, which is why DisposeComponents checks it first.
		/// </summary>
		private System.ComponentModel.Container components;
        /// <summary>
        /// Disposing the container disposes every component registered in it. Controls on the form
        /// are not held here; the form releases them through its own Dispose.
        /// </summary>
        private void DisposeComponents()
        {
            // Without this check, a form whose container was never created would throw a
            // NullReferenceException during cleanup.
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }


        /// <summary>
        /// The constructor creates and lays out all the controls declared above. It either finishes
        /// fully built or releases what it built and rethrows.
        /// </summary>
        public f_Parameter210()
		{
			// The flag records whether InitializeComponent completed. The finally block can then
			// tell a normal exit from an exception without catching, and so without swallowing,
			// the exception.
			bool initialized = false;
			try
			{
				InitializeComponent();
				// This line runs only if InitializeComponent returned normally. If the flag stays
				// false, the finally block knows construction failed partway.
				initialized = true;
			}
			finally
			{
				// The check is false on success, so a working form is left alone. It is true only
				// when an exception is unwinding through the constructor.
				if (!initialized)
				{
					// Calling base.Dispose(true) runs the Form implementation directly, bypassing
					// any override in this class that might touch fields that were never assigned.
					// It releases the window handle and the child controls created so far. The
					// original exception then continues to the caller, because the finally block
					// does not catch it.
					base.Dispose(true);
				}
			}
		}
    }
}
