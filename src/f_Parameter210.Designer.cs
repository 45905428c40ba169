using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Timers;
using System.IO.Ports;

namespace SJ_USB_TOOL
{
    public partial class f_Parameter210 : Form
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(f_Parameter210));
            btClose = new Button();
            groupBox1 = new GroupBox();
            gbLine1 = new GroupBox();
            lUnit44 = new Label();
            lUnit43 = new Label();
            lUnit42 = new Label();
            lUnit41 = new Label();
            lUnit40 = new Label();
            tbUpLt44 = new TextBox();
            tbLwLt44 = new TextBox();
            cbPara44 = new CheckBox();
            lUnit39 = new Label();
            tbUpLt43 = new TextBox();
            tbLwLt43 = new TextBox();
            cbPara43 = new CheckBox();
            lUnit38 = new Label();
            tbUpLt42 = new TextBox();
            tbLwLt42 = new TextBox();
            cbPara42 = new CheckBox();
            lUnit37 = new Label();
            tbUpLt41 = new TextBox();
            tbLwLt41 = new TextBox();
            cbPara41 = new CheckBox();
            tbUpLt40 = new TextBox();
            tbLwLt40 = new TextBox();
            cbPara40 = new CheckBox();
            tbUpLt39 = new TextBox();
            tbLwLt39 = new TextBox();
            cbPara39 = new CheckBox();
            tbUpLt38 = new TextBox();
            tbLwLt38 = new TextBox();
            cbPara38 = new CheckBox();
            lUnit33 = new Label();
            tbUpLt37 = new TextBox();
            tbLwLt37 = new TextBox();
            cbPara37 = new CheckBox();
            lUnit32 = new Label();
            tbUpLt36 = new TextBox();
            tbLwLt36 = new TextBox();
            cbPara36 = new CheckBox();
            lUnit31 = new Label();
            tbUpLt35 = new TextBox();
            tbLwLt35 = new TextBox();
            cbPara35 = new CheckBox();
            lUnit30 = new Label();
            tbUpLt34 = new TextBox();
            tbLwLt34 = new TextBox();
            cbPara34 = new CheckBox();
            lUnit29 = new Label();
            tbUpLt33 = new TextBox();
            tbLwLt33 = new TextBox();
            lUpLimit3 = new Label();
            lLowLimit3 = new Label();
            cbPara33 = new CheckBox();
            lUnit27 = new Label();
            tbUpLt31 = new TextBox();
            tbLwLt31 = new TextBox();
            cbPara31 = new CheckBox();
            lUnit26 = new Label();
            tbUpLt30 = new TextBox();
            tbLwLt30 = new TextBox();
            cbPara30 = new CheckBox();
            lUnit25 = new Label();
            tbUpLt29 = new TextBox();
            tbLwLt29 = new TextBox();
            cbPara29 = new CheckBox();
            lUnit24 = new Label();
            tbUpLt28 = new TextBox();
            tbLwLt28 = new TextBox();
            cbPara28 = new CheckBox();
            tbUpLt27 = new TextBox();
            tbLwLt27 = new TextBox();
            cbPara27 = new CheckBox();
            lUnit23 = new Label();
            tbUpLt26 = new TextBox();
            tbLwLt26 = new TextBox();
            cbPara26 = new CheckBox();
            lUnit22 = new Label();
            tbUpLt25 = new TextBox();
            tbLwLt25 = new TextBox();
            cbPara25 = new CheckBox();
            lUnit21 = new Label();
            tbUpLt24 = new TextBox();
            tbLwLt24 = new TextBox();
            cbPara24 = new CheckBox();
            lUnit20 = new Label();
            tbUpLt23 = new TextBox();
            tbLwLt23 = new TextBox();
            cbPara23 = new CheckBox();
            tbUpLt22 = new TextBox();
            tbLwLt22 = new TextBox();
            cbPara22 = new CheckBox();
            tbUpLt21 = new TextBox();
            tbLwLt21 = new TextBox();
            cbPara21 = new CheckBox();
            tbUpLt20 = new TextBox();
            tbLwLt20 = new TextBox();
            cbPara20 = new CheckBox();
            tbUpLt19 = new TextBox();
            tbLwLt19 = new TextBox();
            cbPara19 = new CheckBox();
            tbUpLt18 = new TextBox();
            tbLwLt18 = new TextBox();
            cbPara18 = new CheckBox();
            tbUpLt17 = new TextBox();
            tbLwLt17 = new TextBox();
            lUpLimit2 = new Label();
            lLowLimit2 = new Label();
            cbPara17 = new CheckBox();
            lUnit16 = new Label();
            tbUpLt16 = new TextBox();
            tbLwLt16 = new TextBox();
            cbPara16 = new CheckBox();
            lUnit15 = new Label();
            tbUpLt15 = new TextBox();
            tbLwLt15 = new TextBox();
            cbPara15 = new CheckBox();
            lUnit14 = new Label();
            tbUpLt14 = new TextBox();
            tbLwLt14 = new TextBox();
            cbPara14 = new CheckBox();
            lUnit13 = new Label();
            tbUpLt13 = new TextBox();
            tbLwLt13 = new TextBox();
            cbPara13 = new CheckBox();
            lUnit12 = new Label();
            tbUpLt12 = new TextBox();
            tbLwLt12 = new TextBox();
            cbPara12 = new CheckBox();
            lUnit11 = new Label();
            tbUpLt11 = new TextBox();
            tbLwLt11 = new TextBox();
            cbPara11 = new CheckBox();
            lUnit10 = new Label();
            tbUpLt10 = new TextBox();
            tbLwLt10 = new TextBox();
            cbPara10 = new CheckBox();
            tbUpLt9 = new TextBox();
            tbLwLt9 = new TextBox();
            cbPara9 = new CheckBox();
            tbUpLt8 = new TextBox();
            tbLwLt8 = new TextBox();
            cbPara8 = new CheckBox();
            lUnit7 = new Label();
            tbUpLt7 = new TextBox();
            tbLwLt7 = new TextBox();
            cbPara7 = new CheckBox();
            lUnit6 = new Label();
            tbUpLt6 = new TextBox();
            tbLwLt6 = new TextBox();
            cbPara6 = new CheckBox();
            lUnit5 = new Label();
            tbUpLt5 = new TextBox();
            tbLwLt5 = new TextBox();
            cbPara5 = new CheckBox();
            lUnit4 = new Label();
            tbUpLt4 = new TextBox();
            tbLwLt4 = new TextBox();
            cbPara4 = new CheckBox();
            lUnit3 = new Label();
            tbUpLt3 = new TextBox();
            tbLwLt3 = new TextBox();
            cbPara3 = new CheckBox();
            lUnit2 = new Label();
            tbUpLt2 = new TextBox();
            tbLwLt2 = new TextBox();
            cbPara2 = new CheckBox();
            lUnit1 = new Label();
            tbUpLt1 = new TextBox();
            tbLwLt1 = new TextBox();
            lUpLimit1 = new Label();
            lLowLimit1 = new Label();
            gbParameter = new GroupBox();
            btAllClr = new Button();
            btAllSet = new Button();
            gbJudgeRule = new GroupBox();
            rbJgRule3 = new RadioButton();
            rbJgRule2 = new RadioButton();
            rbJgRule1 = new RadioButton();
            pbBt4 = new PictureBox();
            pbBt3 = new PictureBox();
            pbBt2 = new PictureBox();
            pbBt1 = new PictureBox();
            pbClose4 = new PictureBox();
            pbClose3 = new PictureBox();
            pbClose2 = new PictureBox();
            pbClose1 = new PictureBox();
            cbPara1 = new CheckBox();
            cbJdg1 = new CheckBox();
            lJdg1 = new Label();
            cbJdg2 = new CheckBox();
            cbJdg4 = new CheckBox();
            cbJdg3 = new CheckBox();
            cbJdg8 = new CheckBox();
            cbJdg7 = new CheckBox();
            cbJdg6 = new CheckBox();
            cbJdg5 = new CheckBox();
            cbJdg16 = new CheckBox();
            cbJdg15 = new CheckBox();
            cbJdg14 = new CheckBox();
            cbJdg13 = new CheckBox();
            cbJdg12 = new CheckBox();
            cbJdg11 = new CheckBox();
            cbJdg10 = new CheckBox();
            cbJdg9 = new CheckBox();
            cbJdg31 = new CheckBox();
            cbJdg30 = new CheckBox();
            cbJdg29 = new CheckBox();
            cbJdg28 = new CheckBox();
            cbJdg27 = new CheckBox();
            cbJdg26 = new CheckBox();
            cbJdg25 = new CheckBox();
            cbJdg24 = new CheckBox();
            cbJdg23 = new CheckBox();
            cbJdg22 = new CheckBox();
            cbJdg21 = new CheckBox();
            cbJdg20 = new CheckBox();
            cbJdg19 = new CheckBox();
            cbJdg18 = new CheckBox();
            cbJdg17 = new CheckBox();
            cbJdg44 = new CheckBox();
            cbJdg43 = new CheckBox();
            cbJdg42 = new CheckBox();
            cbJdg41 = new CheckBox();
            cbJdg40 = new CheckBox();
            cbJdg39 = new CheckBox();
            cbJdg38 = new CheckBox();
            cbJdg37 = new CheckBox();
            cbJdg36 = new CheckBox();
            cbJdg35 = new CheckBox();
            cbJdg34 = new CheckBox();
            cbJdg33 = new CheckBox();
            lJdg2 = new Label();
            lJdg3 = new Label();
            gbJudgement = new GroupBox();
            btJdgAllClr = new Button();
            btJdgAllSet = new Button();
            cbJdg32 = new CheckBox();
            lUnit28 = new Label();
            tbUpLt32 = new TextBox();
            tbLwLt32 = new TextBox();
            cbPara32 = new CheckBox();
            gbParameter.SuspendLayout();
            gbJudgeRule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbBt4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbBt3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbBt2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbBt1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbClose4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbClose3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbClose2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbClose1).BeginInit();
            gbJudgement.SuspendLayout();
            this.SuspendLayout();
            // 
            // btClose
            // 
            this.btClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
            this.btClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btClose.Image = ((System.Drawing.Image)(resources.GetObject("btClose.Image")));
            this.btClose.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btClose.Location = new System.Drawing.Point(917, 584);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(96, 62);
            this.btClose.TabIndex = 412;
            this.btClose.Text = "•Â‚¶‚é";
            this.btClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btClose.UseVisualStyleBackColor = false;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            this.btClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseDown);
            this.btClose.MouseLeave += new System.EventHandler(this.btClose_MouseLeave);
            this.btClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseMove);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Gray;
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Gray;
            this.groupBox1.Location = new System.Drawing.Point(40, 571);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(990, 3);
            this.groupBox1.TabIndex = 411;
            this.groupBox1.TabStop = false;
            // 
            // gbLine1
            // 
            this.gbLine1.BackColor = System.Drawing.Color.Gray;
            this.gbLine1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbLine1.ForeColor = System.Drawing.Color.Gray;
            this.gbLine1.Location = new System.Drawing.Point(37, 143);
            this.gbLine1.Name = "gbLine1";
            this.gbLine1.Size = new System.Drawing.Size(990, 3);
            this.gbLine1.TabIndex = 410;
            this.gbLine1.TabStop = false;
            // 
            // lUnit44
            // 
            this.lUnit44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit44.Location = new System.Drawing.Point(983, 442);
            this.lUnit44.Name = "lUnit44";
            this.lUnit44.Size = new System.Drawing.Size(40, 21);
            this.lUnit44.TabIndex = 409;
            this.lUnit44.Text = "um";
            // 
            // lUnit43
            // 
            this.lUnit43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit43.Location = new System.Drawing.Point(983, 416);
            this.lUnit43.Name = "lUnit43";
            this.lUnit43.Size = new System.Drawing.Size(40, 21);
            this.lUnit43.TabIndex = 405;
            this.lUnit43.Text = "mm";
            // 
            // lUnit42
            // 
            this.lUnit42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit42.Location = new System.Drawing.Point(983, 390);
            this.lUnit42.Name = "lUnit42";
            this.lUnit42.Size = new System.Drawing.Size(40, 21);
            this.lUnit42.TabIndex = 401;
            this.lUnit42.Text = "um";
            // 
            // lUnit41
            // 
            this.lUnit41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit41.Location = new System.Drawing.Point(983, 364);
            this.lUnit41.Name = "lUnit41";
            this.lUnit41.Size = new System.Drawing.Size(40, 21);
            this.lUnit41.TabIndex = 397;
            this.lUnit41.Text = "um";
            // 
            // lUnit40
            // 
            this.lUnit40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit40.Location = new System.Drawing.Point(983, 338);
            this.lUnit40.Name = "lUnit40";
            this.lUnit40.Size = new System.Drawing.Size(40, 21);
            this.lUnit40.TabIndex = 393;
            this.lUnit40.Text = "mm";
            // 
            // tbUpLt44
            // 
            this.tbUpLt44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt44.Location = new System.Drawing.Point(912, 438);
            this.tbUpLt44.Name = "tbUpLt44";
            this.tbUpLt44.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt44.TabIndex = 392;
            this.tbUpLt44.Text = "0";
            this.tbUpLt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt44
            // 
            this.tbLwLt44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt44.Location = new System.Drawing.Point(840, 438);
            this.tbLwLt44.Name = "tbLwLt44";
            this.tbLwLt44.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt44.TabIndex = 391;
            this.tbLwLt44.Text = "0";
            this.tbLwLt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara44
            // 
            this.cbPara44.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara44.Location = new System.Drawing.Point(711, 438);
            this.cbPara44.Name = "cbPara44";
            this.cbPara44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara44.Size = new System.Drawing.Size(60, 25);
            this.cbPara44.TabIndex = 390;
            this.cbPara44.Text = "Wte";
            this.cbPara44.UseVisualStyleBackColor = true;
            this.cbPara44.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit39
            // 
            this.lUnit39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit39.Location = new System.Drawing.Point(983, 312);
            this.lUnit39.Name = "lUnit39";
            this.lUnit39.Size = new System.Drawing.Size(40, 21);
            this.lUnit39.TabIndex = 389;
            this.lUnit39.Text = "um";
            // 
            // tbUpLt43
            // 
            this.tbUpLt43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt43.Location = new System.Drawing.Point(912, 412);
            this.tbUpLt43.Name = "tbUpLt43";
            this.tbUpLt43.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt43.TabIndex = 388;
            this.tbUpLt43.Text = "0";
            this.tbUpLt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt43
            // 
            this.tbLwLt43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt43.Location = new System.Drawing.Point(840, 412);
            this.tbLwLt43.Name = "tbLwLt43";
            this.tbLwLt43.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt43.TabIndex = 387;
            this.tbLwLt43.Text = "0";
            this.tbLwLt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara43
            // 
            this.cbPara43.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara43.Location = new System.Drawing.Point(711, 412);
            this.cbPara43.Name = "cbPara43";
            this.cbPara43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara43.Size = new System.Drawing.Size(60, 25);
            this.cbPara43.TabIndex = 386;
            this.cbPara43.Text = "AW";
            this.cbPara43.UseVisualStyleBackColor = true;
            this.cbPara43.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit38
            // 
            this.lUnit38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit38.Location = new System.Drawing.Point(983, 286);
            this.lUnit38.Name = "lUnit38";
            this.lUnit38.Size = new System.Drawing.Size(40, 21);
            this.lUnit38.TabIndex = 385;
            this.lUnit38.Text = "um";
            // 
            // tbUpLt42
            // 
            this.tbUpLt42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt42.Location = new System.Drawing.Point(912, 386);
            this.tbUpLt42.Name = "tbUpLt42";
            this.tbUpLt42.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt42.TabIndex = 384;
            this.tbUpLt42.Text = "0";
            this.tbUpLt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt42
            // 
            this.tbLwLt42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt42.Location = new System.Drawing.Point(840, 386);
            this.tbLwLt42.Name = "tbLwLt42";
            this.tbLwLt42.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt42.TabIndex = 383;
            this.tbLwLt42.Text = "0";
            this.tbLwLt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara42
            // 
            this.cbPara42.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara42.Location = new System.Drawing.Point(711, 386);
            this.cbPara42.Name = "cbPara42";
            this.cbPara42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara42.Size = new System.Drawing.Size(60, 25);
            this.cbPara42.TabIndex = 382;
            this.cbPara42.Text = "Wx";
            this.cbPara42.UseVisualStyleBackColor = true;
            this.cbPara42.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit37
            // 
            this.lUnit37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit37.Location = new System.Drawing.Point(983, 260);
            this.lUnit37.Name = "lUnit37";
            this.lUnit37.Size = new System.Drawing.Size(40, 21);
            this.lUnit37.TabIndex = 381;
            this.lUnit37.Text = "mm";
            // 
            // tbUpLt41
            // 
            this.tbUpLt41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt41.Location = new System.Drawing.Point(912, 360);
            this.tbUpLt41.Name = "tbUpLt41";
            this.tbUpLt41.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt41.TabIndex = 380;
            this.tbUpLt41.Text = "0";
            this.tbUpLt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt41
            // 
            this.tbLwLt41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt41.Location = new System.Drawing.Point(840, 360);
            this.tbLwLt41.Name = "tbLwLt41";
            this.tbLwLt41.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt41.TabIndex = 379;
            this.tbLwLt41.Text = "0";
            this.tbLwLt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara41
            // 
            this.cbPara41.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara41.Location = new System.Drawing.Point(711, 360);
            this.cbPara41.Name = "cbPara41";
            this.cbPara41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara41.Size = new System.Drawing.Size(60, 25);
            this.cbPara41.TabIndex = 378;
            this.cbPara41.Text = "W";
            this.cbPara41.UseVisualStyleBackColor = true;
            this.cbPara41.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt40
            // 
            this.tbUpLt40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt40.Location = new System.Drawing.Point(912, 334);
            this.tbUpLt40.Name = "tbUpLt40";
            this.tbUpLt40.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt40.TabIndex = 377;
            this.tbUpLt40.Text = "0";
            this.tbUpLt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt40
            // 
            this.tbLwLt40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt40.Location = new System.Drawing.Point(840, 334);
            this.tbLwLt40.Name = "tbLwLt40";
            this.tbLwLt40.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt40.TabIndex = 376;
            this.tbLwLt40.Text = "0";
            this.tbLwLt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara40
            // 
            this.cbPara40.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara40.Location = new System.Drawing.Point(711, 334);
            this.cbPara40.Name = "cbPara40";
            this.cbPara40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara40.Size = new System.Drawing.Size(60, 25);
            this.cbPara40.TabIndex = 375;
            this.cbPara40.Text = "AR";
            this.cbPara40.UseVisualStyleBackColor = true;
            this.cbPara40.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt39
            // 
            this.tbUpLt39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt39.Location = new System.Drawing.Point(912, 308);
            this.tbUpLt39.Name = "tbUpLt39";
            this.tbUpLt39.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt39.TabIndex = 374;
            this.tbUpLt39.Text = "0";
            this.tbUpLt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt39
            // 
            this.tbLwLt39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt39.Location = new System.Drawing.Point(840, 308);
            this.tbLwLt39.Name = "tbLwLt39";
            this.tbLwLt39.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt39.TabIndex = 373;
            this.tbLwLt39.Text = "0";
            this.tbLwLt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara39
            // 
            this.cbPara39.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara39.Location = new System.Drawing.Point(711, 308);
            this.cbPara39.Name = "cbPara39";
            this.cbPara39.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara39.Size = new System.Drawing.Size(60, 25);
            this.cbPara39.TabIndex = 372;
            this.cbPara39.Text = "Rx";
            this.cbPara39.UseVisualStyleBackColor = true;
            this.cbPara39.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt38
            // 
            this.tbUpLt38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt38.Location = new System.Drawing.Point(912, 282);
            this.tbUpLt38.Name = "tbUpLt38";
            this.tbUpLt38.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt38.TabIndex = 371;
            this.tbUpLt38.Text = "0";
            this.tbUpLt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt38
            // 
            this.tbLwLt38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt38.Location = new System.Drawing.Point(840, 282);
            this.tbLwLt38.Name = "tbLwLt38";
            this.tbLwLt38.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt38.TabIndex = 370;
            this.tbLwLt38.Text = "0";
            this.tbLwLt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara38
            // 
            this.cbPara38.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara38.Location = new System.Drawing.Point(711, 282);
            this.cbPara38.Name = "cbPara38";
            this.cbPara38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara38.Size = new System.Drawing.Size(60, 25);
            this.cbPara38.TabIndex = 369;
            this.cbPara38.Text = "R";
            this.cbPara38.UseVisualStyleBackColor = true;
            this.cbPara38.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit33
            // 
            this.lUnit33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit33.Location = new System.Drawing.Point(983, 156);
            this.lUnit33.Name = "lUnit33";
            this.lUnit33.Size = new System.Drawing.Size(40, 21);
            this.lUnit33.TabIndex = 368;
            this.lUnit33.Text = "%";
            // 
            // tbUpLt37
            // 
            this.tbUpLt37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt37.Location = new System.Drawing.Point(912, 256);
            this.tbUpLt37.Name = "tbUpLt37";
            this.tbUpLt37.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt37.TabIndex = 367;
            this.tbUpLt37.Text = "0";
            this.tbUpLt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt37
            // 
            this.tbLwLt37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt37.Location = new System.Drawing.Point(840, 256);
            this.tbLwLt37.Name = "tbLwLt37";
            this.tbLwLt37.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt37.TabIndex = 366;
            this.tbLwLt37.Text = "0";
            this.tbLwLt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara37
            // 
            this.cbPara37.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara37.Location = new System.Drawing.Point(711, 256);
            this.cbPara37.Name = "cbPara37";
            this.cbPara37.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara37.Size = new System.Drawing.Size(60, 25);
            this.cbPara37.TabIndex = 365;
            this.cbPara37.Text = "K";
            this.cbPara37.UseVisualStyleBackColor = true;
            this.cbPara37.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit32
            // 
            this.lUnit32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit32.Location = new System.Drawing.Point(650, 546);
            this.lUnit32.Name = "lUnit32";
            this.lUnit32.Size = new System.Drawing.Size(40, 21);
            this.lUnit32.TabIndex = 364;
            this.lUnit32.Text = "%";
            // 
            // tbUpLt36
            // 
            this.tbUpLt36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt36.Location = new System.Drawing.Point(912, 230);
            this.tbUpLt36.Name = "tbUpLt36";
            this.tbUpLt36.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt36.TabIndex = 363;
            this.tbUpLt36.Text = "0";
            this.tbUpLt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt36
            // 
            this.tbLwLt36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt36.Location = new System.Drawing.Point(840, 230);
            this.tbLwLt36.Name = "tbLwLt36";
            this.tbLwLt36.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt36.TabIndex = 362;
            this.tbLwLt36.Text = "0";
            this.tbLwLt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara36
            // 
            this.cbPara36.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara36.Location = new System.Drawing.Point(711, 230);
            this.cbPara36.Name = "cbPara36";
            this.cbPara36.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara36.Size = new System.Drawing.Size(60, 25);
            this.cbPara36.TabIndex = 361;
            this.cbPara36.Text = "Vo";
            this.cbPara36.UseVisualStyleBackColor = true;
            this.cbPara36.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit31
            // 
            this.lUnit31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit31.Location = new System.Drawing.Point(650, 520);
            this.lUnit31.Name = "lUnit31";
            this.lUnit31.Size = new System.Drawing.Size(40, 21);
            this.lUnit31.TabIndex = 360;
            this.lUnit31.Text = "um";
            // 
            // tbUpLt35
            // 
            this.tbUpLt35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt35.Location = new System.Drawing.Point(912, 204);
            this.tbUpLt35.Name = "tbUpLt35";
            this.tbUpLt35.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt35.TabIndex = 359;
            this.tbUpLt35.Text = "0";
            this.tbUpLt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt35
            // 
            this.tbLwLt35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt35.Location = new System.Drawing.Point(840, 204);
            this.tbLwLt35.Name = "tbLwLt35";
            this.tbLwLt35.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt35.TabIndex = 358;
            this.tbLwLt35.Text = "0";
            this.tbLwLt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara35
            // 
            this.cbPara35.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara35.Location = new System.Drawing.Point(711, 204);
            this.cbPara35.Name = "cbPara35";
            this.cbPara35.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara35.Size = new System.Drawing.Size(60, 25);
            this.cbPara35.TabIndex = 357;
            this.cbPara35.Text = "A2";
            this.cbPara35.UseVisualStyleBackColor = true;
            this.cbPara35.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit30
            // 
            this.lUnit30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit30.Location = new System.Drawing.Point(650, 494);
            this.lUnit30.Name = "lUnit30";
            this.lUnit30.Size = new System.Drawing.Size(40, 21);
            this.lUnit30.TabIndex = 356;
            this.lUnit30.Text = "um";
            // 
            // tbUpLt34
            // 
            this.tbUpLt34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt34.Location = new System.Drawing.Point(912, 178);
            this.tbUpLt34.Name = "tbUpLt34";
            this.tbUpLt34.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt34.TabIndex = 355;
            this.tbUpLt34.Text = "0";
            this.tbUpLt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt34
            // 
            this.tbLwLt34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt34.Location = new System.Drawing.Point(840, 178);
            this.tbLwLt34.Name = "tbLwLt34";
            this.tbLwLt34.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt34.TabIndex = 354;
            this.tbLwLt34.Text = "0";
            this.tbLwLt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara34
            // 
            this.cbPara34.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara34.Location = new System.Drawing.Point(711, 178);
            this.cbPara34.Name = "cbPara34";
            this.cbPara34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara34.Size = new System.Drawing.Size(60, 25);
            this.cbPara34.TabIndex = 353;
            this.cbPara34.Text = "A1";
            this.cbPara34.UseVisualStyleBackColor = true;
            this.cbPara34.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit29
            // 
            this.lUnit29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit29.Location = new System.Drawing.Point(650, 468);
            this.lUnit29.Name = "lUnit29";
            this.lUnit29.Size = new System.Drawing.Size(40, 21);
            this.lUnit29.TabIndex = 352;
            this.lUnit29.Text = "um";
            // 
            // tbUpLt33
            // 
            this.tbUpLt33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt33.Location = new System.Drawing.Point(912, 152);
            this.tbUpLt33.Name = "tbUpLt33";
            this.tbUpLt33.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt33.TabIndex = 351;
            this.tbUpLt33.Text = "0";
            this.tbUpLt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt33
            // 
            this.tbLwLt33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt33.Location = new System.Drawing.Point(840, 152);
            this.tbLwLt33.Name = "tbLwLt33";
            this.tbLwLt33.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt33.TabIndex = 350;
            this.tbLwLt33.Text = "0";
            this.tbLwLt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lUpLimit3
            // 
            this.lUpLimit3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUpLimit3.Location = new System.Drawing.Point(902, 96);
            this.lUpLimit3.Name = "lUpLimit3";
            this.lUpLimit3.Size = new System.Drawing.Size(80, 43);
            this.lUpLimit3.TabIndex = 349;
            this.lUpLimit3.Text = "\u008FãŒÀ’l";
            this.lUpLimit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lLowLimit3
            // 
            this.lLowLimit3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLowLimit3.Location = new System.Drawing.Point(830, 98);
            this.lLowLimit3.Name = "lLowLimit3";
            this.lLowLimit3.Size = new System.Drawing.Size(80, 43);
            this.lLowLimit3.TabIndex = 348;
            this.lLowLimit3.Text = "‰ºŒÀ’l";
            this.lLowLimit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbPara33
            // 
            this.cbPara33.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara33.Location = new System.Drawing.Point(711, 152);
            this.cbPara33.Name = "cbPara33";
            this.cbPara33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara33.Size = new System.Drawing.Size(60, 25);
            this.cbPara33.TabIndex = 347;
            this.cbPara33.Text = "Mr2";
            this.cbPara33.UseVisualStyleBackColor = true;
            this.cbPara33.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit27
            // 
            this.lUnit27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit27.Location = new System.Drawing.Point(650, 416);
            this.lUnit27.Name = "lUnit27";
            this.lUnit27.Size = new System.Drawing.Size(40, 21);
            this.lUnit27.TabIndex = 346;
            this.lUnit27.Text = "um";
            // 
            // tbUpLt31
            // 
            this.tbUpLt31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt31.Location = new System.Drawing.Point(582, 516);
            this.tbUpLt31.Name = "tbUpLt31";
            this.tbUpLt31.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt31.TabIndex = 345;
            this.tbUpLt31.Text = "0";
            this.tbUpLt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt31
            // 
            this.tbLwLt31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt31.Location = new System.Drawing.Point(510, 516);
            this.tbLwLt31.Name = "tbLwLt31";
            this.tbLwLt31.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt31.TabIndex = 344;
            this.tbLwLt31.Text = "0";
            this.tbLwLt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara31
            // 
            this.cbPara31.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara31.Location = new System.Drawing.Point(366, 516);
            this.cbPara31.Name = "cbPara31";
            this.cbPara31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara31.Size = new System.Drawing.Size(72, 25);
            this.cbPara31.TabIndex = 343;
            this.cbPara31.Text = "Rvk";
            this.cbPara31.UseVisualStyleBackColor = true;
            this.cbPara31.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit26
            // 
            this.lUnit26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit26.Location = new System.Drawing.Point(650, 390);
            this.lUnit26.Name = "lUnit26";
            this.lUnit26.Size = new System.Drawing.Size(40, 21);
            this.lUnit26.TabIndex = 342;
            this.lUnit26.Text = "um";
            // 
            // tbUpLt30
            // 
            this.tbUpLt30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt30.Location = new System.Drawing.Point(582, 490);
            this.tbUpLt30.Name = "tbUpLt30";
            this.tbUpLt30.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt30.TabIndex = 341;
            this.tbUpLt30.Text = "0";
            this.tbUpLt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt30
            // 
            this.tbLwLt30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt30.Location = new System.Drawing.Point(510, 490);
            this.tbLwLt30.Name = "tbLwLt30";
            this.tbLwLt30.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt30.TabIndex = 340;
            this.tbLwLt30.Text = "0";
            this.tbLwLt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara30
            // 
            this.cbPara30.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara30.Location = new System.Drawing.Point(366, 490);
            this.cbPara30.Name = "cbPara30";
            this.cbPara30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara30.Size = new System.Drawing.Size(72, 25);
            this.cbPara30.TabIndex = 339;
            this.cbPara30.Text = "Rpk";
            this.cbPara30.UseVisualStyleBackColor = true;
            this.cbPara30.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit25
            // 
            this.lUnit25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit25.Location = new System.Drawing.Point(650, 364);
            this.lUnit25.Name = "lUnit25";
            this.lUnit25.Size = new System.Drawing.Size(40, 21);
            this.lUnit25.TabIndex = 338;
            this.lUnit25.Text = "um";
            // 
            // tbUpLt29
            // 
            this.tbUpLt29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt29.Location = new System.Drawing.Point(582, 464);
            this.tbUpLt29.Name = "tbUpLt29";
            this.tbUpLt29.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt29.TabIndex = 337;
            this.tbUpLt29.Text = "0";
            this.tbUpLt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt29
            // 
            this.tbLwLt29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt29.Location = new System.Drawing.Point(510, 464);
            this.tbLwLt29.Name = "tbLwLt29";
            this.tbLwLt29.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt29.TabIndex = 336;
            this.tbLwLt29.Text = "0";
            this.tbLwLt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara29
            // 
            this.cbPara29.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara29.Location = new System.Drawing.Point(366, 464);
            this.cbPara29.Name = "cbPara29";
            this.cbPara29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara29.Size = new System.Drawing.Size(72, 25);
            this.cbPara29.TabIndex = 335;
            this.cbPara29.Text = "Rk";
            this.cbPara29.UseVisualStyleBackColor = true;
            this.cbPara29.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit24
            // 
            this.lUnit24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit24.Location = new System.Drawing.Point(650, 338);
            this.lUnit24.Name = "lUnit24";
            this.lUnit24.Size = new System.Drawing.Size(40, 21);
            this.lUnit24.TabIndex = 334;
            this.lUnit24.Text = "%";
            // 
            // tbUpLt28
            // 
            this.tbUpLt28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt28.Location = new System.Drawing.Point(582, 438);
            this.tbUpLt28.Name = "tbUpLt28";
            this.tbUpLt28.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt28.TabIndex = 333;
            this.tbUpLt28.Text = "0";
            this.tbUpLt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt28
            // 
            this.tbLwLt28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt28.Location = new System.Drawing.Point(510, 438);
            this.tbLwLt28.Name = "tbLwLt28";
            this.tbLwLt28.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt28.TabIndex = 332;
            this.tbLwLt28.Text = "0";
            this.tbLwLt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara28
            // 
            this.cbPara28.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara28.Location = new System.Drawing.Point(366, 438);
            this.cbPara28.Name = "cbPara28";
            this.cbPara28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara28.Size = new System.Drawing.Size(72, 25);
            this.cbPara28.TabIndex = 331;
            this.cbPara28.Text = "Rpm";
            this.cbPara28.UseVisualStyleBackColor = true;
            this.cbPara28.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt27
            // 
            this.tbUpLt27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt27.Location = new System.Drawing.Point(582, 412);
            this.tbUpLt27.Name = "tbUpLt27";
            this.tbUpLt27.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt27.TabIndex = 329;
            this.tbUpLt27.Text = "0";
            this.tbUpLt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt27
            // 
            this.tbLwLt27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt27.Location = new System.Drawing.Point(510, 412);
            this.tbLwLt27.Name = "tbLwLt27";
            this.tbLwLt27.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt27.TabIndex = 328;
            this.tbLwLt27.Text = "0";
            this.tbLwLt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara27
            // 
            this.cbPara27.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara27.Location = new System.Drawing.Point(366, 412);
            this.cbPara27.Name = "cbPara27";
            this.cbPara27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara27.Size = new System.Drawing.Size(72, 25);
            this.cbPara27.TabIndex = 327;
            this.cbPara27.Text = "R3zm";
            this.cbPara27.UseVisualStyleBackColor = true;
            this.cbPara27.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit23
            // 
            this.lUnit23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit23.Location = new System.Drawing.Point(650, 312);
            this.lUnit23.Name = "lUnit23";
            this.lUnit23.Size = new System.Drawing.Size(40, 21);
            this.lUnit23.TabIndex = 326;
            this.lUnit23.Text = "um";
            // 
            // tbUpLt26
            // 
            this.tbUpLt26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt26.Location = new System.Drawing.Point(582, 386);
            this.tbUpLt26.Name = "tbUpLt26";
            this.tbUpLt26.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt26.TabIndex = 325;
            this.tbUpLt26.Text = "0";
            this.tbUpLt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt26
            // 
            this.tbLwLt26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt26.Location = new System.Drawing.Point(510, 386);
            this.tbLwLt26.Name = "tbLwLt26";
            this.tbLwLt26.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt26.TabIndex = 324;
            this.tbLwLt26.Text = "0";
            this.tbLwLt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara26
            // 
            this.cbPara26.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara26.Location = new System.Drawing.Point(361, 386);
            this.cbPara26.Name = "cbPara26";
            this.cbPara26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara26.Size = new System.Drawing.Size(77, 25);
            this.cbPara26.TabIndex = 323;
            this.cbPara26.Text = "Rz1max";
            this.cbPara26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara26.UseVisualStyleBackColor = true;
            this.cbPara26.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit22
            // 
            this.lUnit22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit22.Location = new System.Drawing.Point(650, 286);
            this.lUnit22.Name = "lUnit22";
            this.lUnit22.Size = new System.Drawing.Size(40, 21);
            this.lUnit22.TabIndex = 322;
            this.lUnit22.Text = "um";
            // 
            // tbUpLt25
            // 
            this.tbUpLt25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt25.Location = new System.Drawing.Point(582, 360);
            this.tbUpLt25.Name = "tbUpLt25";
            this.tbUpLt25.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt25.TabIndex = 321;
            this.tbUpLt25.Text = "0";
            this.tbUpLt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt25
            // 
            this.tbLwLt25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt25.Location = new System.Drawing.Point(510, 360);
            this.tbLwLt25.Name = "tbLwLt25";
            this.tbLwLt25.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt25.TabIndex = 320;
            this.tbLwLt25.Text = "0";
            this.tbLwLt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara25
            // 
            this.cbPara25.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara25.Location = new System.Drawing.Point(366, 360);
            this.cbPara25.Name = "cbPara25";
            this.cbPara25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara25.Size = new System.Drawing.Size(72, 25);
            this.cbPara25.TabIndex = 319;
            this.cbPara25.Text = "Rt";
            this.cbPara25.UseVisualStyleBackColor = true;
            this.cbPara25.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit21
            // 
            this.lUnit21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit21.Location = new System.Drawing.Point(650, 260);
            this.lUnit21.Name = "lUnit21";
            this.lUnit21.Size = new System.Drawing.Size(40, 21);
            this.lUnit21.TabIndex = 318;
            this.lUnit21.Text = "%";
            // 
            // tbUpLt24
            // 
            this.tbUpLt24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt24.Location = new System.Drawing.Point(582, 334);
            this.tbUpLt24.Name = "tbUpLt24";
            this.tbUpLt24.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt24.TabIndex = 317;
            this.tbUpLt24.Text = "0";
            this.tbUpLt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt24
            // 
            this.tbLwLt24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt24.Location = new System.Drawing.Point(510, 334);
            this.tbLwLt24.Name = "tbLwLt24";
            this.tbLwLt24.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt24.TabIndex = 316;
            this.tbLwLt24.Text = "0";
            this.tbLwLt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara24
            // 
            this.cbPara24.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara24.Location = new System.Drawing.Point(366, 334);
            this.cbPara24.Name = "cbPara24";
            this.cbPara24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara24.Size = new System.Drawing.Size(72, 25);
            this.cbPara24.TabIndex = 315;
            this.cbPara24.Text = "tp";
            this.cbPara24.UseVisualStyleBackColor = true;
            this.cbPara24.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit20
            // 
            this.lUnit20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit20.Location = new System.Drawing.Point(650, 234);
            this.lUnit20.Name = "lUnit20";
            this.lUnit20.Size = new System.Drawing.Size(40, 21);
            this.lUnit20.TabIndex = 314;
            this.lUnit20.Text = "%";
            // 
            // tbUpLt23
            // 
            this.tbUpLt23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt23.Location = new System.Drawing.Point(582, 308);
            this.tbUpLt23.Name = "tbUpLt23";
            this.tbUpLt23.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt23.TabIndex = 313;
            this.tbUpLt23.Text = "0";
            this.tbUpLt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt23
            // 
            this.tbLwLt23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt23.Location = new System.Drawing.Point(510, 308);
            this.tbLwLt23.Name = "tbLwLt23";
            this.tbLwLt23.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt23.TabIndex = 312;
            this.tbLwLt23.Text = "0";
            this.tbLwLt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara23
            // 
            this.cbPara23.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara23.Location = new System.Drawing.Point(366, 308);
            this.cbPara23.Name = "cbPara23";
            this.cbPara23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara23.Size = new System.Drawing.Size(72, 25);
            this.cbPara23.TabIndex = 311;
            this.cbPara23.Text = "Htp";
            this.cbPara23.UseVisualStyleBackColor = true;
            this.cbPara23.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt22
            // 
            this.tbUpLt22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt22.Location = new System.Drawing.Point(582, 282);
            this.tbUpLt22.Name = "tbUpLt22";
            this.tbUpLt22.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt22.TabIndex = 310;
            this.tbUpLt22.Text = "0";
            this.tbUpLt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt22
            // 
            this.tbLwLt22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt22.Location = new System.Drawing.Point(510, 282);
            this.tbLwLt22.Name = "tbLwLt22";
            this.tbLwLt22.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt22.TabIndex = 309;
            this.tbLwLt22.Text = "0";
            this.tbLwLt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara22
            // 
            this.cbPara22.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara22.Location = new System.Drawing.Point(366, 282);
            this.cbPara22.Name = "cbPara22";
            this.cbPara22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara22.Size = new System.Drawing.Size(72, 25);
            this.cbPara22.TabIndex = 308;
            this.cbPara22.Text = "RƒÂc";
            this.cbPara22.UseVisualStyleBackColor = true;
            this.cbPara22.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt21
            // 
            this.tbUpLt21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt21.Location = new System.Drawing.Point(582, 256);
            this.tbUpLt21.Name = "tbUpLt21";
            this.tbUpLt21.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt21.TabIndex = 306;
            this.tbUpLt21.Text = "0";
            this.tbUpLt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt21
            // 
            this.tbLwLt21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt21.Location = new System.Drawing.Point(510, 256);
            this.tbLwLt21.Name = "tbLwLt21";
            this.tbLwLt21.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt21.TabIndex = 305;
            this.tbLwLt21.Text = "0";
            this.tbLwLt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara21
            // 
            this.cbPara21.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara21.Location = new System.Drawing.Point(366, 256);
            this.cbPara21.Name = "cbPara21";
            this.cbPara21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara21.Size = new System.Drawing.Size(72, 25);
            this.cbPara21.TabIndex = 304;
            this.cbPara21.Text = "Rmr(c)";
            this.cbPara21.UseVisualStyleBackColor = true;
            this.cbPara21.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt20
            // 
            this.tbUpLt20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt20.Location = new System.Drawing.Point(582, 230);
            this.tbUpLt20.Name = "tbUpLt20";
            this.tbUpLt20.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt20.TabIndex = 302;
            this.tbUpLt20.Text = "0";
            this.tbUpLt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt20
            // 
            this.tbLwLt20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt20.Location = new System.Drawing.Point(510, 230);
            this.tbLwLt20.Name = "tbLwLt20";
            this.tbLwLt20.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt20.TabIndex = 301;
            this.tbLwLt20.Text = "0";
            this.tbLwLt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara20
            // 
            this.cbPara20.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara20.Location = new System.Drawing.Point(366, 230);
            this.cbPara20.Name = "cbPara20";
            this.cbPara20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara20.Size = new System.Drawing.Size(72, 25);
            this.cbPara20.TabIndex = 300;
            this.cbPara20.Text = "Rmr";
            this.cbPara20.UseVisualStyleBackColor = true;
            this.cbPara20.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt19
            // 
            this.tbUpLt19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt19.Location = new System.Drawing.Point(582, 204);
            this.tbUpLt19.Name = "tbUpLt19";
            this.tbUpLt19.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt19.TabIndex = 298;
            this.tbUpLt19.Text = "0";
            this.tbUpLt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt19
            // 
            this.tbLwLt19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt19.Location = new System.Drawing.Point(510, 204);
            this.tbLwLt19.Name = "tbLwLt19";
            this.tbLwLt19.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt19.TabIndex = 297;
            this.tbLwLt19.Text = "0";
            this.tbLwLt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara19
            // 
            this.cbPara19.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara19.Location = new System.Drawing.Point(366, 204);
            this.cbPara19.Name = "cbPara19";
            this.cbPara19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara19.Size = new System.Drawing.Size(72, 25);
            this.cbPara19.TabIndex = 296;
            this.cbPara19.Text = "Rlr";
            this.cbPara19.UseVisualStyleBackColor = true;
            this.cbPara19.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt18
            // 
            this.tbUpLt18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt18.Location = new System.Drawing.Point(582, 178);
            this.tbUpLt18.Name = "tbUpLt18";
            this.tbUpLt18.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt18.TabIndex = 295;
            this.tbUpLt18.Text = "0";
            this.tbUpLt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt18
            // 
            this.tbLwLt18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt18.Location = new System.Drawing.Point(510, 178);
            this.tbLwLt18.Name = "tbLwLt18";
            this.tbLwLt18.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt18.TabIndex = 294;
            this.tbLwLt18.Text = "0";
            this.tbLwLt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara18
            // 
            this.cbPara18.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara18.Location = new System.Drawing.Point(366, 178);
            this.cbPara18.Name = "cbPara18";
            this.cbPara18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara18.Size = new System.Drawing.Size(72, 25);
            this.cbPara18.TabIndex = 293;
            this.cbPara18.Text = "Rƒ¢q";
            this.cbPara18.UseVisualStyleBackColor = true;
            this.cbPara18.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt17
            // 
            this.tbUpLt17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt17.Location = new System.Drawing.Point(582, 152);
            this.tbUpLt17.Name = "tbUpLt17";
            this.tbUpLt17.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt17.TabIndex = 292;
            this.tbUpLt17.Text = "0";
            this.tbUpLt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt17
            // 
            this.tbLwLt17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt17.Location = new System.Drawing.Point(510, 152);
            this.tbLwLt17.Name = "tbLwLt17";
            this.tbLwLt17.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt17.TabIndex = 291;
            this.tbLwLt17.Text = "0";
            this.tbLwLt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lUpLimit2
            // 
            this.lUpLimit2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUpLimit2.Location = new System.Drawing.Point(574, 98);
            this.lUpLimit2.Name = "lUpLimit2";
            this.lUpLimit2.Size = new System.Drawing.Size(80, 43);
            this.lUpLimit2.TabIndex = 290;
            this.lUpLimit2.Text = "\u008FãŒÀ’l";
            this.lUpLimit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lLowLimit2
            // 
            this.lLowLimit2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLowLimit2.Location = new System.Drawing.Point(498, 96);
            this.lLowLimit2.Name = "lLowLimit2";
            this.lLowLimit2.Size = new System.Drawing.Size(80, 43);
            this.lLowLimit2.TabIndex = 289;
            this.lLowLimit2.Text = "‰ºŒÀ’l";
            this.lLowLimit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbPara17
            // 
            this.cbPara17.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara17.Location = new System.Drawing.Point(366, 152);
            this.cbPara17.Name = "cbPara17";
            this.cbPara17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara17.Size = new System.Drawing.Size(72, 25);
            this.cbPara17.TabIndex = 288;
            this.cbPara17.Text = "Rƒ¢a";
            this.cbPara17.UseVisualStyleBackColor = true;
            this.cbPara17.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit16
            // 
            this.lUnit16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit16.Location = new System.Drawing.Point(309, 547);
            this.lUnit16.Name = "lUnit16";
            this.lUnit16.Size = new System.Drawing.Size(40, 21);
            this.lUnit16.TabIndex = 287;
            this.lUnit16.Text = "/E";
            // 
            // tbUpLt16
            // 
            this.tbUpLt16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt16.Location = new System.Drawing.Point(240, 542);
            this.tbUpLt16.Name = "tbUpLt16";
            this.tbUpLt16.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt16.TabIndex = 286;
            this.tbUpLt16.Text = "0";
            this.tbUpLt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt16
            // 
            this.tbLwLt16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt16.Location = new System.Drawing.Point(168, 542);
            this.tbLwLt16.Name = "tbLwLt16";
            this.tbLwLt16.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt16.TabIndex = 285;
            this.tbLwLt16.Text = "0";
            this.tbLwLt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara16
            // 
            this.cbPara16.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara16.Location = new System.Drawing.Point(37, 542);
            this.cbPara16.Name = "cbPara16";
            this.cbPara16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara16.Size = new System.Drawing.Size(59, 25);
            this.cbPara16.TabIndex = 284;
            this.cbPara16.Text = "Rppi";
            this.cbPara16.UseVisualStyleBackColor = true;
            this.cbPara16.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit15
            // 
            this.lUnit15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit15.Location = new System.Drawing.Point(309, 521);
            this.lUnit15.Name = "lUnit15";
            this.lUnit15.Size = new System.Drawing.Size(40, 21);
            this.lUnit15.TabIndex = 283;
            this.lUnit15.Text = "um";
            // 
            // tbUpLt15
            // 
            this.tbUpLt15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt15.Location = new System.Drawing.Point(240, 516);
            this.tbUpLt15.Name = "tbUpLt15";
            this.tbUpLt15.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt15.TabIndex = 282;
            this.tbUpLt15.Text = "0";
            this.tbUpLt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt15
            // 
            this.tbLwLt15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt15.Location = new System.Drawing.Point(168, 516);
            this.tbLwLt15.Name = "tbLwLt15";
            this.tbLwLt15.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt15.TabIndex = 281;
            this.tbLwLt15.Text = "0";
            this.tbLwLt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara15
            // 
            this.cbPara15.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara15.Location = new System.Drawing.Point(26, 516);
            this.cbPara15.Name = "cbPara15";
            this.cbPara15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara15.Size = new System.Drawing.Size(70, 25);
            this.cbPara15.TabIndex = 280;
            this.cbPara15.Text = "RzJIS";
            this.cbPara15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara15.UseVisualStyleBackColor = true;
            this.cbPara15.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit14
            // 
            this.lUnit14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit14.Location = new System.Drawing.Point(309, 495);
            this.lUnit14.Name = "lUnit14";
            this.lUnit14.Size = new System.Drawing.Size(40, 21);
            this.lUnit14.TabIndex = 279;
            this.lUnit14.Text = "/cm";
            // 
            // tbUpLt14
            // 
            this.tbUpLt14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt14.Location = new System.Drawing.Point(240, 490);
            this.tbUpLt14.Name = "tbUpLt14";
            this.tbUpLt14.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt14.TabIndex = 278;
            this.tbUpLt14.Text = "0";
            this.tbUpLt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt14
            // 
            this.tbLwLt14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt14.Location = new System.Drawing.Point(168, 490);
            this.tbLwLt14.Name = "tbLwLt14";
            this.tbLwLt14.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt14.TabIndex = 277;
            this.tbLwLt14.Text = "0";
            this.tbLwLt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara14
            // 
            this.cbPara14.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara14.Location = new System.Drawing.Point(37, 490);
            this.cbPara14.Name = "cbPara14";
            this.cbPara14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara14.Size = new System.Drawing.Size(59, 25);
            this.cbPara14.TabIndex = 276;
            this.cbPara14.Text = "HSC";
            this.cbPara14.UseVisualStyleBackColor = true;
            this.cbPara14.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit13
            // 
            this.lUnit13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit13.Location = new System.Drawing.Point(309, 469);
            this.lUnit13.Name = "lUnit13";
            this.lUnit13.Size = new System.Drawing.Size(40, 21);
            this.lUnit13.TabIndex = 275;
            this.lUnit13.Text = "um";
            // 
            // tbUpLt13
            // 
            this.tbUpLt13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt13.Location = new System.Drawing.Point(240, 464);
            this.tbUpLt13.Name = "tbUpLt13";
            this.tbUpLt13.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt13.TabIndex = 274;
            this.tbUpLt13.Text = "0";
            this.tbUpLt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt13
            // 
            this.tbLwLt13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt13.Location = new System.Drawing.Point(168, 464);
            this.tbLwLt13.Name = "tbLwLt13";
            this.tbLwLt13.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt13.TabIndex = 273;
            this.tbLwLt13.Text = "0";
            this.tbLwLt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara13
            // 
            this.cbPara13.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara13.Location = new System.Drawing.Point(37, 464);
            this.cbPara13.Name = "cbPara13";
            this.cbPara13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara13.Size = new System.Drawing.Size(59, 25);
            this.cbPara13.TabIndex = 272;
            this.cbPara13.Text = "S";
            this.cbPara13.UseVisualStyleBackColor = true;
            this.cbPara13.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit12
            // 
            this.lUnit12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit12.Location = new System.Drawing.Point(309, 443);
            this.lUnit12.Name = "lUnit12";
            this.lUnit12.Size = new System.Drawing.Size(40, 21);
            this.lUnit12.TabIndex = 271;
            this.lUnit12.Text = "um";
            // 
            // tbUpLt12
            // 
            this.tbUpLt12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt12.Location = new System.Drawing.Point(240, 438);
            this.tbUpLt12.Name = "tbUpLt12";
            this.tbUpLt12.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt12.TabIndex = 270;
            this.tbUpLt12.Text = "0";
            this.tbUpLt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt12
            // 
            this.tbLwLt12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt12.Location = new System.Drawing.Point(168, 438);
            this.tbLwLt12.Name = "tbLwLt12";
            this.tbLwLt12.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt12.TabIndex = 269;
            this.tbLwLt12.Text = "0";
            this.tbLwLt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara12
            // 
            this.cbPara12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara12.Location = new System.Drawing.Point(37, 438);
            this.cbPara12.Name = "cbPara12";
            this.cbPara12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara12.Size = new System.Drawing.Size(59, 25);
            this.cbPara12.TabIndex = 268;
            this.cbPara12.Text = "RSm";
            this.cbPara12.UseVisualStyleBackColor = true;
            this.cbPara12.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit11
            // 
            this.lUnit11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit11.Location = new System.Drawing.Point(309, 417);
            this.lUnit11.Name = "lUnit11";
            this.lUnit11.Size = new System.Drawing.Size(40, 21);
            this.lUnit11.TabIndex = 267;
            this.lUnit11.Text = "/cm";
            // 
            // tbUpLt11
            // 
            this.tbUpLt11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt11.Location = new System.Drawing.Point(240, 412);
            this.tbUpLt11.Name = "tbUpLt11";
            this.tbUpLt11.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt11.TabIndex = 266;
            this.tbUpLt11.Text = "0";
            this.tbUpLt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt11
            // 
            this.tbLwLt11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt11.Location = new System.Drawing.Point(168, 412);
            this.tbLwLt11.Name = "tbLwLt11";
            this.tbLwLt11.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt11.TabIndex = 265;
            this.tbLwLt11.Text = "0";
            this.tbLwLt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara11
            // 
            this.cbPara11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara11.Location = new System.Drawing.Point(37, 412);
            this.cbPara11.Name = "cbPara11";
            this.cbPara11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara11.Size = new System.Drawing.Size(59, 25);
            this.cbPara11.TabIndex = 264;
            this.cbPara11.Text = "RPc";
            this.cbPara11.UseVisualStyleBackColor = true;
            this.cbPara11.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit10
            // 
            this.lUnit10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit10.Location = new System.Drawing.Point(309, 391);
            this.lUnit10.Name = "lUnit10";
            this.lUnit10.Size = new System.Drawing.Size(40, 21);
            this.lUnit10.TabIndex = 263;
            this.lUnit10.Text = "um";
            // 
            // tbUpLt10
            // 
            this.tbUpLt10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt10.Location = new System.Drawing.Point(240, 386);
            this.tbUpLt10.Name = "tbUpLt10";
            this.tbUpLt10.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt10.TabIndex = 262;
            this.tbUpLt10.Text = "0";
            this.tbUpLt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt10
            // 
            this.tbLwLt10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt10.Location = new System.Drawing.Point(168, 386);
            this.tbLwLt10.Name = "tbLwLt10";
            this.tbLwLt10.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt10.TabIndex = 261;
            this.tbLwLt10.Text = "0";
            this.tbLwLt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara10
            // 
            this.cbPara10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara10.Location = new System.Drawing.Point(37, 386);
            this.cbPara10.Name = "cbPara10";
            this.cbPara10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara10.Size = new System.Drawing.Size(59, 25);
            this.cbPara10.TabIndex = 260;
            this.cbPara10.Text = "Rc";
            this.cbPara10.UseVisualStyleBackColor = true;
            this.cbPara10.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt9
            // 
            this.tbUpLt9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt9.Location = new System.Drawing.Point(240, 360);
            this.tbUpLt9.Name = "tbUpLt9";
            this.tbUpLt9.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt9.TabIndex = 259;
            this.tbUpLt9.Text = "0";
            this.tbUpLt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt9
            // 
            this.tbLwLt9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt9.Location = new System.Drawing.Point(168, 360);
            this.tbLwLt9.Name = "tbLwLt9";
            this.tbLwLt9.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt9.TabIndex = 258;
            this.tbLwLt9.Text = "0";
            this.tbLwLt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara9
            // 
            this.cbPara9.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara9.Location = new System.Drawing.Point(37, 360);
            this.cbPara9.Name = "cbPara9";
            this.cbPara9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara9.Size = new System.Drawing.Size(59, 25);
            this.cbPara9.TabIndex = 257;
            this.cbPara9.Text = "RKu";
            this.cbPara9.UseVisualStyleBackColor = true;
            this.cbPara9.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // tbUpLt8
            // 
            this.tbUpLt8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt8.Location = new System.Drawing.Point(240, 334);
            this.tbUpLt8.Name = "tbUpLt8";
            this.tbUpLt8.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt8.TabIndex = 256;
            this.tbUpLt8.Text = "0";
            this.tbUpLt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt8
            // 
            this.tbLwLt8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt8.Location = new System.Drawing.Point(168, 334);
            this.tbLwLt8.Name = "tbLwLt8";
            this.tbLwLt8.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt8.TabIndex = 255;
            this.tbLwLt8.Text = "0";
            this.tbLwLt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara8
            // 
            this.cbPara8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara8.Location = new System.Drawing.Point(37, 334);
            this.cbPara8.Name = "cbPara8";
            this.cbPara8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara8.Size = new System.Drawing.Size(59, 25);
            this.cbPara8.TabIndex = 254;
            this.cbPara8.Text = "RSk";
            this.cbPara8.UseVisualStyleBackColor = true;
            this.cbPara8.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit7
            // 
            this.lUnit7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit7.Location = new System.Drawing.Point(309, 313);
            this.lUnit7.Name = "lUnit7";
            this.lUnit7.Size = new System.Drawing.Size(40, 21);
            this.lUnit7.TabIndex = 253;
            this.lUnit7.Text = "um";
            // 
            // tbUpLt7
            // 
            this.tbUpLt7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt7.Location = new System.Drawing.Point(240, 308);
            this.tbUpLt7.Name = "tbUpLt7";
            this.tbUpLt7.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt7.TabIndex = 252;
            this.tbUpLt7.Text = "0";
            this.tbUpLt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt7
            // 
            this.tbLwLt7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt7.Location = new System.Drawing.Point(168, 308);
            this.tbLwLt7.Name = "tbLwLt7";
            this.tbLwLt7.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt7.TabIndex = 251;
            this.tbLwLt7.Text = "0";
            this.tbLwLt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara7
            // 
            this.cbPara7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara7.Location = new System.Drawing.Point(37, 308);
            this.cbPara7.Name = "cbPara7";
            this.cbPara7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara7.Size = new System.Drawing.Size(59, 25);
            this.cbPara7.TabIndex = 250;
            this.cbPara7.Text = "R3z";
            this.cbPara7.UseVisualStyleBackColor = true;
            this.cbPara7.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit6
            // 
            this.lUnit6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit6.Location = new System.Drawing.Point(309, 287);
            this.lUnit6.Name = "lUnit6";
            this.lUnit6.Size = new System.Drawing.Size(40, 21);
            this.lUnit6.TabIndex = 249;
            this.lUnit6.Text = "um";
            // 
            // tbUpLt6
            // 
            this.tbUpLt6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt6.Location = new System.Drawing.Point(240, 282);
            this.tbUpLt6.Name = "tbUpLt6";
            this.tbUpLt6.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt6.TabIndex = 248;
            this.tbUpLt6.Text = "0";
            this.tbUpLt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt6
            // 
            this.tbLwLt6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt6.Location = new System.Drawing.Point(168, 282);
            this.tbLwLt6.Name = "tbLwLt6";
            this.tbLwLt6.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt6.TabIndex = 247;
            this.tbLwLt6.Text = "0";
            this.tbLwLt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara6
            // 
            this.cbPara6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara6.Location = new System.Drawing.Point(37, 282);
            this.cbPara6.Name = "cbPara6";
            this.cbPara6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara6.Size = new System.Drawing.Size(59, 25);
            this.cbPara6.TabIndex = 246;
            this.cbPara6.Text = "Rv";
            this.cbPara6.UseVisualStyleBackColor = true;
            this.cbPara6.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit5
            // 
            this.lUnit5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit5.Location = new System.Drawing.Point(309, 261);
            this.lUnit5.Name = "lUnit5";
            this.lUnit5.Size = new System.Drawing.Size(40, 21);
            this.lUnit5.TabIndex = 245;
            this.lUnit5.Text = "um";
            // 
            // tbUpLt5
            // 
            this.tbUpLt5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt5.Location = new System.Drawing.Point(240, 256);
            this.tbUpLt5.Name = "tbUpLt5";
            this.tbUpLt5.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt5.TabIndex = 244;
            this.tbUpLt5.Text = "0";
            this.tbUpLt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt5
            // 
            this.tbLwLt5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt5.Location = new System.Drawing.Point(168, 256);
            this.tbLwLt5.Name = "tbLwLt5";
            this.tbLwLt5.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt5.TabIndex = 243;
            this.tbLwLt5.Text = "0";
            this.tbLwLt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara5
            // 
            this.cbPara5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara5.Location = new System.Drawing.Point(37, 256);
            this.cbPara5.Name = "cbPara5";
            this.cbPara5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara5.Size = new System.Drawing.Size(59, 25);
            this.cbPara5.TabIndex = 242;
            this.cbPara5.Text = "Rp";
            this.cbPara5.UseVisualStyleBackColor = true;
            this.cbPara5.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit4
            // 
            this.lUnit4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit4.Location = new System.Drawing.Point(309, 235);
            this.lUnit4.Name = "lUnit4";
            this.lUnit4.Size = new System.Drawing.Size(40, 21);
            this.lUnit4.TabIndex = 241;
            this.lUnit4.Text = "um";
            // 
            // tbUpLt4
            // 
            this.tbUpLt4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt4.Location = new System.Drawing.Point(240, 230);
            this.tbUpLt4.Name = "tbUpLt4";
            this.tbUpLt4.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt4.TabIndex = 240;
            this.tbUpLt4.Text = "0";
            this.tbUpLt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt4
            // 
            this.tbLwLt4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt4.Location = new System.Drawing.Point(168, 230);
            this.tbLwLt4.Name = "tbLwLt4";
            this.tbLwLt4.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt4.TabIndex = 239;
            this.tbLwLt4.Text = "0";
            this.tbLwLt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara4
            // 
            this.cbPara4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara4.Location = new System.Drawing.Point(37, 230);
            this.cbPara4.Name = "cbPara4";
            this.cbPara4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara4.Size = new System.Drawing.Size(59, 25);
            this.cbPara4.TabIndex = 238;
            this.cbPara4.Text = "Ry";
            this.cbPara4.UseVisualStyleBackColor = true;
            this.cbPara4.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit3
            // 
            this.lUnit3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit3.Location = new System.Drawing.Point(309, 209);
            this.lUnit3.Name = "lUnit3";
            this.lUnit3.Size = new System.Drawing.Size(40, 21);
            this.lUnit3.TabIndex = 237;
            this.lUnit3.Text = "um";
            // 
            // tbUpLt3
            // 
            this.tbUpLt3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt3.Location = new System.Drawing.Point(240, 204);
            this.tbUpLt3.Name = "tbUpLt3";
            this.tbUpLt3.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt3.TabIndex = 236;
            this.tbUpLt3.Text = "0";
            this.tbUpLt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt3
            // 
            this.tbLwLt3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt3.Location = new System.Drawing.Point(168, 204);
            this.tbLwLt3.Name = "tbLwLt3";
            this.tbLwLt3.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt3.TabIndex = 235;
            this.tbLwLt3.Text = "0";
            this.tbLwLt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara3
            // 
            this.cbPara3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara3.Location = new System.Drawing.Point(37, 204);
            this.cbPara3.Name = "cbPara3";
            this.cbPara3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara3.Size = new System.Drawing.Size(59, 25);
            this.cbPara3.TabIndex = 234;
            this.cbPara3.Text = "Rz";
            this.cbPara3.UseVisualStyleBackColor = true;
            this.cbPara3.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit2
            // 
            this.lUnit2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit2.Location = new System.Drawing.Point(309, 183);
            this.lUnit2.Name = "lUnit2";
            this.lUnit2.Size = new System.Drawing.Size(40, 21);
            this.lUnit2.TabIndex = 233;
            this.lUnit2.Text = "um";
            // 
            // tbUpLt2
            // 
            this.tbUpLt2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt2.Location = new System.Drawing.Point(240, 178);
            this.tbUpLt2.Name = "tbUpLt2";
            this.tbUpLt2.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt2.TabIndex = 232;
            this.tbUpLt2.Text = "0";
            this.tbUpLt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt2
            // 
            this.tbLwLt2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt2.Location = new System.Drawing.Point(168, 178);
            this.tbLwLt2.Name = "tbLwLt2";
            this.tbLwLt2.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt2.TabIndex = 231;
            this.tbLwLt2.Text = "0";
            this.tbLwLt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara2
            // 
            this.cbPara2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara2.Location = new System.Drawing.Point(37, 178);
            this.cbPara2.Name = "cbPara2";
            this.cbPara2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara2.Size = new System.Drawing.Size(59, 25);
            this.cbPara2.TabIndex = 230;
            this.cbPara2.Text = "Rq";
            this.cbPara2.UseVisualStyleBackColor = true;
            this.cbPara2.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // lUnit1
            // 
            this.lUnit1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit1.Location = new System.Drawing.Point(309, 157);
            this.lUnit1.Name = "lUnit1";
            this.lUnit1.Size = new System.Drawing.Size(40, 21);
            this.lUnit1.TabIndex = 229;
            this.lUnit1.Text = "um";
            // 
            // tbUpLt1
            // 
            this.tbUpLt1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt1.Location = new System.Drawing.Point(240, 152);
            this.tbUpLt1.Name = "tbUpLt1";
            this.tbUpLt1.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt1.TabIndex = 228;
            this.tbUpLt1.Text = "0";
            this.tbUpLt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt1
            // 
            this.tbLwLt1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt1.Location = new System.Drawing.Point(168, 152);
            this.tbLwLt1.Name = "tbLwLt1";
            this.tbLwLt1.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt1.TabIndex = 227;
            this.tbLwLt1.Text = "0";
            this.tbLwLt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lUpLimit1
            // 
            this.lUpLimit1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUpLimit1.Location = new System.Drawing.Point(229, 98);
            this.lUpLimit1.Name = "lUpLimit1";
            this.lUpLimit1.Size = new System.Drawing.Size(80, 43);
            this.lUpLimit1.TabIndex = 226;
            this.lUpLimit1.Text = "\u008FãŒÀ’l";
            this.lUpLimit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lLowLimit1
            // 
            this.lLowLimit1.BackColor = System.Drawing.SystemColors.Control;
            this.lLowLimit1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLowLimit1.Location = new System.Drawing.Point(160, 98);
            this.lLowLimit1.Name = "lLowLimit1";
            this.lLowLimit1.Size = new System.Drawing.Size(80, 43);
            this.lLowLimit1.TabIndex = 225;
            this.lLowLimit1.Text = "‰ºŒÀ’l";
            this.lLowLimit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbParameter
            // 
            this.gbParameter.Controls.Add(this.btAllClr);
            this.gbParameter.Controls.Add(this.btAllSet);
            this.gbParameter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbParameter.Location = new System.Drawing.Point(434, 22);
            this.gbParameter.Name = "gbParameter";
            this.gbParameter.Size = new System.Drawing.Size(290, 73);
            this.gbParameter.TabIndex = 223;
            this.gbParameter.TabStop = false;
            this.gbParameter.Text = "ƒpƒ‰ƒ\u0081\u0081[ƒ^";
            // 
            // btAllClr
            // 
            this.btAllClr.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAllClr.Location = new System.Drawing.Point(149, 25);
            this.btAllClr.Name = "btAllClr";
            this.btAllClr.Size = new System.Drawing.Size(130, 35);
            this.btAllClr.TabIndex = 32;
            this.btAllClr.Text = "‘S‰ð\u008Fœ";
            this.btAllClr.UseVisualStyleBackColor = true;
            this.btAllClr.Click += new System.EventHandler(this.btAllClr_Click);
            // 
            // btAllSet
            // 
            this.btAllSet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAllSet.Location = new System.Drawing.Point(13, 25);
            this.btAllSet.Name = "btAllSet";
            this.btAllSet.Size = new System.Drawing.Size(130, 35);
            this.btAllSet.TabIndex = 31;
            this.btAllSet.Text = "‘S\u0090Ý’è";
            this.btAllSet.UseVisualStyleBackColor = true;
            this.btAllSet.Click += new System.EventHandler(this.btAllSet_Click);
            // 
            // gbJudgeRule
            // 
            this.gbJudgeRule.Controls.Add(this.rbJgRule3);
            this.gbJudgeRule.Controls.Add(this.rbJgRule2);
            this.gbJudgeRule.Controls.Add(this.rbJgRule1);
            this.gbJudgeRule.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbJudgeRule.Location = new System.Drawing.Point(40, 22);
            this.gbJudgeRule.Name = "gbJudgeRule";
            this.gbJudgeRule.Size = new System.Drawing.Size(388, 73);
            this.gbJudgeRule.TabIndex = 222;
            this.gbJudgeRule.TabStop = false;
            this.gbJudgeRule.Text = "”»’èƒ‹\u0081[ƒ‹";
            // 
            // rbJgRule3
            // 
            this.rbJgRule3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbJgRule3.Location = new System.Drawing.Point(260, 30);
            this.rbJgRule3.Name = "rbJgRule3";
            this.rbJgRule3.Size = new System.Drawing.Size(117, 24);
            this.rbJgRule3.TabIndex = 4;
            this.rbJgRule3.TabStop = true;
            this.rbJgRule3.Text = "•½‹Ï’l";
            this.rbJgRule3.UseVisualStyleBackColor = true;
            this.rbJgRule3.CheckedChanged += new System.EventHandler(this.rbJgRule1_CheckedChanged);
            // 
            // rbJgRule2
            // 
            this.rbJgRule2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbJgRule2.Location = new System.Drawing.Point(137, 30);
            this.rbJgRule2.Name = "rbJgRule2";
            this.rbJgRule2.Size = new System.Drawing.Size(117, 24);
            this.rbJgRule2.TabIndex = 2;
            this.rbJgRule2.TabStop = true;
            this.rbJgRule2.Text = "16%";
            this.rbJgRule2.UseVisualStyleBackColor = true;
            this.rbJgRule2.CheckedChanged += new System.EventHandler(this.rbJgRule1_CheckedChanged);
            // 
            // rbJgRule1
            // 
            this.rbJgRule1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbJgRule1.Location = new System.Drawing.Point(14, 30);
            this.rbJgRule1.Name = "rbJgRule1";
            this.rbJgRule1.Size = new System.Drawing.Size(117, 24);
            this.rbJgRule1.TabIndex = 0;
            this.rbJgRule1.TabStop = true;
            this.rbJgRule1.Text = "\u008DÅ‘å’l";
            this.rbJgRule1.UseVisualStyleBackColor = true;
            this.rbJgRule1.CheckedChanged += new System.EventHandler(this.rbJgRule1_CheckedChanged);
            // 
            // pbBt4
            // 
            this.pbBt4.Image = ((System.Drawing.Image)(resources.GetObject("pbBt4.Image")));
            this.pbBt4.Location = new System.Drawing.Point(560, 672);
            this.pbBt4.Name = "pbBt4";
            this.pbBt4.Size = new System.Drawing.Size(96, 69);
            this.pbBt4.TabIndex = 416;
            this.pbBt4.TabStop = false;
            this.pbBt4.Visible = false;
            // 
            // pbBt3
            // 
            this.pbBt3.Image = ((System.Drawing.Image)(resources.GetObject("pbBt3.Image")));
            this.pbBt3.Location = new System.Drawing.Point(464, 672);
            this.pbBt3.Name = "pbBt3";
            this.pbBt3.Size = new System.Drawing.Size(96, 69);
            this.pbBt3.TabIndex = 415;
            this.pbBt3.TabStop = false;
            this.pbBt3.Visible = false;
            // 
            // pbBt2
            // 
            this.pbBt2.Image = ((System.Drawing.Image)(resources.GetObject("pbBt2.Image")));
            this.pbBt2.Location = new System.Drawing.Point(368, 672);
            this.pbBt2.Name = "pbBt2";
            this.pbBt2.Size = new System.Drawing.Size(96, 69);
            this.pbBt2.TabIndex = 414;
            this.pbBt2.TabStop = false;
            this.pbBt2.Visible = false;
            // 
            // pbBt1
            // 
            this.pbBt1.Image = ((System.Drawing.Image)(resources.GetObject("pbBt1.Image")));
            this.pbBt1.Location = new System.Drawing.Point(272, 672);
            this.pbBt1.Name = "pbBt1";
            this.pbBt1.Size = new System.Drawing.Size(96, 69);
            this.pbBt1.TabIndex = 413;
            this.pbBt1.TabStop = false;
            this.pbBt1.Visible = false;
            // 
            // pbClose4
            // 
            this.pbClose4.Image = ((System.Drawing.Image)(resources.GetObject("pbClose4.Image")));
            this.pbClose4.Location = new System.Drawing.Point(904, 676);
            this.pbClose4.Name = "pbClose4";
            this.pbClose4.Size = new System.Drawing.Size(64, 43);
            this.pbClose4.TabIndex = 420;
            this.pbClose4.TabStop = false;
            this.pbClose4.Visible = false;
            // 
            // pbClose3
            // 
            this.pbClose3.Image = ((System.Drawing.Image)(resources.GetObject("pbClose3.Image")));
            this.pbClose3.Location = new System.Drawing.Point(840, 676);
            this.pbClose3.Name = "pbClose3";
            this.pbClose3.Size = new System.Drawing.Size(64, 43);
            this.pbClose3.TabIndex = 419;
            this.pbClose3.TabStop = false;
            this.pbClose3.Visible = false;
            // 
            // pbClose2
            // 
            this.pbClose2.Image = ((System.Drawing.Image)(resources.GetObject("pbClose2.Image")));
            this.pbClose2.Location = new System.Drawing.Point(776, 676);
            this.pbClose2.Name = "pbClose2";
            this.pbClose2.Size = new System.Drawing.Size(64, 43);
            this.pbClose2.TabIndex = 418;
            this.pbClose2.TabStop = false;
            this.pbClose2.Visible = false;
            // 
            // pbClose1
            // 
            this.pbClose1.Image = ((System.Drawing.Image)(resources.GetObject("pbClose1.Image")));
            this.pbClose1.Location = new System.Drawing.Point(712, 676);
            this.pbClose1.Name = "pbClose1";
            this.pbClose1.Size = new System.Drawing.Size(64, 43);
            this.pbClose1.TabIndex = 417;
            this.pbClose1.TabStop = false;
            this.pbClose1.Visible = false;
            // 
            // cbPara1
            // 
            this.cbPara1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara1.Location = new System.Drawing.Point(37, 152);
            this.cbPara1.Name = "cbPara1";
            this.cbPara1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara1.Size = new System.Drawing.Size(59, 25);
            this.cbPara1.TabIndex = 421;
            this.cbPara1.Text = "Ra";
            this.cbPara1.UseVisualStyleBackColor = true;
            this.cbPara1.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // cbJdg1
            // 
            this.cbJdg1.AutoSize = true;
            this.cbJdg1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg1.Location = new System.Drawing.Point(120, 156);
            this.cbJdg1.Name = "cbJdg1";
            this.cbJdg1.Size = new System.Drawing.Size(15, 14);
            this.cbJdg1.TabIndex = 422;
            this.cbJdg1.UseVisualStyleBackColor = true;
            // 
            // lJdg1
            // 
            this.lJdg1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lJdg1.Location = new System.Drawing.Point(60, 98);
            this.lJdg1.Name = "lJdg1";
            this.lJdg1.Size = new System.Drawing.Size(90, 43);
            this.lJdg1.TabIndex = 423;
            this.lJdg1.Text = "\u008D‡”Û”»’è";
            this.lJdg1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbJdg2
            // 
            this.cbJdg2.AutoSize = true;
            this.cbJdg2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg2.Location = new System.Drawing.Point(120, 182);
            this.cbJdg2.Name = "cbJdg2";
            this.cbJdg2.Size = new System.Drawing.Size(15, 14);
            this.cbJdg2.TabIndex = 424;
            this.cbJdg2.UseVisualStyleBackColor = true;
            // 
            // cbJdg4
            // 
            this.cbJdg4.AutoSize = true;
            this.cbJdg4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg4.Location = new System.Drawing.Point(120, 234);
            this.cbJdg4.Name = "cbJdg4";
            this.cbJdg4.Size = new System.Drawing.Size(15, 14);
            this.cbJdg4.TabIndex = 426;
            this.cbJdg4.UseVisualStyleBackColor = true;
            // 
            // cbJdg3
            // 
            this.cbJdg3.AutoSize = true;
            this.cbJdg3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg3.Location = new System.Drawing.Point(120, 208);
            this.cbJdg3.Name = "cbJdg3";
            this.cbJdg3.Size = new System.Drawing.Size(15, 14);
            this.cbJdg3.TabIndex = 425;
            this.cbJdg3.UseVisualStyleBackColor = true;
            // 
            // cbJdg8
            // 
            this.cbJdg8.AutoSize = true;
            this.cbJdg8.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg8.Location = new System.Drawing.Point(120, 338);
            this.cbJdg8.Name = "cbJdg8";
            this.cbJdg8.Size = new System.Drawing.Size(15, 14);
            this.cbJdg8.TabIndex = 430;
            this.cbJdg8.UseVisualStyleBackColor = true;
            // 
            // cbJdg7
            // 
            this.cbJdg7.AutoSize = true;
            this.cbJdg7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg7.Location = new System.Drawing.Point(120, 312);
            this.cbJdg7.Name = "cbJdg7";
            this.cbJdg7.Size = new System.Drawing.Size(15, 14);
            this.cbJdg7.TabIndex = 429;
            this.cbJdg7.UseVisualStyleBackColor = true;
            // 
            // cbJdg6
            // 
            this.cbJdg6.AutoSize = true;
            this.cbJdg6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg6.Location = new System.Drawing.Point(120, 286);
            this.cbJdg6.Name = "cbJdg6";
            this.cbJdg6.Size = new System.Drawing.Size(15, 14);
            this.cbJdg6.TabIndex = 428;
            this.cbJdg6.UseVisualStyleBackColor = true;
            // 
            // cbJdg5
            // 
            this.cbJdg5.AutoSize = true;
            this.cbJdg5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg5.Location = new System.Drawing.Point(120, 260);
            this.cbJdg5.Name = "cbJdg5";
            this.cbJdg5.Size = new System.Drawing.Size(15, 14);
            this.cbJdg5.TabIndex = 427;
            this.cbJdg5.UseVisualStyleBackColor = true;
            // 
            // cbJdg16
            // 
            this.cbJdg16.AutoSize = true;
            this.cbJdg16.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg16.Location = new System.Drawing.Point(120, 546);
            this.cbJdg16.Name = "cbJdg16";
            this.cbJdg16.Size = new System.Drawing.Size(15, 14);
            this.cbJdg16.TabIndex = 438;
            this.cbJdg16.UseVisualStyleBackColor = true;
            // 
            // cbJdg15
            // 
            this.cbJdg15.AutoSize = true;
            this.cbJdg15.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg15.Location = new System.Drawing.Point(120, 520);
            this.cbJdg15.Name = "cbJdg15";
            this.cbJdg15.Size = new System.Drawing.Size(15, 14);
            this.cbJdg15.TabIndex = 437;
            this.cbJdg15.UseVisualStyleBackColor = true;
            // 
            // cbJdg14
            // 
            this.cbJdg14.AutoSize = true;
            this.cbJdg14.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg14.Location = new System.Drawing.Point(120, 494);
            this.cbJdg14.Name = "cbJdg14";
            this.cbJdg14.Size = new System.Drawing.Size(15, 14);
            this.cbJdg14.TabIndex = 436;
            this.cbJdg14.UseVisualStyleBackColor = true;
            // 
            // cbJdg13
            // 
            this.cbJdg13.AutoSize = true;
            this.cbJdg13.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg13.Location = new System.Drawing.Point(120, 468);
            this.cbJdg13.Name = "cbJdg13";
            this.cbJdg13.Size = new System.Drawing.Size(15, 14);
            this.cbJdg13.TabIndex = 435;
            this.cbJdg13.UseVisualStyleBackColor = true;
            // 
            // cbJdg12
            // 
            this.cbJdg12.AutoSize = true;
            this.cbJdg12.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg12.Location = new System.Drawing.Point(120, 442);
            this.cbJdg12.Name = "cbJdg12";
            this.cbJdg12.Size = new System.Drawing.Size(15, 14);
            this.cbJdg12.TabIndex = 434;
            this.cbJdg12.UseVisualStyleBackColor = true;
            // 
            // cbJdg11
            // 
            this.cbJdg11.AutoSize = true;
            this.cbJdg11.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg11.Location = new System.Drawing.Point(120, 416);
            this.cbJdg11.Name = "cbJdg11";
            this.cbJdg11.Size = new System.Drawing.Size(15, 14);
            this.cbJdg11.TabIndex = 433;
            this.cbJdg11.UseVisualStyleBackColor = true;
            // 
            // cbJdg10
            // 
            this.cbJdg10.AutoSize = true;
            this.cbJdg10.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg10.Location = new System.Drawing.Point(120, 390);
            this.cbJdg10.Name = "cbJdg10";
            this.cbJdg10.Size = new System.Drawing.Size(15, 14);
            this.cbJdg10.TabIndex = 432;
            this.cbJdg10.UseVisualStyleBackColor = true;
            // 
            // cbJdg9
            // 
            this.cbJdg9.AutoSize = true;
            this.cbJdg9.Font = new System.Drawing.Font("Arial", 9.75F);
            this.cbJdg9.Location = new System.Drawing.Point(120, 364);
            this.cbJdg9.Name = "cbJdg9";
            this.cbJdg9.Size = new System.Drawing.Size(15, 14);
            this.cbJdg9.TabIndex = 431;
            this.cbJdg9.UseVisualStyleBackColor = true;
            // 
            // cbJdg31
            // 
            this.cbJdg31.AutoSize = true;
            this.cbJdg31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg31.Location = new System.Drawing.Point(462, 520);
            this.cbJdg31.Name = "cbJdg31";
            this.cbJdg31.Size = new System.Drawing.Size(15, 14);
            this.cbJdg31.TabIndex = 453;
            this.cbJdg31.UseVisualStyleBackColor = true;
            // 
            // cbJdg30
            // 
            this.cbJdg30.AutoSize = true;
            this.cbJdg30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg30.Location = new System.Drawing.Point(462, 494);
            this.cbJdg30.Name = "cbJdg30";
            this.cbJdg30.Size = new System.Drawing.Size(15, 14);
            this.cbJdg30.TabIndex = 452;
            this.cbJdg30.UseVisualStyleBackColor = true;
            // 
            // cbJdg29
            // 
            this.cbJdg29.AutoSize = true;
            this.cbJdg29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg29.Location = new System.Drawing.Point(462, 468);
            this.cbJdg29.Name = "cbJdg29";
            this.cbJdg29.Size = new System.Drawing.Size(15, 14);
            this.cbJdg29.TabIndex = 451;
            this.cbJdg29.UseVisualStyleBackColor = true;
            // 
            // cbJdg28
            // 
            this.cbJdg28.AutoSize = true;
            this.cbJdg28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg28.Location = new System.Drawing.Point(462, 442);
            this.cbJdg28.Name = "cbJdg28";
            this.cbJdg28.Size = new System.Drawing.Size(15, 14);
            this.cbJdg28.TabIndex = 450;
            this.cbJdg28.UseVisualStyleBackColor = true;
            // 
            // cbJdg27
            // 
            this.cbJdg27.AutoSize = true;
            this.cbJdg27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg27.Location = new System.Drawing.Point(462, 416);
            this.cbJdg27.Name = "cbJdg27";
            this.cbJdg27.Size = new System.Drawing.Size(15, 14);
            this.cbJdg27.TabIndex = 449;
            this.cbJdg27.UseVisualStyleBackColor = true;
            // 
            // cbJdg26
            // 
            this.cbJdg26.AutoSize = true;
            this.cbJdg26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg26.Location = new System.Drawing.Point(462, 390);
            this.cbJdg26.Name = "cbJdg26";
            this.cbJdg26.Size = new System.Drawing.Size(15, 14);
            this.cbJdg26.TabIndex = 448;
            this.cbJdg26.UseVisualStyleBackColor = true;
            // 
            // cbJdg25
            // 
            this.cbJdg25.AutoSize = true;
            this.cbJdg25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg25.Location = new System.Drawing.Point(462, 364);
            this.cbJdg25.Name = "cbJdg25";
            this.cbJdg25.Size = new System.Drawing.Size(15, 14);
            this.cbJdg25.TabIndex = 447;
            this.cbJdg25.UseVisualStyleBackColor = true;
            // 
            // cbJdg24
            // 
            this.cbJdg24.AutoSize = true;
            this.cbJdg24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg24.Location = new System.Drawing.Point(462, 338);
            this.cbJdg24.Name = "cbJdg24";
            this.cbJdg24.Size = new System.Drawing.Size(15, 14);
            this.cbJdg24.TabIndex = 446;
            this.cbJdg24.UseVisualStyleBackColor = true;
            // 
            // cbJdg23
            // 
            this.cbJdg23.AutoSize = true;
            this.cbJdg23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg23.Location = new System.Drawing.Point(462, 312);
            this.cbJdg23.Name = "cbJdg23";
            this.cbJdg23.Size = new System.Drawing.Size(15, 14);
            this.cbJdg23.TabIndex = 445;
            this.cbJdg23.UseVisualStyleBackColor = true;
            // 
            // cbJdg22
            // 
            this.cbJdg22.AutoSize = true;
            this.cbJdg22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg22.Location = new System.Drawing.Point(462, 286);
            this.cbJdg22.Name = "cbJdg22";
            this.cbJdg22.Size = new System.Drawing.Size(15, 14);
            this.cbJdg22.TabIndex = 444;
            this.cbJdg22.UseVisualStyleBackColor = true;
            // 
            // cbJdg21
            // 
            this.cbJdg21.AutoSize = true;
            this.cbJdg21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg21.Location = new System.Drawing.Point(462, 260);
            this.cbJdg21.Name = "cbJdg21";
            this.cbJdg21.Size = new System.Drawing.Size(15, 14);
            this.cbJdg21.TabIndex = 443;
            this.cbJdg21.UseVisualStyleBackColor = true;
            // 
            // cbJdg20
            // 
            this.cbJdg20.AutoSize = true;
            this.cbJdg20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg20.Location = new System.Drawing.Point(462, 234);
            this.cbJdg20.Name = "cbJdg20";
            this.cbJdg20.Size = new System.Drawing.Size(15, 14);
            this.cbJdg20.TabIndex = 442;
            this.cbJdg20.UseVisualStyleBackColor = true;
            // 
            // cbJdg19
            // 
            this.cbJdg19.AutoSize = true;
            this.cbJdg19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg19.Location = new System.Drawing.Point(462, 208);
            this.cbJdg19.Name = "cbJdg19";
            this.cbJdg19.Size = new System.Drawing.Size(15, 14);
            this.cbJdg19.TabIndex = 441;
            this.cbJdg19.UseVisualStyleBackColor = true;
            // 
            // cbJdg18
            // 
            this.cbJdg18.AutoSize = true;
            this.cbJdg18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg18.Location = new System.Drawing.Point(462, 182);
            this.cbJdg18.Name = "cbJdg18";
            this.cbJdg18.Size = new System.Drawing.Size(15, 14);
            this.cbJdg18.TabIndex = 440;
            this.cbJdg18.UseVisualStyleBackColor = true;
            // 
            // cbJdg17
            // 
            this.cbJdg17.AutoSize = true;
            this.cbJdg17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg17.Location = new System.Drawing.Point(462, 156);
            this.cbJdg17.Name = "cbJdg17";
            this.cbJdg17.Size = new System.Drawing.Size(15, 14);
            this.cbJdg17.TabIndex = 439;
            this.cbJdg17.UseVisualStyleBackColor = true;
            // 
            // cbJdg44
            // 
            this.cbJdg44.AutoSize = true;
            this.cbJdg44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg44.Location = new System.Drawing.Point(796, 442);
            this.cbJdg44.Name = "cbJdg44";
            this.cbJdg44.Size = new System.Drawing.Size(15, 14);
            this.cbJdg44.TabIndex = 465;
            this.cbJdg44.UseVisualStyleBackColor = true;
            // 
            // cbJdg43
            // 
            this.cbJdg43.AutoSize = true;
            this.cbJdg43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg43.Location = new System.Drawing.Point(796, 416);
            this.cbJdg43.Name = "cbJdg43";
            this.cbJdg43.Size = new System.Drawing.Size(15, 14);
            this.cbJdg43.TabIndex = 464;
            this.cbJdg43.UseVisualStyleBackColor = true;
            // 
            // cbJdg42
            // 
            this.cbJdg42.AutoSize = true;
            this.cbJdg42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg42.Location = new System.Drawing.Point(796, 390);
            this.cbJdg42.Name = "cbJdg42";
            this.cbJdg42.Size = new System.Drawing.Size(15, 14);
            this.cbJdg42.TabIndex = 463;
            this.cbJdg42.UseVisualStyleBackColor = true;
            // 
            // cbJdg41
            // 
            this.cbJdg41.AutoSize = true;
            this.cbJdg41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg41.Location = new System.Drawing.Point(796, 364);
            this.cbJdg41.Name = "cbJdg41";
            this.cbJdg41.Size = new System.Drawing.Size(15, 14);
            this.cbJdg41.TabIndex = 462;
            this.cbJdg41.UseVisualStyleBackColor = true;
            // 
            // cbJdg40
            // 
            this.cbJdg40.AutoSize = true;
            this.cbJdg40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg40.Location = new System.Drawing.Point(796, 338);
            this.cbJdg40.Name = "cbJdg40";
            this.cbJdg40.Size = new System.Drawing.Size(15, 14);
            this.cbJdg40.TabIndex = 461;
            this.cbJdg40.UseVisualStyleBackColor = true;
            // 
            // cbJdg39
            // 
            this.cbJdg39.AutoSize = true;
            this.cbJdg39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg39.Location = new System.Drawing.Point(796, 312);
            this.cbJdg39.Name = "cbJdg39";
            this.cbJdg39.Size = new System.Drawing.Size(15, 14);
            this.cbJdg39.TabIndex = 460;
            this.cbJdg39.UseVisualStyleBackColor = true;
            // 
            // cbJdg38
            // 
            this.cbJdg38.AutoSize = true;
            this.cbJdg38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg38.Location = new System.Drawing.Point(796, 286);
            this.cbJdg38.Name = "cbJdg38";
            this.cbJdg38.Size = new System.Drawing.Size(15, 14);
            this.cbJdg38.TabIndex = 459;
            this.cbJdg38.UseVisualStyleBackColor = true;
            // 
            // cbJdg37
            // 
            this.cbJdg37.AutoSize = true;
            this.cbJdg37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg37.Location = new System.Drawing.Point(796, 260);
            this.cbJdg37.Name = "cbJdg37";
            this.cbJdg37.Size = new System.Drawing.Size(15, 14);
            this.cbJdg37.TabIndex = 458;
            this.cbJdg37.UseVisualStyleBackColor = true;
            // 
            // cbJdg36
            // 
            this.cbJdg36.AutoSize = true;
            this.cbJdg36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg36.Location = new System.Drawing.Point(796, 234);
            this.cbJdg36.Name = "cbJdg36";
            this.cbJdg36.Size = new System.Drawing.Size(15, 14);
            this.cbJdg36.TabIndex = 457;
            this.cbJdg36.UseVisualStyleBackColor = true;
            // 
            // cbJdg35
            // 
            this.cbJdg35.AutoSize = true;
            this.cbJdg35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg35.Location = new System.Drawing.Point(796, 208);
            this.cbJdg35.Name = "cbJdg35";
            this.cbJdg35.Size = new System.Drawing.Size(15, 14);
            this.cbJdg35.TabIndex = 456;
            this.cbJdg35.UseVisualStyleBackColor = true;
            // 
            // cbJdg34
            // 
            this.cbJdg34.AutoSize = true;
            this.cbJdg34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg34.Location = new System.Drawing.Point(796, 182);
            this.cbJdg34.Name = "cbJdg34";
            this.cbJdg34.Size = new System.Drawing.Size(15, 14);
            this.cbJdg34.TabIndex = 455;
            this.cbJdg34.UseVisualStyleBackColor = true;
            // 
            // cbJdg33
            // 
            this.cbJdg33.AutoSize = true;
            this.cbJdg33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg33.Location = new System.Drawing.Point(796, 156);
            this.cbJdg33.Name = "cbJdg33";
            this.cbJdg33.Size = new System.Drawing.Size(15, 14);
            this.cbJdg33.TabIndex = 454;
            this.cbJdg33.UseVisualStyleBackColor = true;
            // 
            // lJdg2
            // 
            this.lJdg2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lJdg2.Location = new System.Drawing.Point(401, 98);
            this.lJdg2.Name = "lJdg2";
            this.lJdg2.Size = new System.Drawing.Size(90, 43);
            this.lJdg2.TabIndex = 470;
            this.lJdg2.Text = "\u008D‡”Û”»’è";
            this.lJdg2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lJdg3
            // 
            this.lJdg3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lJdg3.Location = new System.Drawing.Point(733, 98);
            this.lJdg3.Name = "lJdg3";
            this.lJdg3.Size = new System.Drawing.Size(90, 43);
            this.lJdg3.TabIndex = 471;
            this.lJdg3.Text = "\u008D‡”Û”»’è";
            this.lJdg3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbJudgement
            // 
            this.gbJudgement.Controls.Add(this.btJdgAllClr);
            this.gbJudgement.Controls.Add(this.btJdgAllSet);
            this.gbJudgement.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbJudgement.Location = new System.Drawing.Point(735, 22);
            this.gbJudgement.Name = "gbJudgement";
            this.gbJudgement.Size = new System.Drawing.Size(290, 73);
            this.gbJudgement.TabIndex = 472;
            this.gbJudgement.TabStop = false;
            this.gbJudgement.Text = "\u008D‡”Û”»’è";
            // 
            // btJdgAllClr
            // 
            this.btJdgAllClr.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btJdgAllClr.Location = new System.Drawing.Point(149, 26);
            this.btJdgAllClr.Name = "btJdgAllClr";
            this.btJdgAllClr.Size = new System.Drawing.Size(130, 35);
            this.btJdgAllClr.TabIndex = 32;
            this.btJdgAllClr.Text = "‘S‰ð\u008Fœ";
            this.btJdgAllClr.UseVisualStyleBackColor = true;
            this.btJdgAllClr.Click += new System.EventHandler(this.btJdgAllClr_Click);
            // 
            // btJdgAllSet
            // 
            this.btJdgAllSet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btJdgAllSet.Location = new System.Drawing.Point(13, 26);
            this.btJdgAllSet.Name = "btJdgAllSet";
            this.btJdgAllSet.Size = new System.Drawing.Size(130, 35);
            this.btJdgAllSet.TabIndex = 31;
            this.btJdgAllSet.Text = "‘S\u0090Ý’è";
            this.btJdgAllSet.UseVisualStyleBackColor = true;
            this.btJdgAllSet.Click += new System.EventHandler(this.btJdgAllSet_Click);
            // 
            // cbJdg32
            // 
            this.cbJdg32.AutoSize = true;
            this.cbJdg32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJdg32.Location = new System.Drawing.Point(462, 546);
            this.cbJdg32.Name = "cbJdg32";
            this.cbJdg32.Size = new System.Drawing.Size(15, 14);
            this.cbJdg32.TabIndex = 477;
            this.cbJdg32.UseVisualStyleBackColor = true;
            // 
            // lUnit28
            // 
            this.lUnit28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lUnit28.Location = new System.Drawing.Point(650, 442);
            this.lUnit28.Name = "lUnit28";
            this.lUnit28.Size = new System.Drawing.Size(40, 21);
            this.lUnit28.TabIndex = 476;
            this.lUnit28.Text = "um";
            // 
            // tbUpLt32
            // 
            this.tbUpLt32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUpLt32.Location = new System.Drawing.Point(582, 542);
            this.tbUpLt32.Name = "tbUpLt32";
            this.tbUpLt32.Size = new System.Drawing.Size(64, 22);
            this.tbUpLt32.TabIndex = 475;
            this.tbUpLt32.Text = "0";
            this.tbUpLt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbLwLt32
            // 
            this.tbLwLt32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLwLt32.Location = new System.Drawing.Point(510, 542);
            this.tbLwLt32.Name = "tbLwLt32";
            this.tbLwLt32.Size = new System.Drawing.Size(64, 22);
            this.tbLwLt32.TabIndex = 474;
            this.tbLwLt32.Text = "0";
            this.tbLwLt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbPara32
            // 
            this.cbPara32.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbPara32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPara32.Location = new System.Drawing.Point(366, 542);
            this.cbPara32.Name = "cbPara32";
            this.cbPara32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbPara32.Size = new System.Drawing.Size(72, 25);
            this.cbPara32.TabIndex = 473;
            this.cbPara32.Text = "Mr1";
            this.cbPara32.UseVisualStyleBackColor = true;
            this.cbPara32.CheckedChanged += new System.EventHandler(this.cbPara1_CheckedChanged);
            // 
            // f_Parameter210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 663);
            this.Controls.Add(this.cbJdg32);
            this.Controls.Add(this.lUnit28);
            this.Controls.Add(this.tbUpLt32);
            this.Controls.Add(this.tbLwLt32);
            this.Controls.Add(this.cbPara32);
            this.Controls.Add(this.gbJudgement);
            this.Controls.Add(this.lJdg3);
            this.Controls.Add(this.lJdg2);
            this.Controls.Add(this.cbJdg44);
            this.Controls.Add(this.cbJdg43);
            this.Controls.Add(this.cbJdg42);
            this.Controls.Add(this.cbJdg41);
            this.Controls.Add(this.cbJdg40);
            this.Controls.Add(this.cbJdg39);
            this.Controls.Add(this.cbJdg38);
            this.Controls.Add(this.cbJdg37);
            this.Controls.Add(this.cbJdg36);
            this.Controls.Add(this.cbJdg35);
            this.Controls.Add(this.cbJdg34);
            this.Controls.Add(this.cbJdg33);
            this.Controls.Add(this.cbJdg31);
            this.Controls.Add(this.cbJdg30);
            this.Controls.Add(this.cbJdg29);
            this.Controls.Add(this.cbJdg28);
            this.Controls.Add(this.cbJdg27);
            this.Controls.Add(this.cbJdg26);
            this.Controls.Add(this.cbJdg25);
            this.Controls.Add(this.cbJdg24);
            this.Controls.Add(this.cbJdg23);
            this.Controls.Add(this.cbJdg22);
            this.Controls.Add(this.cbJdg21);
            this.Controls.Add(this.cbJdg20);
            this.Controls.Add(this.cbJdg19);
            this.Controls.Add(this.cbJdg18);
            this.Controls.Add(this.cbJdg17);
            this.Controls.Add(this.cbJdg16);
            this.Controls.Add(this.cbJdg15);
            this.Controls.Add(this.cbJdg14);
            this.Controls.Add(this.cbJdg13);
            this.Controls.Add(this.cbJdg12);
            this.Controls.Add(this.cbJdg11);
            this.Controls.Add(this.cbJdg10);
            this.Controls.Add(this.cbJdg9);
            this.Controls.Add(this.cbJdg8);
            this.Controls.Add(this.cbJdg7);
            this.Controls.Add(this.cbJdg6);
            this.Controls.Add(this.cbJdg5);
            this.Controls.Add(this.cbJdg4);
            this.Controls.Add(this.cbJdg3);
            this.Controls.Add(this.cbJdg2);
            this.Controls.Add(this.lJdg1);
            this.Controls.Add(this.cbJdg1);
            this.Controls.Add(this.cbPara1);
            this.Controls.Add(this.pbClose4);
            this.Controls.Add(this.pbClose3);
            this.Controls.Add(this.pbClose2);
            this.Controls.Add(this.pbClose1);
            this.Controls.Add(this.pbBt4);
            this.Controls.Add(this.pbBt3);
            this.Controls.Add(this.pbBt2);
            this.Controls.Add(this.pbBt1);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbLine1);
            this.Controls.Add(this.lUnit44);
            this.Controls.Add(this.lUnit43);
            this.Controls.Add(this.lUnit42);
            this.Controls.Add(this.lUnit41);
            this.Controls.Add(this.lUnit40);
            this.Controls.Add(this.tbUpLt44);
            this.Controls.Add(this.tbLwLt44);
            this.Controls.Add(this.cbPara44);
            this.Controls.Add(this.lUnit39);
            this.Controls.Add(this.tbUpLt43);
            this.Controls.Add(this.tbLwLt43);
            this.Controls.Add(this.cbPara43);
            this.Controls.Add(this.lUnit38);
            this.Controls.Add(this.tbUpLt42);
            this.Controls.Add(this.tbLwLt42);
            this.Controls.Add(this.cbPara42);
            this.Controls.Add(this.lUnit37);
            this.Controls.Add(this.tbUpLt41);
            this.Controls.Add(this.tbLwLt41);
            this.Controls.Add(this.cbPara41);
            this.Controls.Add(this.tbUpLt40);
            this.Controls.Add(this.tbLwLt40);
            this.Controls.Add(this.cbPara40);
            this.Controls.Add(this.tbUpLt39);
            this.Controls.Add(this.tbLwLt39);
            this.Controls.Add(this.cbPara39);
            this.Controls.Add(this.tbUpLt38);
            this.Controls.Add(this.tbLwLt38);
            this.Controls.Add(this.cbPara38);
            this.Controls.Add(this.lUnit33);
            this.Controls.Add(this.tbUpLt37);
            this.Controls.Add(this.tbLwLt37);
            this.Controls.Add(this.cbPara37);
            this.Controls.Add(this.lUnit32);
            this.Controls.Add(this.tbUpLt36);
            this.Controls.Add(this.tbLwLt36);
            this.Controls.Add(this.cbPara36);
            this.Controls.Add(this.lUnit31);
            this.Controls.Add(this.tbUpLt35);
            this.Controls.Add(this.tbLwLt35);
            this.Controls.Add(this.cbPara35);
            this.Controls.Add(this.lUnit30);
            this.Controls.Add(this.tbUpLt34);
            this.Controls.Add(this.tbLwLt34);
            this.Controls.Add(this.cbPara34);
            this.Controls.Add(this.lUnit29);
            this.Controls.Add(this.tbUpLt33);
            this.Controls.Add(this.tbLwLt33);
            this.Controls.Add(this.lUpLimit3);
            this.Controls.Add(this.lLowLimit3);
            this.Controls.Add(this.cbPara33);
            this.Controls.Add(this.lUnit27);
            this.Controls.Add(this.tbUpLt31);
            this.Controls.Add(this.tbLwLt31);
            this.Controls.Add(this.cbPara31);
            this.Controls.Add(this.lUnit26);
            this.Controls.Add(this.tbUpLt30);
            this.Controls.Add(this.tbLwLt30);
            this.Controls.Add(this.cbPara30);
            this.Controls.Add(this.lUnit25);
            this.Controls.Add(this.tbUpLt29);
            this.Controls.Add(this.tbLwLt29);
            this.Controls.Add(this.cbPara29);
            this.Controls.Add(this.lUnit24);
            this.Controls.Add(this.tbUpLt28);
            this.Controls.Add(this.tbLwLt28);
            this.Controls.Add(this.cbPara28);
            this.Controls.Add(this.tbUpLt27);
            this.Controls.Add(this.tbLwLt27);
            this.Controls.Add(this.cbPara27);
            this.Controls.Add(this.lUnit23);
            this.Controls.Add(this.tbUpLt26);
            this.Controls.Add(this.tbLwLt26);
            this.Controls.Add(this.cbPara26);
            this.Controls.Add(this.lUnit22);
            this.Controls.Add(this.tbUpLt25);
            this.Controls.Add(this.tbLwLt25);
            this.Controls.Add(this.cbPara25);
            this.Controls.Add(this.lUnit21);
            this.Controls.Add(this.tbUpLt24);
            this.Controls.Add(this.tbLwLt24);
            this.Controls.Add(this.cbPara24);
            this.Controls.Add(this.lUnit20);
            this.Controls.Add(this.tbUpLt23);
            this.Controls.Add(this.tbLwLt23);
            this.Controls.Add(this.cbPara23);
            this.Controls.Add(this.tbUpLt22);
            this.Controls.Add(this.tbLwLt22);
            this.Controls.Add(this.cbPara22);
            this.Controls.Add(this.tbUpLt21);
            this.Controls.Add(this.tbLwLt21);
            this.Controls.Add(this.cbPara21);
            this.Controls.Add(this.tbUpLt20);
            this.Controls.Add(this.tbLwLt20);
            this.Controls.Add(this.cbPara20);
            this.Controls.Add(this.tbUpLt19);
            this.Controls.Add(this.tbLwLt19);
            this.Controls.Add(this.cbPara19);
            this.Controls.Add(this.tbUpLt18);
            this.Controls.Add(this.tbLwLt18);
            this.Controls.Add(this.cbPara18);
            this.Controls.Add(this.tbUpLt17);
            this.Controls.Add(this.tbLwLt17);
            this.Controls.Add(this.lUpLimit2);
            this.Controls.Add(this.lLowLimit2);
            this.Controls.Add(this.cbPara17);
            this.Controls.Add(this.lUnit16);
            this.Controls.Add(this.tbUpLt16);
            this.Controls.Add(this.tbLwLt16);
            this.Controls.Add(this.cbPara16);
            this.Controls.Add(this.lUnit15);
            this.Controls.Add(this.tbUpLt15);
            this.Controls.Add(this.tbLwLt15);
            this.Controls.Add(this.cbPara15);
            this.Controls.Add(this.lUnit14);
            this.Controls.Add(this.tbUpLt14);
            this.Controls.Add(this.tbLwLt14);
            this.Controls.Add(this.cbPara14);
            this.Controls.Add(this.lUnit13);
            this.Controls.Add(this.tbUpLt13);
            this.Controls.Add(this.tbLwLt13);
            this.Controls.Add(this.cbPara13);
            this.Controls.Add(this.lUnit12);
            this.Controls.Add(this.tbUpLt12);
            this.Controls.Add(this.tbLwLt12);
            this.Controls.Add(this.cbPara12);
            this.Controls.Add(this.lUnit11);
            this.Controls.Add(this.tbUpLt11);
            this.Controls.Add(this.tbLwLt11);
            this.Controls.Add(this.cbPara11);
            this.Controls.Add(this.lUnit10);
            this.Controls.Add(this.tbUpLt10);
            this.Controls.Add(this.tbLwLt10);
            this.Controls.Add(this.cbPara10);
            this.Controls.Add(this.tbUpLt9);
            this.Controls.Add(this.tbLwLt9);
            this.Controls.Add(this.cbPara9);
            this.Controls.Add(this.tbUpLt8);
            this.Controls.Add(this.tbLwLt8);
            this.Controls.Add(this.cbPara8);
            this.Controls.Add(this.lUnit7);
            this.Controls.Add(this.tbUpLt7);
            this.Controls.Add(this.tbLwLt7);
            this.Controls.Add(this.cbPara7);
            this.Controls.Add(this.lUnit6);
            this.Controls.Add(this.tbUpLt6);
            this.Controls.Add(this.tbLwLt6);
            this.Controls.Add(this.cbPara6);
            this.Controls.Add(this.lUnit5);
            this.Controls.Add(this.tbUpLt5);
            this.Controls.Add(this.tbLwLt5);
            this.Controls.Add(this.cbPara5);
            this.Controls.Add(this.lUnit4);
            this.Controls.Add(this.tbUpLt4);
            this.Controls.Add(this.tbLwLt4);
            this.Controls.Add(this.cbPara4);
            this.Controls.Add(this.lUnit3);
            this.Controls.Add(this.tbUpLt3);
            this.Controls.Add(this.tbLwLt3);
            this.Controls.Add(this.cbPara3);
            this.Controls.Add(this.lUnit2);
            this.Controls.Add(this.tbUpLt2);
            this.Controls.Add(this.tbLwLt2);
            this.Controls.Add(this.cbPara2);
            this.Controls.Add(this.lUnit1);
            this.Controls.Add(this.tbUpLt1);
            this.Controls.Add(this.tbLwLt1);
            this.Controls.Add(this.lUpLimit1);
            this.Controls.Add(this.lLowLimit1);
            this.Controls.Add(this.gbParameter);
            this.Controls.Add(this.gbJudgeRule);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "f_Parameter210";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SJ-210";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.f_Parameter210_FormClosing);
            this.Load += new System.EventHandler(this.f_Parameter210_Load);
            this.gbParameter.ResumeLayout(false);
            this.gbJudgeRule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbBt4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbBt3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbBt2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbBt1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbClose4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbClose3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbClose2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbClose1).EndInit();
            gbJudgement.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
