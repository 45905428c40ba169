using System.ComponentModel;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
    public partial class f_Parameter: System.Windows.Forms.Form
    {
        public f_Parameter()
        {
            bool initialized = false;
            try
            {
                InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized) { base.Dispose(true); }
            }
        }

        private void kfr()
          {
          if (components != null)  {     components.Dispose(); }     }
        private GroupBox gbJudgeRule;
        private RadioButton rbJgRule1;
        private RadioButton rbJgRule6;
        private RadioButton rbJgRule2;
        private RadioButton rbJgRule5;
        private RadioButton rbJgRule4;
        private RadioButton rbJgRule7;
        private RadioButton rbJgRule3;
        private GroupBox gbParameter;



        private CheckBox cbPara1;
        private Label lLowLimit1;
        private Label lUpLimit1;
        private TextBox tbLwLt1;
        private TextBox tbUpLt1;
        private Label lUnit1;
        private Label lUnit2;
        private TextBox tbUpLt2;
        private TextBox tbLwLt2;
        private CheckBox cbPara2;
        private Label lUnit4;
        private TextBox tbUpLt4;
        private TextBox tbLwLt4;
        private CheckBox cbPara4;
        private Label lUnit3;
        private TextBox tbUpLt3;
        private TextBox tbLwLt3;
        private CheckBox cbPara3;
        private TextBox tbUpLt8;
        private TextBox tbLwLt8;
        private CheckBox cbPara8;
        private Label lUnit7;
        private TextBox tbUpLt7;
        private TextBox tbLwLt7;
        private CheckBox cbPara7;
        private Label lUnit6;
        private TextBox tbUpLt6;
        private TextBox tbLwLt6;
        private CheckBox cbPara6;
        private Label lUnit5;
        private TextBox tbUpLt5;
        private TextBox tbLwLt5;
        private CheckBox cbPara5;

        private Label lUnit16;
        private TextBox tbUpLt16;
        private TextBox tbLwLt16;
        private CheckBox cbPara16;
        private Label lUnit15;
        private TextBox tbUpLt15;
        private TextBox tbLwLt15;
        private CheckBox cbPara15;
        private Label lUnit14;
        private TextBox tbUpLt14;
        private TextBox tbLwLt14;
        private CheckBox cbPara14;
        private Label lUnit13;
        private TextBox tbUpLt13;
        private TextBox tbLwLt13;
        private CheckBox cbPara13;
        private Label lUnit12;
        private TextBox tbUpLt12;
        private TextBox tbLwLt12;
        private CheckBox cbPara12;
        private Label lUnit11;
        private TextBox tbUpLt11;
        private TextBox tbLwLt11;
        private CheckBox cbPara11;
        private Label lUnit10;
        private TextBox tbUpLt10;
        private TextBox tbLwLt10;
        private CheckBox cbPara10;
        private TextBox tbUpLt9;
        private TextBox tbLwLt9;
        private CheckBox cbPara9;

        private Label lUnit31;
        private TextBox tbUpLt31;
        private TextBox tbLwLt31;
        private CheckBox cbPara31;
        private Label lUnit30;
        private TextBox tbUpLt30;
        private TextBox tbLwLt30;
        private CheckBox cbPara30;
        private Label lUnit29;
        private TextBox tbUpLt29;
        private TextBox tbLwLt29;
        private CheckBox cbPara29;
        private Label lUnit28;
        private TextBox tbUpLt28;
        private TextBox tbLwLt28;
        private CheckBox cbPara28;
        private Label lUnit27;
        private TextBox tbUpLt27;
        private TextBox tbLwLt27;
        private CheckBox cbPara27;
        private Label lUnit26;
        private TextBox tbUpLt26;
        private TextBox tbLwLt26;
        private CheckBox cbPara26;
        private Label lUnit25;
        private TextBox tbUpLt25;
        private TextBox tbLwLt25;
        private CheckBox cbPara25;
        private Label lUnit24;
        private TextBox tbUpLt24;
        private TextBox tbLwLt24;
        private CheckBox cbPara24;
        private Label lUnit23;
        private TextBox tbUpLt23;
        private TextBox tbLwLt23;
        private CheckBox cbPara23;
        private TextBox tbUpLt22;
        private TextBox tbLwLt22;
        private CheckBox cbPara22;
        private Label lUnit21;
        private TextBox tbUpLt21;
        private TextBox tbLwLt21;
        private CheckBox cbPara21;
        private Label lUnit20;
        private TextBox tbUpLt20;
        private TextBox tbLwLt20;
        private CheckBox cbPara20;
        private Label lUnit19;
        private TextBox tbUpLt19;
        private TextBox tbLwLt19;
        private CheckBox cbPara19;
        private TextBox tbUpLt18;
        private TextBox tbLwLt18;
        private CheckBox cbPara18;
        private TextBox tbUpLt17;
        private TextBox tbLwLt17;

        private Label lUpLimit2;
        private Label lLowLimit2;
        private CheckBox cbPara17;

        private Label lUnit48;
        private TextBox tbUpLt48;
        private TextBox tbLwLt48;
        private CheckBox cbPara48;
        private Label lUnit47;
        private TextBox tbUpLt47;
        private TextBox tbLwLt47;
        private CheckBox cbPara47;
        private Label lUnit46;
        private TextBox tbUpLt46;
        private TextBox tbLwLt46;
        private CheckBox cbPara46;
        private Label lUnit45;
        private TextBox tbUpLt45;
        private TextBox tbLwLt45;
        private CheckBox cbPara45;
        private Label lUnit44;
        private TextBox tbUpLt44;
        private TextBox tbLwLt44;
        private CheckBox cbPara44;
        private Label lUnit43;
        private TextBox tbUpLt43;
        private TextBox tbLwLt43;
        private CheckBox cbPara43;
        private Label lUnit42;
        private TextBox tbUpLt42;
        private TextBox tbLwLt42;
        private CheckBox cbPara42;
        private Label lUnit41;
        private TextBox tbUpLt41;
        private TextBox tbLwLt41;
        private CheckBox cbPara41;
        private TextBox tbUpLt40;
        private TextBox tbLwLt40;
        private CheckBox cbPara40;
        private TextBox tbUpLt39;
        private TextBox tbLwLt39;
        private CheckBox cbPara39;
        private TextBox tbUpLt38;
        private TextBox tbLwLt38;
        private CheckBox cbPara38;
        private Label lUnit37;
        private TextBox tbUpLt37;
        private TextBox tbLwLt37;
        private CheckBox cbPara37;
        private Label lUnit36;
        private TextBox tbUpLt36;
        private TextBox tbLwLt36;
        private CheckBox cbPara36;
        private Label lUnit35;
        private TextBox tbUpLt35;
        private TextBox tbLwLt35;
        private CheckBox cbPara35;
        private Label lUnit34;
        private TextBox tbUpLt34;
        private TextBox tbLwLt34;
        private CheckBox cbPara34;
        private Label lUnit33;
        private TextBox tbUpLt33;
        private TextBox tbLwLt33;

        private Label lUpLimit3;
        private Label lLowLimit3;
        private CheckBox cbPara33;

        private GroupBox gbLine1;
        private GroupBox groupBox1;
        private Button btClose;
        private PictureBox pbABcurv;
        private PictureBox pbCurvB;
        private PictureBox pbCurvA;
        private Button btABchange;
        private Label lWIso1;
        private Label lWIso2;
        private Button btAllSet;
        private Button btAllClr;
        private PictureBox pbABchg4;
        private PictureBox pbABchg3;
        private PictureBox pbABchg2;
        private PictureBox pbABchg1;
        private PictureBox pbClose4;
        private PictureBox pbClose3;
        private PictureBox pbClose2;
        private PictureBox pbClose1;
        private PictureBox pbBt4;
        private PictureBox pbBt3;
        private PictureBox pbBt2;
        private PictureBox pbBt1;
        private PictureBox pbBigBtn4;
        private PictureBox pbBigBtn3;
        private PictureBox pbBigBtn2;
        private PictureBox pbBigBtn1;

        private System.ComponentModel.Container components;
    }
}
