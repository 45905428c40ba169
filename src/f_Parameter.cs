/*
 * Builds a fixed-size tool window with three groups of controls. A group of seven radio buttons
 * all report to one CheckedChanged handler, and a second group holds two buttons wired to
 * btAllSet_Click and btAllClr_Click. Below them, three columns of rows each hold a check box,
 * lower and upper text boxes preset to "0" and, on most rows, a unit label, and every row check
 * box feeds cbPara_CheckedChanged. Two image buttons sit below the grid with click and mouse
 * handlers, public picture boxes and labels start hidden, and the form itself gets Load and
 * FormClosing handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
	public partial class f_Parameter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates every control first, then sets properties between SuspendLayout/ResumeLayout and
		/// BeginInit/EndInit so layout and picture-box setup run once, after all values are in
		/// place; PerformLayout then applies the pending layout. Images are read by key through
		/// ComponentResourceManager, and GetObject returns null for a key not in the resource file.
		/// Rows follow a grid of y = 146 + 24 × (row − 1) within a column, so row 16 lands at 146 +
		/// 360 = 506.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(SJ_USB_TOOL.f_Parameter));
			this.gbJudgeRule = new System.Windows.Forms.GroupBox();
			this.rbJgRule4 = new System.Windows.Forms.RadioButton();
			this.rbJgRule7 = new System.Windows.Forms.RadioButton();
			this.rbJgRule3 = new System.Windows.Forms.RadioButton();
			this.rbJgRule6 = new System.Windows.Forms.RadioButton();
			this.rbJgRule2 = new System.Windows.Forms.RadioButton();
			this.rbJgRule5 = new System.Windows.Forms.RadioButton();
			this.rbJgRule1 = new System.Windows.Forms.RadioButton();
			this.gbParameter = new System.Windows.Forms.GroupBox();
			this.btAllClr = new System.Windows.Forms.Button();
			this.btAllSet = new System.Windows.Forms.Button();
			this.cbPara1 = new System.Windows.Forms.CheckBox();
			this.lLowLimit1 = new System.Windows.Forms.Label();
			this.lUpLimit1 = new System.Windows.Forms.Label();
			this.tbLwLt1 = new System.Windows.Forms.TextBox();
			this.tbUpLt1 = new System.Windows.Forms.TextBox();
			this.lUnit1 = new System.Windows.Forms.Label();
			this.lUnit2 = new System.Windows.Forms.Label();
			this.tbUpLt2 = new System.Windows.Forms.TextBox();
			this.tbLwLt2 = new System.Windows.Forms.TextBox();
			this.cbPara2 = new System.Windows.Forms.CheckBox();
			this.lUnit4 = new System.Windows.Forms.Label();
			this.tbUpLt4 = new System.Windows.Forms.TextBox();
			this.tbLwLt4 = new System.Windows.Forms.TextBox();
			this.cbPara4 = new System.Windows.Forms.CheckBox();
			this.lUnit3 = new System.Windows.Forms.Label();
			this.tbUpLt3 = new System.Windows.Forms.TextBox();
			this.tbLwLt3 = new System.Windows.Forms.TextBox();
			this.cbPara3 = new System.Windows.Forms.CheckBox();
			this.tbUpLt8 = new System.Windows.Forms.TextBox();
			this.tbLwLt8 = new System.Windows.Forms.TextBox();
			this.cbPara8 = new System.Windows.Forms.CheckBox();
			this.lUnit7 = new System.Windows.Forms.Label();
			this.tbUpLt7 = new System.Windows.Forms.TextBox();
			this.tbLwLt7 = new System.Windows.Forms.TextBox();
			this.cbPara7 = new System.Windows.Forms.CheckBox();
			this.lUnit6 = new System.Windows.Forms.Label();
			this.tbUpLt6 = new System.Windows.Forms.TextBox();
			this.tbLwLt6 = new System.Windows.Forms.TextBox();
			this.cbPara6 = new System.Windows.Forms.CheckBox();
			this.lUnit5 = new System.Windows.Forms.Label();
			this.tbUpLt5 = new System.Windows.Forms.TextBox();
			this.tbLwLt5 = new System.Windows.Forms.TextBox();
			this.cbPara5 = new System.Windows.Forms.CheckBox();
			this.lUnit16 = new System.Windows.Forms.Label();
			this.tbUpLt16 = new System.Windows.Forms.TextBox();
			this.tbLwLt16 = new System.Windows.Forms.TextBox();
			this.cbPara16 = new System.Windows.Forms.CheckBox();
			this.lUnit15 = new System.Windows.Forms.Label();
			this.tbUpLt15 = new System.Windows.Forms.TextBox();
			this.tbLwLt15 = new System.Windows.Forms.TextBox();
			this.cbPara15 = new System.Windows.Forms.CheckBox();
			this.lUnit14 = new System.Windows.Forms.Label();
			this.tbUpLt14 = new System.Windows.Forms.TextBox();
			this.tbLwLt14 = new System.Windows.Forms.TextBox();
			this.cbPara14 = new System.Windows.Forms.CheckBox();
			this.lUnit13 = new System.Windows.Forms.Label();
			this.tbUpLt13 = new System.Windows.Forms.TextBox();
			this.tbLwLt13 = new System.Windows.Forms.TextBox();
			this.cbPara13 = new System.Windows.Forms.CheckBox();
			this.lUnit12 = new System.Windows.Forms.Label();
			this.tbUpLt12 = new System.Windows.Forms.TextBox();
			this.tbLwLt12 = new System.Windows.Forms.TextBox();
			this.cbPara12 = new System.Windows.Forms.CheckBox();
			this.lUnit11 = new System.Windows.Forms.Label();
			this.tbUpLt11 = new System.Windows.Forms.TextBox();
			this.tbLwLt11 = new System.Windows.Forms.TextBox();
			this.cbPara11 = new System.Windows.Forms.CheckBox();
			this.lUnit10 = new System.Windows.Forms.Label();
			this.tbUpLt10 = new System.Windows.Forms.TextBox();
			this.tbLwLt10 = new System.Windows.Forms.TextBox();
			this.cbPara10 = new System.Windows.Forms.CheckBox();
			this.tbUpLt9 = new System.Windows.Forms.TextBox();
			this.tbLwLt9 = new System.Windows.Forms.TextBox();
			this.cbPara9 = new System.Windows.Forms.CheckBox();
			this.lUnit31 = new System.Windows.Forms.Label();
			this.tbUpLt31 = new System.Windows.Forms.TextBox();
			this.tbLwLt31 = new System.Windows.Forms.TextBox();
			this.cbPara31 = new System.Windows.Forms.CheckBox();
			this.lUnit30 = new System.Windows.Forms.Label();
			this.tbUpLt30 = new System.Windows.Forms.TextBox();
			this.tbLwLt30 = new System.Windows.Forms.TextBox();
			this.cbPara30 = new System.Windows.Forms.CheckBox();
			this.lUnit29 = new System.Windows.Forms.Label();
			this.tbUpLt29 = new System.Windows.Forms.TextBox();
			this.tbLwLt29 = new System.Windows.Forms.TextBox();
			this.cbPara29 = new System.Windows.Forms.CheckBox();
			this.lUnit28 = new System.Windows.Forms.Label();
			this.tbUpLt28 = new System.Windows.Forms.TextBox();
			this.tbLwLt28 = new System.Windows.Forms.TextBox();
			this.cbPara28 = new System.Windows.Forms.CheckBox();
			this.lUnit27 = new System.Windows.Forms.Label();
			this.tbUpLt27 = new System.Windows.Forms.TextBox();
			this.tbLwLt27 = new System.Windows.Forms.TextBox();
			this.cbPara27 = new System.Windows.Forms.CheckBox();
			this.lUnit26 = new System.Windows.Forms.Label();
			this.tbUpLt26 = new System.Windows.Forms.TextBox();
			this.tbLwLt26 = new System.Windows.Forms.TextBox();
			this.cbPara26 = new System.Windows.Forms.CheckBox();
			this.lUnit25 = new System.Windows.Forms.Label();
			this.tbUpLt25 = new System.Windows.Forms.TextBox();
			this.tbLwLt25 = new System.Windows.Forms.TextBox();
			this.cbPara25 = new System.Windows.Forms.CheckBox();
			this.lUnit24 = new System.Windows.Forms.Label();
			this.tbUpLt24 = new System.Windows.Forms.TextBox();
			this.tbLwLt24 = new System.Windows.Forms.TextBox();
			this.cbPara24 = new System.Windows.Forms.CheckBox();
			this.lUnit23 = new System.Windows.Forms.Label();
			this.tbUpLt23 = new System.Windows.Forms.TextBox();
			this.tbLwLt23 = new System.Windows.Forms.TextBox();
			this.cbPara23 = new System.Windows.Forms.CheckBox();
			this.tbUpLt22 = new System.Windows.Forms.TextBox();
			this.tbLwLt22 = new System.Windows.Forms.TextBox();
			this.cbPara22 = new System.Windows.Forms.CheckBox();
			this.lUnit21 = new System.Windows.Forms.Label();
			this.tbUpLt21 = new System.Windows.Forms.TextBox();
			this.tbLwLt21 = new System.Windows.Forms.TextBox();
			this.cbPara21 = new System.Windows.Forms.CheckBox();
			this.lUnit20 = new System.Windows.Forms.Label();
			this.tbUpLt20 = new System.Windows.Forms.TextBox();
			this.tbLwLt20 = new System.Windows.Forms.TextBox();
			this.cbPara20 = new System.Windows.Forms.CheckBox();
			this.lUnit19 = new System.Windows.Forms.Label();
			this.tbUpLt19 = new System.Windows.Forms.TextBox();
			this.tbLwLt19 = new System.Windows.Forms.TextBox();
			this.cbPara19 = new System.Windows.Forms.CheckBox();
			this.tbUpLt18 = new System.Windows.Forms.TextBox();
			this.tbLwLt18 = new System.Windows.Forms.TextBox();
			this.cbPara18 = new System.Windows.Forms.CheckBox();
			this.tbUpLt17 = new System.Windows.Forms.TextBox();
			this.tbLwLt17 = new System.Windows.Forms.TextBox();
			this.lUpLimit2 = new System.Windows.Forms.Label();
			this.lLowLimit2 = new System.Windows.Forms.Label();
			this.cbPara17 = new System.Windows.Forms.CheckBox();
			this.lUnit48 = new System.Windows.Forms.Label();
			this.tbUpLt48 = new System.Windows.Forms.TextBox();
			this.tbLwLt48 = new System.Windows.Forms.TextBox();
			this.cbPara48 = new System.Windows.Forms.CheckBox();
			this.lUnit47 = new System.Windows.Forms.Label();
			this.tbUpLt47 = new System.Windows.Forms.TextBox();
			this.tbLwLt47 = new System.Windows.Forms.TextBox();
			this.cbPara47 = new System.Windows.Forms.CheckBox();
			this.lUnit46 = new System.Windows.Forms.Label();
			this.tbUpLt46 = new System.Windows.Forms.TextBox();
			this.tbLwLt46 = new System.Windows.Forms.TextBox();
			this.cbPara46 = new System.Windows.Forms.CheckBox();
			this.lUnit45 = new System.Windows.Forms.Label();
			this.tbUpLt45 = new System.Windows.Forms.TextBox();
			this.tbLwLt45 = new System.Windows.Forms.TextBox();
			this.cbPara45 = new System.Windows.Forms.CheckBox();
			this.lUnit44 = new System.Windows.Forms.Label();
			this.tbUpLt44 = new System.Windows.Forms.TextBox();
			this.tbLwLt44 = new System.Windows.Forms.TextBox();
			this.cbPara44 = new System.Windows.Forms.CheckBox();
			this.lUnit43 = new System.Windows.Forms.Label();
			this.tbUpLt43 = new System.Windows.Forms.TextBox();
			this.tbLwLt43 = new System.Windows.Forms.TextBox();
			this.cbPara43 = new System.Windows.Forms.CheckBox();
			this.lUnit42 = new System.Windows.Forms.Label();
			this.tbUpLt42 = new System.Windows.Forms.TextBox();
			this.tbLwLt42 = new System.Windows.Forms.TextBox();
			this.cbPara42 = new System.Windows.Forms.CheckBox();
			this.lUnit41 = new System.Windows.Forms.Label();
			this.tbUpLt41 = new System.Windows.Forms.TextBox();
			this.tbLwLt41 = new System.Windows.Forms.TextBox();
			this.cbPara41 = new System.Windows.Forms.CheckBox();
			this.tbUpLt40 = new System.Windows.Forms.TextBox();
			this.tbLwLt40 = new System.Windows.Forms.TextBox();
			this.cbPara40 = new System.Windows.Forms.CheckBox();
			this.tbUpLt39 = new System.Windows.Forms.TextBox();
			this.tbLwLt39 = new System.Windows.Forms.TextBox();
			this.cbPara39 = new System.Windows.Forms.CheckBox();
			this.tbUpLt38 = new System.Windows.Forms.TextBox();
			this.tbLwLt38 = new System.Windows.Forms.TextBox();
			this.cbPara38 = new System.Windows.Forms.CheckBox();
			this.lUnit37 = new System.Windows.Forms.Label();
			this.tbUpLt37 = new System.Windows.Forms.TextBox();
			this.tbLwLt37 = new System.Windows.Forms.TextBox();
			this.cbPara37 = new System.Windows.Forms.CheckBox();
			this.lUnit36 = new System.Windows.Forms.Label();
			this.tbUpLt36 = new System.Windows.Forms.TextBox();
			this.tbLwLt36 = new System.Windows.Forms.TextBox();
			this.cbPara36 = new System.Windows.Forms.CheckBox();
			this.lUnit35 = new System.Windows.Forms.Label();
			this.tbUpLt35 = new System.Windows.Forms.TextBox();
			this.tbLwLt35 = new System.Windows.Forms.TextBox();
			this.cbPara35 = new System.Windows.Forms.CheckBox();
			this.lUnit34 = new System.Windows.Forms.Label();
			this.tbUpLt34 = new System.Windows.Forms.TextBox();
			this.tbLwLt34 = new System.Windows.Forms.TextBox();
			this.cbPara34 = new System.Windows.Forms.CheckBox();
			this.lUnit33 = new System.Windows.Forms.Label();
			this.tbUpLt33 = new System.Windows.Forms.TextBox();
			this.tbLwLt33 = new System.Windows.Forms.TextBox();
			this.lUpLimit3 = new System.Windows.Forms.Label();
			this.lLowLimit3 = new System.Windows.Forms.Label();
			this.cbPara33 = new System.Windows.Forms.CheckBox();
			this.gbLine1 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btClose = new System.Windows.Forms.Button();
			this.pbABcurv = new System.Windows.Forms.PictureBox();
			this.pbCurvB = new System.Windows.Forms.PictureBox();
			this.pbCurvA = new System.Windows.Forms.PictureBox();
			this.btABchange = new System.Windows.Forms.Button();
			this.lWIso1 = new System.Windows.Forms.Label();
			this.lWIso2 = new System.Windows.Forms.Label();
			this.pbABchg4 = new System.Windows.Forms.PictureBox();
			this.pbABchg3 = new System.Windows.Forms.PictureBox();
			this.pbABchg2 = new System.Windows.Forms.PictureBox();
			this.pbABchg1 = new System.Windows.Forms.PictureBox();
			this.pbClose4 = new System.Windows.Forms.PictureBox();
			this.pbClose3 = new System.Windows.Forms.PictureBox();
			this.pbClose2 = new System.Windows.Forms.PictureBox();
			this.pbClose1 = new System.Windows.Forms.PictureBox();
			this.pbBt4 = new System.Windows.Forms.PictureBox();
			this.pbBt3 = new System.Windows.Forms.PictureBox();
			this.pbBt2 = new System.Windows.Forms.PictureBox();
			this.pbBt1 = new System.Windows.Forms.PictureBox();
			this.pbBigBtn4 = new System.Windows.Forms.PictureBox();
			this.pbBigBtn3 = new System.Windows.Forms.PictureBox();
			this.pbBigBtn2 = new System.Windows.Forms.PictureBox();
			this.pbBigBtn1 = new System.Windows.Forms.PictureBox();
			this.gbJudgeRule.SuspendLayout();
			this.gbParameter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbABcurv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbCurvB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbCurvA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn1)).BeginInit();
			this.SuspendLayout();
			// 
			// gbJudgeRule
			// 
			this.gbJudgeRule.Controls.Add(this.rbJgRule4);
			this.gbJudgeRule.Controls.Add(this.rbJgRule7);
			this.gbJudgeRule.Controls.Add(this.rbJgRule3);
			this.gbJudgeRule.Controls.Add(this.rbJgRule6);
			this.gbJudgeRule.Controls.Add(this.rbJgRule2);
			this.gbJudgeRule.Controls.Add(this.rbJgRule5);
			this.gbJudgeRule.Controls.Add(this.rbJgRule1);
			this.gbJudgeRule.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbJudgeRule.Location = new System.Drawing.Point(202, 23);
			this.gbJudgeRule.Name = "gbJudgeRule";
			this.gbJudgeRule.Size = new System.Drawing.Size(516, 78);
			this.gbJudgeRule.TabIndex = 0;
			this.gbJudgeRule.TabStop = false;
			this.gbJudgeRule.Text = "”»’èƒ‹\u0081[ƒ‹";
			// 
			// rbJgRule4
			// 
			this.rbJgRule4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule4.Location = new System.Drawing.Point(383, 20);
			this.rbJgRule4.Name = "rbJgRule4";
			this.rbJgRule4.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule4.TabIndex = 6;
			this.rbJgRule4.TabStop = true;
			this.rbJgRule4.Text = "•½‹Ï’l";
			this.rbJgRule4.UseVisualStyleBackColor = true;
			this.rbJgRule4.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule7
			// 
			this.rbJgRule7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule7.Location = new System.Drawing.Point(260, 48);
			this.rbJgRule7.Name = "rbJgRule7";
			this.rbJgRule7.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule7.TabIndex = 5;
			this.rbJgRule7.TabStop = true;
			this.rbJgRule7.Text = "•W\u008F€•Î\u008D·3ƒÐ";
			this.rbJgRule7.UseVisualStyleBackColor = true;
			this.rbJgRule7.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule3
			// 
			this.rbJgRule3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule3.Location = new System.Drawing.Point(260, 20);
			this.rbJgRule3.Name = "rbJgRule3";
			this.rbJgRule3.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule3.TabIndex = 4;
			this.rbJgRule3.TabStop = true;
			this.rbJgRule3.Text = "16%";
			this.rbJgRule3.UseVisualStyleBackColor = true;
			this.rbJgRule3.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule6
			// 
			this.rbJgRule6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule6.Location = new System.Drawing.Point(137, 48);
			this.rbJgRule6.Name = "rbJgRule6";
			this.rbJgRule6.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule6.TabIndex = 3;
			this.rbJgRule6.TabStop = true;
			this.rbJgRule6.Text = "•W\u008F€•Î\u008D·2ƒÐ";
			this.rbJgRule6.UseVisualStyleBackColor = true;
			this.rbJgRule6.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule2
			// 
			this.rbJgRule2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule2.Location = new System.Drawing.Point(137, 20);
			this.rbJgRule2.Name = "rbJgRule2";
			this.rbJgRule2.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule2.TabIndex = 2;
			this.rbJgRule2.TabStop = true;
			this.rbJgRule2.Text = "\u008DÅ‘å’l";
			this.rbJgRule2.UseVisualStyleBackColor = true;
			this.rbJgRule2.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule5
			// 
			this.rbJgRule5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule5.Location = new System.Drawing.Point(14, 48);
			this.rbJgRule5.Name = "rbJgRule5";
			this.rbJgRule5.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule5.TabIndex = 1;
			this.rbJgRule5.TabStop = true;
			this.rbJgRule5.Text = "•W\u008F€•Î\u008D·1ƒÐ";
			this.rbJgRule5.UseVisualStyleBackColor = true;
			this.rbJgRule5.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// rbJgRule1
			// 
			this.rbJgRule1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rbJgRule1.Location = new System.Drawing.Point(14, 20);
			this.rbJgRule1.Name = "rbJgRule1";
			this.rbJgRule1.Size = new System.Drawing.Size(117, 22);
			this.rbJgRule1.TabIndex = 0;
			this.rbJgRule1.TabStop = true;
			this.rbJgRule1.Text = "”»’è–³‚µ";
			this.rbJgRule1.UseVisualStyleBackColor = true;
			this.rbJgRule1.CheckedChanged += new System.EventHandler(this.rbJgRule_CheckedChanged);
			// 
			// gbParameter
			// 
			this.gbParameter.Controls.Add(this.btAllClr);
			this.gbParameter.Controls.Add(this.btAllSet);
			this.gbParameter.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbParameter.Location = new System.Drawing.Point(734, 24);
			this.gbParameter.Name = "gbParameter";
			this.gbParameter.Size = new System.Drawing.Size(290, 77);
			this.gbParameter.TabIndex = 1;
			this.gbParameter.TabStop = false;
			this.gbParameter.Text = "ƒpƒ‰ƒ\u0081\u0081[ƒ^";
			// 
			// btAllClr
			// 
			this.btAllClr.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btAllClr.Location = new System.Drawing.Point(148, 24);
			this.btAllClr.Name = "btAllClr";
			this.btAllClr.Size = new System.Drawing.Size(130, 32);
			this.btAllClr.TabIndex = 32;
			this.btAllClr.Text = "‘S‰ð\u008Fœ";
			this.btAllClr.UseVisualStyleBackColor = true;
			this.btAllClr.Click += new System.EventHandler(this.btAllClr_Click);
			// 
			// btAllSet
			// 
			this.btAllSet.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btAllSet.Location = new System.Drawing.Point(11, 24);
			this.btAllSet.Name = "btAllSet";
			this.btAllSet.Size = new System.Drawing.Size(130, 32);
			this.btAllSet.TabIndex = 31;
			this.btAllSet.Text = "‘S\u0090Ý’è";
			this.btAllSet.UseVisualStyleBackColor = true;
			this.btAllSet.Click += new System.EventHandler(this.btAllSet_Click);
			// 
			// cbPara1
			// 
			this.cbPara1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara1.Location = new System.Drawing.Point(38, 146);
			this.cbPara1.Name = "cbPara1";
			this.cbPara1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara1.Size = new System.Drawing.Size(77, 23);
			this.cbPara1.TabIndex = 2;
			this.cbPara1.Text = "Ra";
			this.cbPara1.UseVisualStyleBackColor = true;
			this.cbPara1.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lLowLimit1
			// 
			this.lLowLimit1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lLowLimit1.Location = new System.Drawing.Point(116, 104);
			this.lLowLimit1.Name = "lLowLimit1";
			this.lLowLimit1.Size = new System.Drawing.Size(92, 33);
			this.lLowLimit1.TabIndex = 3;
			this.lLowLimit1.Text = "‰ºŒÀ’l";
			this.lLowLimit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lUpLimit1
			// 
			this.lUpLimit1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUpLimit1.Location = new System.Drawing.Point(214, 104);
			this.lUpLimit1.Name = "lUpLimit1";
			this.lUpLimit1.Size = new System.Drawing.Size(92, 33);
			this.lUpLimit1.TabIndex = 4;
			this.lUpLimit1.Text = "\u008FãŒÀ’l";
			this.lUpLimit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbLwLt1
			// 
			this.tbLwLt1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt1.Location = new System.Drawing.Point(121, 146);
			this.tbLwLt1.Name = "tbLwLt1";
			this.tbLwLt1.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt1.TabIndex = 5;
			this.tbLwLt1.Text = "0";
			this.tbLwLt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbUpLt1
			// 
			this.tbUpLt1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt1.Location = new System.Drawing.Point(217, 146);
			this.tbUpLt1.Name = "tbUpLt1";
			this.tbUpLt1.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt1.TabIndex = 6;
			this.tbUpLt1.Text = "0";
			this.tbUpLt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lUnit1
			// 
			this.lUnit1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit1.Location = new System.Drawing.Point(310, 151);
			this.lUnit1.Name = "lUnit1";
			this.lUnit1.Size = new System.Drawing.Size(40, 19);
			this.lUnit1.TabIndex = 8;
			this.lUnit1.Text = "um";
			// 
			// lUnit2
			// 
			this.lUnit2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit2.Location = new System.Drawing.Point(310, 175);
			this.lUnit2.Name = "lUnit2";
			this.lUnit2.Size = new System.Drawing.Size(40, 19);
			this.lUnit2.TabIndex = 24;
			this.lUnit2.Text = "um";
			// 
			// tbUpLt2
			// 
			this.tbUpLt2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt2.Location = new System.Drawing.Point(217, 170);
			this.tbUpLt2.Name = "tbUpLt2";
			this.tbUpLt2.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt2.TabIndex = 23;
			this.tbUpLt2.Text = "0";
			this.tbUpLt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt2
			// 
			this.tbLwLt2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt2.Location = new System.Drawing.Point(121, 170);
			this.tbLwLt2.Name = "tbLwLt2";
			this.tbLwLt2.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt2.TabIndex = 22;
			this.tbLwLt2.Text = "0";
			this.tbLwLt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara2
			// 
			this.cbPara2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara2.Location = new System.Drawing.Point(38, 170);
			this.cbPara2.Name = "cbPara2";
			this.cbPara2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara2.Size = new System.Drawing.Size(77, 23);
			this.cbPara2.TabIndex = 21;
			this.cbPara2.Text = "Rq";
			this.cbPara2.UseVisualStyleBackColor = true;
			this.cbPara2.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit4
			// 
			this.lUnit4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit4.Location = new System.Drawing.Point(310, 223);
			this.lUnit4.Name = "lUnit4";
			this.lUnit4.Size = new System.Drawing.Size(40, 19);
			this.lUnit4.TabIndex = 32;
			this.lUnit4.Text = "um";
			// 
			// tbUpLt4
			// 
			this.tbUpLt4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt4.Location = new System.Drawing.Point(217, 218);
			this.tbUpLt4.Name = "tbUpLt4";
			this.tbUpLt4.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt4.TabIndex = 31;
			this.tbUpLt4.Text = "0";
			this.tbUpLt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt4
			// 
			this.tbLwLt4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt4.Location = new System.Drawing.Point(121, 218);
			this.tbLwLt4.Name = "tbLwLt4";
			this.tbLwLt4.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt4.TabIndex = 30;
			this.tbLwLt4.Text = "0";
			this.tbLwLt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara4
			// 
			this.cbPara4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara4.Location = new System.Drawing.Point(38, 218);
			this.cbPara4.Name = "cbPara4";
			this.cbPara4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara4.Size = new System.Drawing.Size(77, 23);
			this.cbPara4.TabIndex = 29;
			this.cbPara4.Text = "Ry";
			this.cbPara4.UseVisualStyleBackColor = true;
			this.cbPara4.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit3
			// 
			this.lUnit3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit3.Location = new System.Drawing.Point(310, 199);
			this.lUnit3.Name = "lUnit3";
			this.lUnit3.Size = new System.Drawing.Size(40, 19);
			this.lUnit3.TabIndex = 28;
			this.lUnit3.Text = "um";
			// 
			// tbUpLt3
			// 
			this.tbUpLt3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt3.Location = new System.Drawing.Point(217, 194);
			this.tbUpLt3.Name = "tbUpLt3";
			this.tbUpLt3.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt3.TabIndex = 27;
			this.tbUpLt3.Text = "0";
			this.tbUpLt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt3
			// 
			this.tbLwLt3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt3.Location = new System.Drawing.Point(121, 194);
			this.tbLwLt3.Name = "tbLwLt3";
			this.tbLwLt3.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt3.TabIndex = 26;
			this.tbLwLt3.Text = "0";
			this.tbLwLt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara3
			// 
			this.cbPara3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara3.Location = new System.Drawing.Point(38, 194);
			this.cbPara3.Name = "cbPara3";
			this.cbPara3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara3.Size = new System.Drawing.Size(77, 23);
			this.cbPara3.TabIndex = 25;
			this.cbPara3.Text = "Rz";
			this.cbPara3.UseVisualStyleBackColor = true;
			this.cbPara3.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt8
			// 
			this.tbUpLt8.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt8.Location = new System.Drawing.Point(217, 314);
			this.tbUpLt8.Name = "tbUpLt8";
			this.tbUpLt8.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt8.TabIndex = 47;
			this.tbUpLt8.Text = "0";
			this.tbUpLt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt8
			// 
			this.tbLwLt8.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt8.Location = new System.Drawing.Point(121, 314);
			this.tbLwLt8.Name = "tbLwLt8";
			this.tbLwLt8.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt8.TabIndex = 46;
			this.tbLwLt8.Text = "0";
			this.tbLwLt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara8
			// 
			this.cbPara8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara8.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara8.Location = new System.Drawing.Point(38, 314);
			this.cbPara8.Name = "cbPara8";
			this.cbPara8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara8.Size = new System.Drawing.Size(77, 23);
			this.cbPara8.TabIndex = 45;
			this.cbPara8.Text = "RSk";
			this.cbPara8.UseVisualStyleBackColor = true;
			this.cbPara8.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit7
			// 
			this.lUnit7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit7.Location = new System.Drawing.Point(310, 295);
			this.lUnit7.Name = "lUnit7";
			this.lUnit7.Size = new System.Drawing.Size(40, 19);
			this.lUnit7.TabIndex = 44;
			this.lUnit7.Text = "um";
			// 
			// tbUpLt7
			// 
			this.tbUpLt7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt7.Location = new System.Drawing.Point(217, 290);
			this.tbUpLt7.Name = "tbUpLt7";
			this.tbUpLt7.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt7.TabIndex = 43;
			this.tbUpLt7.Text = "0";
			this.tbUpLt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt7
			// 
			this.tbLwLt7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt7.Location = new System.Drawing.Point(121, 290);
			this.tbLwLt7.Name = "tbLwLt7";
			this.tbLwLt7.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt7.TabIndex = 42;
			this.tbLwLt7.Text = "0";
			this.tbLwLt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara7
			// 
			this.cbPara7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara7.Location = new System.Drawing.Point(38, 290);
			this.cbPara7.Name = "cbPara7";
			this.cbPara7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara7.Size = new System.Drawing.Size(77, 23);
			this.cbPara7.TabIndex = 41;
			this.cbPara7.Text = "R3z";
			this.cbPara7.UseVisualStyleBackColor = true;
			this.cbPara7.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit6
			// 
			this.lUnit6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit6.Location = new System.Drawing.Point(310, 271);
			this.lUnit6.Name = "lUnit6";
			this.lUnit6.Size = new System.Drawing.Size(40, 19);
			this.lUnit6.TabIndex = 40;
			this.lUnit6.Text = "um";
			// 
			// tbUpLt6
			// 
			this.tbUpLt6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt6.Location = new System.Drawing.Point(217, 266);
			this.tbUpLt6.Name = "tbUpLt6";
			this.tbUpLt6.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt6.TabIndex = 39;
			this.tbUpLt6.Text = "0";
			this.tbUpLt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt6
			// 
			this.tbLwLt6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt6.Location = new System.Drawing.Point(121, 266);
			this.tbLwLt6.Name = "tbLwLt6";
			this.tbLwLt6.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt6.TabIndex = 38;
			this.tbLwLt6.Text = "0";
			this.tbLwLt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara6
			// 
			this.cbPara6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara6.Location = new System.Drawing.Point(38, 266);
			this.cbPara6.Name = "cbPara6";
			this.cbPara6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara6.Size = new System.Drawing.Size(77, 23);
			this.cbPara6.TabIndex = 37;
			this.cbPara6.Text = "Rv";
			this.cbPara6.UseVisualStyleBackColor = true;
			this.cbPara6.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit5
			// 
			this.lUnit5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit5.Location = new System.Drawing.Point(310, 247);
			this.lUnit5.Name = "lUnit5";
			this.lUnit5.Size = new System.Drawing.Size(40, 19);
			this.lUnit5.TabIndex = 36;
			this.lUnit5.Text = "um";
			// 
			// tbUpLt5
			// 
			this.tbUpLt5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt5.Location = new System.Drawing.Point(217, 242);
			this.tbUpLt5.Name = "tbUpLt5";
			this.tbUpLt5.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt5.TabIndex = 35;
			this.tbUpLt5.Text = "0";
			this.tbUpLt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt5
			// 
			this.tbLwLt5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt5.Location = new System.Drawing.Point(121, 242);
			this.tbLwLt5.Name = "tbLwLt5";
			this.tbLwLt5.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt5.TabIndex = 34;
			this.tbLwLt5.Text = "0";
			this.tbLwLt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara5
			// 
			this.cbPara5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara5.Location = new System.Drawing.Point(38, 242);
			this.cbPara5.Name = "cbPara5";
			this.cbPara5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara5.Size = new System.Drawing.Size(77, 23);
			this.cbPara5.TabIndex = 33;
			this.cbPara5.Text = "Rp";
			this.cbPara5.UseVisualStyleBackColor = true;
			this.cbPara5.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit16
			// 
			this.lUnit16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit16.Location = new System.Drawing.Point(310, 511);
			this.lUnit16.Name = "lUnit16";
			this.lUnit16.Size = new System.Drawing.Size(40, 19);
			this.lUnit16.TabIndex = 80;
			this.lUnit16.Text = "/E";
			// 
			// tbUpLt16
			// 
			this.tbUpLt16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt16.Location = new System.Drawing.Point(217, 506);
			this.tbUpLt16.Name = "tbUpLt16";
			this.tbUpLt16.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt16.TabIndex = 79;
			this.tbUpLt16.Text = "0";
			this.tbUpLt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt16
			// 
			this.tbLwLt16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt16.Location = new System.Drawing.Point(121, 506);
			this.tbLwLt16.Name = "tbLwLt16";
			this.tbLwLt16.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt16.TabIndex = 78;
			this.tbLwLt16.Text = "0";
			this.tbLwLt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara16
			// 
			this.cbPara16.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara16.Location = new System.Drawing.Point(38, 506);
			this.cbPara16.Name = "cbPara16";
			this.cbPara16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara16.Size = new System.Drawing.Size(77, 23);
			this.cbPara16.TabIndex = 77;
			this.cbPara16.Text = "Rppi";
			this.cbPara16.UseVisualStyleBackColor = true;
			this.cbPara16.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit15
			// 
			this.lUnit15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit15.Location = new System.Drawing.Point(310, 487);
			this.lUnit15.Name = "lUnit15";
			this.lUnit15.Size = new System.Drawing.Size(40, 19);
			this.lUnit15.TabIndex = 76;
			this.lUnit15.Text = "um";
			// 
			// tbUpLt15
			// 
			this.tbUpLt15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt15.Location = new System.Drawing.Point(217, 482);
			this.tbUpLt15.Name = "tbUpLt15";
			this.tbUpLt15.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt15.TabIndex = 75;
			this.tbUpLt15.Text = "0";
			this.tbUpLt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt15
			// 
			this.tbLwLt15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt15.Location = new System.Drawing.Point(121, 482);
			this.tbLwLt15.Name = "tbLwLt15";
			this.tbLwLt15.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt15.TabIndex = 74;
			this.tbLwLt15.Text = "0";
			this.tbLwLt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara15
			// 
			this.cbPara15.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara15.Location = new System.Drawing.Point(38, 482);
			this.cbPara15.Name = "cbPara15";
			this.cbPara15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara15.Size = new System.Drawing.Size(77, 23);
			this.cbPara15.TabIndex = 73;
			this.cbPara15.Text = "RzJIS";
			this.cbPara15.UseVisualStyleBackColor = true;
			this.cbPara15.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit14
			// 
			this.lUnit14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit14.Location = new System.Drawing.Point(310, 463);
			this.lUnit14.Name = "lUnit14";
			this.lUnit14.Size = new System.Drawing.Size(40, 19);
			this.lUnit14.TabIndex = 72;
			this.lUnit14.Text = "/cm";
			// 
			// tbUpLt14
			// 
			this.tbUpLt14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt14.Location = new System.Drawing.Point(217, 458);
			this.tbUpLt14.Name = "tbUpLt14";
			this.tbUpLt14.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt14.TabIndex = 71;
			this.tbUpLt14.Text = "0";
			this.tbUpLt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt14
			// 
			this.tbLwLt14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt14.Location = new System.Drawing.Point(121, 458);
			this.tbLwLt14.Name = "tbLwLt14";
			this.tbLwLt14.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt14.TabIndex = 70;
			this.tbLwLt14.Text = "0";
			this.tbLwLt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara14
			// 
			this.cbPara14.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara14.Location = new System.Drawing.Point(38, 458);
			this.cbPara14.Name = "cbPara14";
			this.cbPara14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara14.Size = new System.Drawing.Size(77, 23);
			this.cbPara14.TabIndex = 69;
			this.cbPara14.Text = "HSC";
			this.cbPara14.UseVisualStyleBackColor = true;
			this.cbPara14.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit13
			// 
			this.lUnit13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit13.Location = new System.Drawing.Point(310, 439);
			this.lUnit13.Name = "lUnit13";
			this.lUnit13.Size = new System.Drawing.Size(40, 19);
			this.lUnit13.TabIndex = 68;
			this.lUnit13.Text = "um";
			// 
			// tbUpLt13
			// 
			this.tbUpLt13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt13.Location = new System.Drawing.Point(217, 434);
			this.tbUpLt13.Name = "tbUpLt13";
			this.tbUpLt13.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt13.TabIndex = 67;
			this.tbUpLt13.Text = "0";
			this.tbUpLt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt13
			// 
			this.tbLwLt13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt13.Location = new System.Drawing.Point(121, 434);
			this.tbLwLt13.Name = "tbLwLt13";
			this.tbLwLt13.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt13.TabIndex = 66;
			this.tbLwLt13.Text = "0";
			this.tbLwLt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara13
			// 
			this.cbPara13.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara13.Location = new System.Drawing.Point(38, 434);
			this.cbPara13.Name = "cbPara13";
			this.cbPara13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara13.Size = new System.Drawing.Size(77, 23);
			this.cbPara13.TabIndex = 65;
			this.cbPara13.Text = "S";
			this.cbPara13.UseVisualStyleBackColor = true;
			this.cbPara13.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit12
			// 
			this.lUnit12.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit12.Location = new System.Drawing.Point(310, 415);
			this.lUnit12.Name = "lUnit12";
			this.lUnit12.Size = new System.Drawing.Size(40, 19);
			this.lUnit12.TabIndex = 64;
			this.lUnit12.Text = "um";
			// 
			// tbUpLt12
			// 
			this.tbUpLt12.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt12.Location = new System.Drawing.Point(217, 410);
			this.tbUpLt12.Name = "tbUpLt12";
			this.tbUpLt12.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt12.TabIndex = 63;
			this.tbUpLt12.Text = "0";
			this.tbUpLt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt12
			// 
			this.tbLwLt12.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt12.Location = new System.Drawing.Point(121, 410);
			this.tbLwLt12.Name = "tbLwLt12";
			this.tbLwLt12.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt12.TabIndex = 62;
			this.tbLwLt12.Text = "0";
			this.tbLwLt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara12
			// 
			this.cbPara12.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara12.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara12.Location = new System.Drawing.Point(38, 410);
			this.cbPara12.Name = "cbPara12";
			this.cbPara12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara12.Size = new System.Drawing.Size(77, 23);
			this.cbPara12.TabIndex = 61;
			this.cbPara12.Text = "RSm";
			this.cbPara12.UseVisualStyleBackColor = true;
			this.cbPara12.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit11
			// 
			this.lUnit11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit11.Location = new System.Drawing.Point(310, 391);
			this.lUnit11.Name = "lUnit11";
			this.lUnit11.Size = new System.Drawing.Size(40, 19);
			this.lUnit11.TabIndex = 60;
			this.lUnit11.Text = "/cm";
			// 
			// tbUpLt11
			// 
			this.tbUpLt11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt11.Location = new System.Drawing.Point(217, 386);
			this.tbUpLt11.Name = "tbUpLt11";
			this.tbUpLt11.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt11.TabIndex = 59;
			this.tbUpLt11.Text = "0";
			this.tbUpLt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt11
			// 
			this.tbLwLt11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt11.Location = new System.Drawing.Point(121, 386);
			this.tbLwLt11.Name = "tbLwLt11";
			this.tbLwLt11.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt11.TabIndex = 58;
			this.tbLwLt11.Text = "0";
			this.tbLwLt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara11
			// 
			this.cbPara11.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara11.Location = new System.Drawing.Point(38, 386);
			this.cbPara11.Name = "cbPara11";
			this.cbPara11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara11.Size = new System.Drawing.Size(77, 23);
			this.cbPara11.TabIndex = 57;
			this.cbPara11.Text = "RPc";
			this.cbPara11.UseVisualStyleBackColor = true;
			this.cbPara11.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit10
			// 
			this.lUnit10.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit10.Location = new System.Drawing.Point(310, 367);
			this.lUnit10.Name = "lUnit10";
			this.lUnit10.Size = new System.Drawing.Size(40, 19);
			this.lUnit10.TabIndex = 56;
			this.lUnit10.Text = "um";
			// 
			// tbUpLt10
			// 
			this.tbUpLt10.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt10.Location = new System.Drawing.Point(217, 362);
			this.tbUpLt10.Name = "tbUpLt10";
			this.tbUpLt10.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt10.TabIndex = 55;
			this.tbUpLt10.Text = "0";
			this.tbUpLt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt10
			// 
			this.tbLwLt10.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt10.Location = new System.Drawing.Point(121, 362);
			this.tbLwLt10.Name = "tbLwLt10";
			this.tbLwLt10.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt10.TabIndex = 54;
			this.tbLwLt10.Text = "0";
			this.tbLwLt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara10
			// 
			this.cbPara10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara10.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara10.Location = new System.Drawing.Point(38, 362);
			this.cbPara10.Name = "cbPara10";
			this.cbPara10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara10.Size = new System.Drawing.Size(77, 23);
			this.cbPara10.TabIndex = 53;
			this.cbPara10.Text = "Rc";
			this.cbPara10.UseVisualStyleBackColor = true;
			this.cbPara10.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt9
			// 
			this.tbUpLt9.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt9.Location = new System.Drawing.Point(217, 338);
			this.tbUpLt9.Name = "tbUpLt9";
			this.tbUpLt9.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt9.TabIndex = 51;
			this.tbUpLt9.Text = "0";
			this.tbUpLt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt9
			// 
			this.tbLwLt9.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt9.Location = new System.Drawing.Point(121, 338);
			this.tbLwLt9.Name = "tbLwLt9";
			this.tbLwLt9.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt9.TabIndex = 50;
			this.tbLwLt9.Text = "0";
			this.tbLwLt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara9
			// 
			this.cbPara9.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara9.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara9.Location = new System.Drawing.Point(38, 338);
			this.cbPara9.Name = "cbPara9";
			this.cbPara9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara9.Size = new System.Drawing.Size(77, 23);
			this.cbPara9.TabIndex = 49;
			this.cbPara9.Text = "RKu";
			this.cbPara9.UseVisualStyleBackColor = true;
			this.cbPara9.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit31
			// 
			this.lUnit31.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit31.Location = new System.Drawing.Point(645, 487);
			this.lUnit31.Name = "lUnit31";
			this.lUnit31.Size = new System.Drawing.Size(40, 19);
			this.lUnit31.TabIndex = 142;
			this.lUnit31.Text = "um";
			// 
			// tbUpLt31
			// 
			this.tbUpLt31.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt31.Location = new System.Drawing.Point(552, 482);
			this.tbUpLt31.Name = "tbUpLt31";
			this.tbUpLt31.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt31.TabIndex = 141;
			this.tbUpLt31.Text = "0";
			this.tbUpLt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt31
			// 
			this.tbLwLt31.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt31.Location = new System.Drawing.Point(456, 482);
			this.tbLwLt31.Name = "tbLwLt31";
			this.tbLwLt31.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt31.TabIndex = 140;
			this.tbLwLt31.Text = "0";
			this.tbLwLt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara31
			// 
			this.cbPara31.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara31.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara31.Location = new System.Drawing.Point(373, 482);
			this.cbPara31.Name = "cbPara31";
			this.cbPara31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara31.Size = new System.Drawing.Size(77, 23);
			this.cbPara31.TabIndex = 139;
			this.cbPara31.Text = "Rpm";
			this.cbPara31.UseVisualStyleBackColor = true;
			this.cbPara31.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit30
			// 
			this.lUnit30.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit30.Location = new System.Drawing.Point(645, 463);
			this.lUnit30.Name = "lUnit30";
			this.lUnit30.Size = new System.Drawing.Size(40, 19);
			this.lUnit30.TabIndex = 138;
			this.lUnit30.Text = "um";
			// 
			// tbUpLt30
			// 
			this.tbUpLt30.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt30.Location = new System.Drawing.Point(552, 458);
			this.tbUpLt30.Name = "tbUpLt30";
			this.tbUpLt30.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt30.TabIndex = 137;
			this.tbUpLt30.Text = "0";
			this.tbUpLt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt30
			// 
			this.tbLwLt30.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt30.Location = new System.Drawing.Point(456, 458);
			this.tbLwLt30.Name = "tbLwLt30";
			this.tbLwLt30.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt30.TabIndex = 136;
			this.tbLwLt30.Text = "0";
			this.tbLwLt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara30
			// 
			this.cbPara30.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara30.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara30.Location = new System.Drawing.Point(373, 458);
			this.cbPara30.Name = "cbPara30";
			this.cbPara30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara30.Size = new System.Drawing.Size(77, 23);
			this.cbPara30.TabIndex = 135;
			this.cbPara30.Text = "R3zm";
			this.cbPara30.UseVisualStyleBackColor = true;
			this.cbPara30.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit29
			// 
			this.lUnit29.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit29.Location = new System.Drawing.Point(645, 439);
			this.lUnit29.Name = "lUnit29";
			this.lUnit29.Size = new System.Drawing.Size(40, 19);
			this.lUnit29.TabIndex = 134;
			this.lUnit29.Text = "um";
			// 
			// tbUpLt29
			// 
			this.tbUpLt29.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt29.Location = new System.Drawing.Point(552, 434);
			this.tbUpLt29.Name = "tbUpLt29";
			this.tbUpLt29.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt29.TabIndex = 133;
			this.tbUpLt29.Text = "0";
			this.tbUpLt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt29
			// 
			this.tbLwLt29.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt29.Location = new System.Drawing.Point(456, 434);
			this.tbLwLt29.Name = "tbLwLt29";
			this.tbLwLt29.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt29.TabIndex = 132;
			this.tbLwLt29.Text = "0";
			this.tbLwLt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara29
			// 
			this.cbPara29.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara29.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara29.Location = new System.Drawing.Point(356, 435);
			this.cbPara29.Name = "cbPara29";
			this.cbPara29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara29.Size = new System.Drawing.Size(94, 23);
			this.cbPara29.TabIndex = 131;
			this.cbPara29.Text = "Wz1max";
			this.cbPara29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara29.UseVisualStyleBackColor = true;
			this.cbPara29.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit28
			// 
			this.lUnit28.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit28.Location = new System.Drawing.Point(645, 415);
			this.lUnit28.Name = "lUnit28";
			this.lUnit28.Size = new System.Drawing.Size(40, 19);
			this.lUnit28.TabIndex = 130;
			this.lUnit28.Text = "um";
			// 
			// tbUpLt28
			// 
			this.tbUpLt28.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt28.Location = new System.Drawing.Point(552, 410);
			this.tbUpLt28.Name = "tbUpLt28";
			this.tbUpLt28.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt28.TabIndex = 129;
			this.tbUpLt28.Text = "0";
			this.tbUpLt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt28
			// 
			this.tbLwLt28.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt28.Location = new System.Drawing.Point(456, 410);
			this.tbLwLt28.Name = "tbLwLt28";
			this.tbLwLt28.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt28.TabIndex = 128;
			this.tbLwLt28.Text = "0";
			this.tbLwLt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara28
			// 
			this.cbPara28.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara28.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara28.Location = new System.Drawing.Point(373, 410);
			this.cbPara28.Name = "cbPara28";
			this.cbPara28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara28.Size = new System.Drawing.Size(77, 23);
			this.cbPara28.TabIndex = 127;
			this.cbPara28.Text = "Rt";
			this.cbPara28.UseVisualStyleBackColor = true;
			this.cbPara28.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit27
			// 
			this.lUnit27.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit27.Location = new System.Drawing.Point(645, 391);
			this.lUnit27.Name = "lUnit27";
			this.lUnit27.Size = new System.Drawing.Size(40, 19);
			this.lUnit27.TabIndex = 126;
			this.lUnit27.Text = "%";
			// 
			// tbUpLt27
			// 
			this.tbUpLt27.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt27.Location = new System.Drawing.Point(552, 386);
			this.tbUpLt27.Name = "tbUpLt27";
			this.tbUpLt27.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt27.TabIndex = 125;
			this.tbUpLt27.Text = "0";
			this.tbUpLt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt27
			// 
			this.tbLwLt27.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt27.Location = new System.Drawing.Point(456, 386);
			this.tbLwLt27.Name = "tbLwLt27";
			this.tbLwLt27.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt27.TabIndex = 124;
			this.tbLwLt27.Text = "0";
			this.tbLwLt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara27
			// 
			this.cbPara27.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara27.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara27.Location = new System.Drawing.Point(373, 386);
			this.cbPara27.Name = "cbPara27";
			this.cbPara27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara27.Size = new System.Drawing.Size(77, 23);
			this.cbPara27.TabIndex = 123;
			this.cbPara27.Text = "tp";
			this.cbPara27.UseVisualStyleBackColor = true;
			this.cbPara27.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit26
			// 
			this.lUnit26.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit26.Location = new System.Drawing.Point(645, 367);
			this.lUnit26.Name = "lUnit26";
			this.lUnit26.Size = new System.Drawing.Size(40, 19);
			this.lUnit26.TabIndex = 122;
			this.lUnit26.Text = "um";
			// 
			// tbUpLt26
			// 
			this.tbUpLt26.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt26.Location = new System.Drawing.Point(552, 362);
			this.tbUpLt26.Name = "tbUpLt26";
			this.tbUpLt26.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt26.TabIndex = 121;
			this.tbUpLt26.Text = "0";
			this.tbUpLt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt26
			// 
			this.tbLwLt26.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt26.Location = new System.Drawing.Point(456, 362);
			this.tbLwLt26.Name = "tbLwLt26";
			this.tbLwLt26.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt26.TabIndex = 120;
			this.tbLwLt26.Text = "0";
			this.tbLwLt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara26
			// 
			this.cbPara26.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara26.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara26.Location = new System.Drawing.Point(373, 362);
			this.cbPara26.Name = "cbPara26";
			this.cbPara26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara26.Size = new System.Drawing.Size(77, 23);
			this.cbPara26.TabIndex = 119;
			this.cbPara26.Text = "Htp";
			this.cbPara26.UseVisualStyleBackColor = true;
			this.cbPara26.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit25
			// 
			this.lUnit25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit25.Location = new System.Drawing.Point(645, 343);
			this.lUnit25.Name = "lUnit25";
			this.lUnit25.Size = new System.Drawing.Size(40, 19);
			this.lUnit25.TabIndex = 118;
			this.lUnit25.Text = "um";
			// 
			// tbUpLt25
			// 
			this.tbUpLt25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt25.Location = new System.Drawing.Point(552, 338);
			this.tbUpLt25.Name = "tbUpLt25";
			this.tbUpLt25.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt25.TabIndex = 117;
			this.tbUpLt25.Text = "0";
			this.tbUpLt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt25
			// 
			this.tbLwLt25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt25.Location = new System.Drawing.Point(456, 338);
			this.tbLwLt25.Name = "tbLwLt25";
			this.tbLwLt25.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt25.TabIndex = 116;
			this.tbLwLt25.Text = "0";
			this.tbLwLt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara25
			// 
			this.cbPara25.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara25.Location = new System.Drawing.Point(373, 338);
			this.cbPara25.Name = "cbPara25";
			this.cbPara25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara25.Size = new System.Drawing.Size(77, 23);
			this.cbPara25.TabIndex = 115;
			this.cbPara25.Text = "RƒÂc";
			this.cbPara25.UseVisualStyleBackColor = true;
			this.cbPara25.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit24
			// 
			this.lUnit24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit24.Location = new System.Drawing.Point(645, 319);
			this.lUnit24.Name = "lUnit24";
			this.lUnit24.Size = new System.Drawing.Size(40, 19);
			this.lUnit24.TabIndex = 114;
			this.lUnit24.Text = "%";
			// 
			// tbUpLt24
			// 
			this.tbUpLt24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt24.Location = new System.Drawing.Point(552, 314);
			this.tbUpLt24.Name = "tbUpLt24";
			this.tbUpLt24.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt24.TabIndex = 113;
			this.tbUpLt24.Text = "0";
			this.tbUpLt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt24
			// 
			this.tbLwLt24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt24.Location = new System.Drawing.Point(456, 314);
			this.tbLwLt24.Name = "tbLwLt24";
			this.tbLwLt24.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt24.TabIndex = 112;
			this.tbLwLt24.Text = "0";
			this.tbLwLt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara24
			// 
			this.cbPara24.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara24.Location = new System.Drawing.Point(373, 314);
			this.cbPara24.Name = "cbPara24";
			this.cbPara24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara24.Size = new System.Drawing.Size(77, 23);
			this.cbPara24.TabIndex = 111;
			this.cbPara24.Text = "Rmr(c)";
			this.cbPara24.UseVisualStyleBackColor = true;
			this.cbPara24.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit23
			// 
			this.lUnit23.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit23.Location = new System.Drawing.Point(645, 295);
			this.lUnit23.Name = "lUnit23";
			this.lUnit23.Size = new System.Drawing.Size(40, 19);
			this.lUnit23.TabIndex = 110;
			this.lUnit23.Text = "%";
			// 
			// tbUpLt23
			// 
			this.tbUpLt23.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt23.Location = new System.Drawing.Point(552, 290);
			this.tbUpLt23.Name = "tbUpLt23";
			this.tbUpLt23.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt23.TabIndex = 109;
			this.tbUpLt23.Text = "0";
			this.tbUpLt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt23
			// 
			this.tbLwLt23.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt23.Location = new System.Drawing.Point(456, 290);
			this.tbLwLt23.Name = "tbLwLt23";
			this.tbLwLt23.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt23.TabIndex = 108;
			this.tbLwLt23.Text = "0";
			this.tbLwLt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara23
			// 
			this.cbPara23.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara23.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara23.Location = new System.Drawing.Point(373, 290);
			this.cbPara23.Name = "cbPara23";
			this.cbPara23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara23.Size = new System.Drawing.Size(77, 23);
			this.cbPara23.TabIndex = 107;
			this.cbPara23.Text = "Rmr";
			this.cbPara23.UseVisualStyleBackColor = true;
			this.cbPara23.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt22
			// 
			this.tbUpLt22.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt22.Location = new System.Drawing.Point(552, 266);
			this.tbUpLt22.Name = "tbUpLt22";
			this.tbUpLt22.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt22.TabIndex = 105;
			this.tbUpLt22.Text = "0";
			this.tbUpLt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt22
			// 
			this.tbLwLt22.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt22.Location = new System.Drawing.Point(456, 266);
			this.tbLwLt22.Name = "tbLwLt22";
			this.tbLwLt22.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt22.TabIndex = 104;
			this.tbLwLt22.Text = "0";
			this.tbLwLt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara22
			// 
			this.cbPara22.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara22.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara22.Location = new System.Drawing.Point(373, 266);
			this.cbPara22.Name = "cbPara22";
			this.cbPara22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara22.Size = new System.Drawing.Size(77, 23);
			this.cbPara22.TabIndex = 103;
			this.cbPara22.Text = "Rlr";
			this.cbPara22.UseVisualStyleBackColor = true;
			this.cbPara22.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit21
			// 
			this.lUnit21.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit21.Location = new System.Drawing.Point(645, 247);
			this.lUnit21.Name = "lUnit21";
			this.lUnit21.Size = new System.Drawing.Size(40, 19);
			this.lUnit21.TabIndex = 102;
			this.lUnit21.Text = "mm";
			// 
			// tbUpLt21
			// 
			this.tbUpLt21.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt21.Location = new System.Drawing.Point(552, 242);
			this.tbUpLt21.Name = "tbUpLt21";
			this.tbUpLt21.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt21.TabIndex = 101;
			this.tbUpLt21.Text = "0";
			this.tbUpLt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt21
			// 
			this.tbLwLt21.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt21.Location = new System.Drawing.Point(456, 242);
			this.tbLwLt21.Name = "tbLwLt21";
			this.tbLwLt21.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt21.TabIndex = 100;
			this.tbLwLt21.Text = "0";
			this.tbLwLt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara21
			// 
			this.cbPara21.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara21.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara21.Location = new System.Drawing.Point(373, 242);
			this.cbPara21.Name = "cbPara21";
			this.cbPara21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara21.Size = new System.Drawing.Size(77, 23);
			this.cbPara21.TabIndex = 99;
			this.cbPara21.Text = "RLo";
			this.cbPara21.UseVisualStyleBackColor = true;
			this.cbPara21.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit20
			// 
			this.lUnit20.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit20.Location = new System.Drawing.Point(645, 223);
			this.lUnit20.Name = "lUnit20";
			this.lUnit20.Size = new System.Drawing.Size(40, 19);
			this.lUnit20.TabIndex = 98;
			this.lUnit20.Text = "mm";
			// 
			// tbUpLt20
			// 
			this.tbUpLt20.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt20.Location = new System.Drawing.Point(552, 218);
			this.tbUpLt20.Name = "tbUpLt20";
			this.tbUpLt20.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt20.TabIndex = 97;
			this.tbUpLt20.Text = "0";
			this.tbUpLt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt20
			// 
			this.tbLwLt20.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt20.Location = new System.Drawing.Point(456, 218);
			this.tbLwLt20.Name = "tbLwLt20";
			this.tbLwLt20.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt20.TabIndex = 96;
			this.tbLwLt20.Text = "0";
			this.tbLwLt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara20
			// 
			this.cbPara20.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara20.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara20.Location = new System.Drawing.Point(373, 218);
			this.cbPara20.Name = "cbPara20";
			this.cbPara20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara20.Size = new System.Drawing.Size(77, 23);
			this.cbPara20.TabIndex = 95;
			this.cbPara20.Text = "RƒÉq";
			this.cbPara20.UseVisualStyleBackColor = true;
			this.cbPara20.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit19
			// 
			this.lUnit19.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit19.Location = new System.Drawing.Point(645, 199);
			this.lUnit19.Name = "lUnit19";
			this.lUnit19.Size = new System.Drawing.Size(40, 19);
			this.lUnit19.TabIndex = 94;
			this.lUnit19.Text = "mm";
			// 
			// tbUpLt19
			// 
			this.tbUpLt19.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt19.Location = new System.Drawing.Point(552, 194);
			this.tbUpLt19.Name = "tbUpLt19";
			this.tbUpLt19.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt19.TabIndex = 93;
			this.tbUpLt19.Text = "0";
			this.tbUpLt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt19
			// 
			this.tbLwLt19.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt19.Location = new System.Drawing.Point(456, 194);
			this.tbLwLt19.Name = "tbLwLt19";
			this.tbLwLt19.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt19.TabIndex = 92;
			this.tbLwLt19.Text = "0";
			this.tbLwLt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara19
			// 
			this.cbPara19.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara19.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara19.Location = new System.Drawing.Point(373, 194);
			this.cbPara19.Name = "cbPara19";
			this.cbPara19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara19.Size = new System.Drawing.Size(77, 23);
			this.cbPara19.TabIndex = 91;
			this.cbPara19.Text = "RƒÉa";
			this.cbPara19.UseVisualStyleBackColor = true;
			this.cbPara19.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt18
			// 
			this.tbUpLt18.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt18.Location = new System.Drawing.Point(552, 170);
			this.tbUpLt18.Name = "tbUpLt18";
			this.tbUpLt18.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt18.TabIndex = 89;
			this.tbUpLt18.Text = "0";
			this.tbUpLt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt18
			// 
			this.tbLwLt18.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt18.Location = new System.Drawing.Point(456, 170);
			this.tbLwLt18.Name = "tbLwLt18";
			this.tbLwLt18.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt18.TabIndex = 88;
			this.tbLwLt18.Text = "0";
			this.tbLwLt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara18
			// 
			this.cbPara18.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara18.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara18.Location = new System.Drawing.Point(373, 170);
			this.cbPara18.Name = "cbPara18";
			this.cbPara18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara18.Size = new System.Drawing.Size(77, 23);
			this.cbPara18.TabIndex = 87;
			this.cbPara18.Text = "Rƒ¢q";
			this.cbPara18.UseVisualStyleBackColor = true;
			this.cbPara18.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt17
			// 
			this.tbUpLt17.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt17.Location = new System.Drawing.Point(552, 146);
			this.tbUpLt17.Name = "tbUpLt17";
			this.tbUpLt17.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt17.TabIndex = 85;
			this.tbUpLt17.Text = "0";
			this.tbUpLt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt17
			// 
			this.tbLwLt17.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt17.Location = new System.Drawing.Point(456, 146);
			this.tbLwLt17.Name = "tbLwLt17";
			this.tbLwLt17.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt17.TabIndex = 84;
			this.tbLwLt17.Text = "0";
			this.tbLwLt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lUpLimit2
			// 
			this.lUpLimit2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUpLimit2.Location = new System.Drawing.Point(549, 104);
			this.lUpLimit2.Name = "lUpLimit2";
			this.lUpLimit2.Size = new System.Drawing.Size(92, 33);
			this.lUpLimit2.TabIndex = 83;
			this.lUpLimit2.Text = "\u008FãŒÀ’l";
			this.lUpLimit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lLowLimit2
			// 
			this.lLowLimit2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lLowLimit2.Location = new System.Drawing.Point(451, 104);
			this.lLowLimit2.Name = "lLowLimit2";
			this.lLowLimit2.Size = new System.Drawing.Size(92, 33);
			this.lLowLimit2.TabIndex = 82;
			this.lLowLimit2.Text = "‰ºŒÀ’l";
			this.lLowLimit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbPara17
			// 
			this.cbPara17.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara17.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara17.Location = new System.Drawing.Point(373, 146);
			this.cbPara17.Name = "cbPara17";
			this.cbPara17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara17.Size = new System.Drawing.Size(77, 23);
			this.cbPara17.TabIndex = 81;
			this.cbPara17.Text = "Rƒ¢a";
			this.cbPara17.UseVisualStyleBackColor = true;
			this.cbPara17.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit48
			// 
			this.lUnit48.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit48.Location = new System.Drawing.Point(984, 511);
			this.lUnit48.Name = "lUnit48";
			this.lUnit48.Size = new System.Drawing.Size(40, 19);
			this.lUnit48.TabIndex = 212;
			this.lUnit48.Text = "um";
			// 
			// tbUpLt48
			// 
			this.tbUpLt48.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt48.Location = new System.Drawing.Point(891, 506);
			this.tbUpLt48.Name = "tbUpLt48";
			this.tbUpLt48.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt48.TabIndex = 211;
			this.tbUpLt48.Text = "0";
			this.tbUpLt48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt48
			// 
			this.tbLwLt48.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt48.Location = new System.Drawing.Point(795, 506);
			this.tbLwLt48.Name = "tbLwLt48";
			this.tbLwLt48.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt48.TabIndex = 210;
			this.tbLwLt48.Text = "0";
			this.tbLwLt48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara48
			// 
			this.cbPara48.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara48.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara48.Location = new System.Drawing.Point(712, 506);
			this.cbPara48.Name = "cbPara48";
			this.cbPara48.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara48.Size = new System.Drawing.Size(77, 23);
			this.cbPara48.TabIndex = 209;
			this.cbPara48.Text = "Wte";
			this.cbPara48.UseVisualStyleBackColor = true;
			this.cbPara48.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit47
			// 
			this.lUnit47.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit47.Location = new System.Drawing.Point(984, 487);
			this.lUnit47.Name = "lUnit47";
			this.lUnit47.Size = new System.Drawing.Size(40, 19);
			this.lUnit47.TabIndex = 208;
			this.lUnit47.Text = "mm";
			// 
			// tbUpLt47
			// 
			this.tbUpLt47.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt47.Location = new System.Drawing.Point(891, 482);
			this.tbUpLt47.Name = "tbUpLt47";
			this.tbUpLt47.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt47.TabIndex = 207;
			this.tbUpLt47.Text = "0";
			this.tbUpLt47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt47
			// 
			this.tbLwLt47.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt47.Location = new System.Drawing.Point(795, 482);
			this.tbLwLt47.Name = "tbLwLt47";
			this.tbLwLt47.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt47.TabIndex = 206;
			this.tbLwLt47.Text = "0";
			this.tbLwLt47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara47
			// 
			this.cbPara47.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara47.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara47.Location = new System.Drawing.Point(712, 482);
			this.cbPara47.Name = "cbPara47";
			this.cbPara47.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara47.Size = new System.Drawing.Size(77, 23);
			this.cbPara47.TabIndex = 205;
			this.cbPara47.Text = "AW";
			this.cbPara47.UseVisualStyleBackColor = true;
			this.cbPara47.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit46
			// 
			this.lUnit46.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit46.Location = new System.Drawing.Point(984, 463);
			this.lUnit46.Name = "lUnit46";
			this.lUnit46.Size = new System.Drawing.Size(40, 19);
			this.lUnit46.TabIndex = 204;
			this.lUnit46.Text = "um";
			// 
			// tbUpLt46
			// 
			this.tbUpLt46.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt46.Location = new System.Drawing.Point(891, 458);
			this.tbUpLt46.Name = "tbUpLt46";
			this.tbUpLt46.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt46.TabIndex = 203;
			this.tbUpLt46.Text = "0";
			this.tbUpLt46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt46
			// 
			this.tbLwLt46.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt46.Location = new System.Drawing.Point(795, 458);
			this.tbLwLt46.Name = "tbLwLt46";
			this.tbLwLt46.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt46.TabIndex = 202;
			this.tbLwLt46.Text = "0";
			this.tbLwLt46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara46
			// 
			this.cbPara46.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara46.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara46.Location = new System.Drawing.Point(712, 458);
			this.cbPara46.Name = "cbPara46";
			this.cbPara46.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara46.Size = new System.Drawing.Size(77, 23);
			this.cbPara46.TabIndex = 201;
			this.cbPara46.Text = "Wx";
			this.cbPara46.UseVisualStyleBackColor = true;
			this.cbPara46.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit45
			// 
			this.lUnit45.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit45.Location = new System.Drawing.Point(984, 439);
			this.lUnit45.Name = "lUnit45";
			this.lUnit45.Size = new System.Drawing.Size(40, 19);
			this.lUnit45.TabIndex = 200;
			this.lUnit45.Text = "um";
			// 
			// tbUpLt45
			// 
			this.tbUpLt45.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt45.Location = new System.Drawing.Point(891, 434);
			this.tbUpLt45.Name = "tbUpLt45";
			this.tbUpLt45.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt45.TabIndex = 199;
			this.tbUpLt45.Text = "0";
			this.tbUpLt45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt45
			// 
			this.tbLwLt45.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt45.Location = new System.Drawing.Point(795, 434);
			this.tbLwLt45.Name = "tbLwLt45";
			this.tbLwLt45.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt45.TabIndex = 198;
			this.tbLwLt45.Text = "0";
			this.tbLwLt45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara45
			// 
			this.cbPara45.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara45.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara45.Location = new System.Drawing.Point(712, 434);
			this.cbPara45.Name = "cbPara45";
			this.cbPara45.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara45.Size = new System.Drawing.Size(77, 23);
			this.cbPara45.TabIndex = 197;
			this.cbPara45.Text = "W";
			this.cbPara45.UseVisualStyleBackColor = true;
			this.cbPara45.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit44
			// 
			this.lUnit44.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit44.Location = new System.Drawing.Point(984, 415);
			this.lUnit44.Name = "lUnit44";
			this.lUnit44.Size = new System.Drawing.Size(40, 19);
			this.lUnit44.TabIndex = 196;
			this.lUnit44.Text = "mm";
			// 
			// tbUpLt44
			// 
			this.tbUpLt44.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt44.Location = new System.Drawing.Point(891, 410);
			this.tbUpLt44.Name = "tbUpLt44";
			this.tbUpLt44.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt44.TabIndex = 195;
			this.tbUpLt44.Text = "0";
			this.tbUpLt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt44
			// 
			this.tbLwLt44.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt44.Location = new System.Drawing.Point(795, 410);
			this.tbLwLt44.Name = "tbLwLt44";
			this.tbLwLt44.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt44.TabIndex = 194;
			this.tbLwLt44.Text = "0";
			this.tbLwLt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara44
			// 
			this.cbPara44.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara44.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara44.Location = new System.Drawing.Point(712, 410);
			this.cbPara44.Name = "cbPara44";
			this.cbPara44.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara44.Size = new System.Drawing.Size(77, 23);
			this.cbPara44.TabIndex = 193;
			this.cbPara44.Text = "AR";
			this.cbPara44.UseVisualStyleBackColor = true;
			this.cbPara44.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit43
			// 
			this.lUnit43.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit43.Location = new System.Drawing.Point(984, 391);
			this.lUnit43.Name = "lUnit43";
			this.lUnit43.Size = new System.Drawing.Size(40, 19);
			this.lUnit43.TabIndex = 192;
			this.lUnit43.Text = "um";
			// 
			// tbUpLt43
			// 
			this.tbUpLt43.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt43.Location = new System.Drawing.Point(891, 386);
			this.tbUpLt43.Name = "tbUpLt43";
			this.tbUpLt43.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt43.TabIndex = 191;
			this.tbUpLt43.Text = "0";
			this.tbUpLt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt43
			// 
			this.tbLwLt43.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt43.Location = new System.Drawing.Point(795, 386);
			this.tbLwLt43.Name = "tbLwLt43";
			this.tbLwLt43.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt43.TabIndex = 190;
			this.tbLwLt43.Text = "0";
			this.tbLwLt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara43
			// 
			this.cbPara43.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara43.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara43.Location = new System.Drawing.Point(712, 386);
			this.cbPara43.Name = "cbPara43";
			this.cbPara43.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara43.Size = new System.Drawing.Size(77, 23);
			this.cbPara43.TabIndex = 189;
			this.cbPara43.Text = "Rx";
			this.cbPara43.UseVisualStyleBackColor = true;
			this.cbPara43.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit42
			// 
			this.lUnit42.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit42.Location = new System.Drawing.Point(984, 367);
			this.lUnit42.Name = "lUnit42";
			this.lUnit42.Size = new System.Drawing.Size(40, 19);
			this.lUnit42.TabIndex = 188;
			this.lUnit42.Text = "um";
			// 
			// tbUpLt42
			// 
			this.tbUpLt42.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt42.Location = new System.Drawing.Point(891, 362);
			this.tbUpLt42.Name = "tbUpLt42";
			this.tbUpLt42.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt42.TabIndex = 187;
			this.tbUpLt42.Text = "0";
			this.tbUpLt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt42
			// 
			this.tbLwLt42.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt42.Location = new System.Drawing.Point(795, 362);
			this.tbLwLt42.Name = "tbLwLt42";
			this.tbLwLt42.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt42.TabIndex = 186;
			this.tbLwLt42.Text = "0";
			this.tbLwLt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara42
			// 
			this.cbPara42.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara42.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara42.Location = new System.Drawing.Point(712, 362);
			this.cbPara42.Name = "cbPara42";
			this.cbPara42.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara42.Size = new System.Drawing.Size(77, 23);
			this.cbPara42.TabIndex = 185;
			this.cbPara42.Text = "R";
			this.cbPara42.UseVisualStyleBackColor = true;
			this.cbPara42.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit41
			// 
			this.lUnit41.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit41.Location = new System.Drawing.Point(984, 343);
			this.lUnit41.Name = "lUnit41";
			this.lUnit41.Size = new System.Drawing.Size(40, 19);
			this.lUnit41.TabIndex = 184;
			this.lUnit41.Text = "mm";
			// 
			// tbUpLt41
			// 
			this.tbUpLt41.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt41.Location = new System.Drawing.Point(891, 338);
			this.tbUpLt41.Name = "tbUpLt41";
			this.tbUpLt41.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt41.TabIndex = 183;
			this.tbUpLt41.Text = "0";
			this.tbUpLt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt41
			// 
			this.tbLwLt41.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt41.Location = new System.Drawing.Point(795, 338);
			this.tbLwLt41.Name = "tbLwLt41";
			this.tbLwLt41.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt41.TabIndex = 182;
			this.tbLwLt41.Text = "0";
			this.tbLwLt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara41
			// 
			this.cbPara41.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara41.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara41.Location = new System.Drawing.Point(712, 338);
			this.cbPara41.Name = "cbPara41";
			this.cbPara41.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara41.Size = new System.Drawing.Size(77, 23);
			this.cbPara41.TabIndex = 181;
			this.cbPara41.Text = "K";
			this.cbPara41.UseVisualStyleBackColor = true;
			this.cbPara41.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt40
			// 
			this.tbUpLt40.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt40.Location = new System.Drawing.Point(891, 314);
			this.tbUpLt40.Name = "tbUpLt40";
			this.tbUpLt40.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt40.TabIndex = 179;
			this.tbUpLt40.Text = "0";
			this.tbUpLt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt40
			// 
			this.tbLwLt40.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt40.Location = new System.Drawing.Point(795, 314);
			this.tbLwLt40.Name = "tbLwLt40";
			this.tbLwLt40.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt40.TabIndex = 178;
			this.tbLwLt40.Text = "0";
			this.tbLwLt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara40
			// 
			this.cbPara40.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara40.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara40.Location = new System.Drawing.Point(712, 314);
			this.cbPara40.Name = "cbPara40";
			this.cbPara40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara40.Size = new System.Drawing.Size(77, 23);
			this.cbPara40.TabIndex = 177;
			this.cbPara40.Text = "Vo";
			this.cbPara40.UseVisualStyleBackColor = true;
			this.cbPara40.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt39
			// 
			this.tbUpLt39.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt39.Location = new System.Drawing.Point(891, 290);
			this.tbUpLt39.Name = "tbUpLt39";
			this.tbUpLt39.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt39.TabIndex = 175;
			this.tbUpLt39.Text = "0";
			this.tbUpLt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt39
			// 
			this.tbLwLt39.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt39.Location = new System.Drawing.Point(795, 290);
			this.tbLwLt39.Name = "tbLwLt39";
			this.tbLwLt39.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt39.TabIndex = 174;
			this.tbLwLt39.Text = "0";
			this.tbLwLt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara39
			// 
			this.cbPara39.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara39.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara39.Location = new System.Drawing.Point(712, 290);
			this.cbPara39.Name = "cbPara39";
			this.cbPara39.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara39.Size = new System.Drawing.Size(77, 23);
			this.cbPara39.TabIndex = 173;
			this.cbPara39.Text = "A2";
			this.cbPara39.UseVisualStyleBackColor = true;
			this.cbPara39.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// tbUpLt38
			// 
			this.tbUpLt38.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt38.Location = new System.Drawing.Point(891, 266);
			this.tbUpLt38.Name = "tbUpLt38";
			this.tbUpLt38.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt38.TabIndex = 171;
			this.tbUpLt38.Text = "0";
			this.tbUpLt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt38
			// 
			this.tbLwLt38.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt38.Location = new System.Drawing.Point(795, 266);
			this.tbLwLt38.Name = "tbLwLt38";
			this.tbLwLt38.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt38.TabIndex = 170;
			this.tbLwLt38.Text = "0";
			this.tbLwLt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara38
			// 
			this.cbPara38.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara38.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara38.Location = new System.Drawing.Point(712, 266);
			this.cbPara38.Name = "cbPara38";
			this.cbPara38.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara38.Size = new System.Drawing.Size(77, 23);
			this.cbPara38.TabIndex = 169;
			this.cbPara38.Text = "A1";
			this.cbPara38.UseVisualStyleBackColor = true;
			this.cbPara38.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit37
			// 
			this.lUnit37.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit37.Location = new System.Drawing.Point(984, 247);
			this.lUnit37.Name = "lUnit37";
			this.lUnit37.Size = new System.Drawing.Size(40, 19);
			this.lUnit37.TabIndex = 168;
			this.lUnit37.Text = "%";
			// 
			// tbUpLt37
			// 
			this.tbUpLt37.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt37.Location = new System.Drawing.Point(891, 242);
			this.tbUpLt37.Name = "tbUpLt37";
			this.tbUpLt37.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt37.TabIndex = 167;
			this.tbUpLt37.Text = "0";
			this.tbUpLt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt37
			// 
			this.tbLwLt37.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt37.Location = new System.Drawing.Point(795, 242);
			this.tbLwLt37.Name = "tbLwLt37";
			this.tbLwLt37.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt37.TabIndex = 166;
			this.tbLwLt37.Text = "0";
			this.tbLwLt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara37
			// 
			this.cbPara37.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara37.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara37.Location = new System.Drawing.Point(712, 242);
			this.cbPara37.Name = "cbPara37";
			this.cbPara37.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara37.Size = new System.Drawing.Size(77, 23);
			this.cbPara37.TabIndex = 165;
			this.cbPara37.Text = "Mr2";
			this.cbPara37.UseVisualStyleBackColor = true;
			this.cbPara37.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit36
			// 
			this.lUnit36.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit36.Location = new System.Drawing.Point(984, 223);
			this.lUnit36.Name = "lUnit36";
			this.lUnit36.Size = new System.Drawing.Size(40, 19);
			this.lUnit36.TabIndex = 164;
			this.lUnit36.Text = "%";
			// 
			// tbUpLt36
			// 
			this.tbUpLt36.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt36.Location = new System.Drawing.Point(891, 218);
			this.tbUpLt36.Name = "tbUpLt36";
			this.tbUpLt36.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt36.TabIndex = 163;
			this.tbUpLt36.Text = "0";
			this.tbUpLt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt36
			// 
			this.tbLwLt36.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt36.Location = new System.Drawing.Point(795, 218);
			this.tbLwLt36.Name = "tbLwLt36";
			this.tbLwLt36.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt36.TabIndex = 162;
			this.tbLwLt36.Text = "0";
			this.tbLwLt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara36
			// 
			this.cbPara36.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara36.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara36.Location = new System.Drawing.Point(712, 218);
			this.cbPara36.Name = "cbPara36";
			this.cbPara36.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara36.Size = new System.Drawing.Size(77, 23);
			this.cbPara36.TabIndex = 161;
			this.cbPara36.Text = "Mr1";
			this.cbPara36.UseVisualStyleBackColor = true;
			this.cbPara36.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit35
			// 
			this.lUnit35.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit35.Location = new System.Drawing.Point(984, 199);
			this.lUnit35.Name = "lUnit35";
			this.lUnit35.Size = new System.Drawing.Size(40, 19);
			this.lUnit35.TabIndex = 160;
			this.lUnit35.Text = "um";
			// 
			// tbUpLt35
			// 
			this.tbUpLt35.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt35.Location = new System.Drawing.Point(891, 194);
			this.tbUpLt35.Name = "tbUpLt35";
			this.tbUpLt35.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt35.TabIndex = 159;
			this.tbUpLt35.Text = "0";
			this.tbUpLt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt35
			// 
			this.tbLwLt35.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt35.Location = new System.Drawing.Point(795, 194);
			this.tbLwLt35.Name = "tbLwLt35";
			this.tbLwLt35.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt35.TabIndex = 158;
			this.tbLwLt35.Text = "0";
			this.tbLwLt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara35
			// 
			this.cbPara35.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara35.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara35.Location = new System.Drawing.Point(712, 194);
			this.cbPara35.Name = "cbPara35";
			this.cbPara35.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara35.Size = new System.Drawing.Size(77, 23);
			this.cbPara35.TabIndex = 157;
			this.cbPara35.Text = "Rvk";
			this.cbPara35.UseVisualStyleBackColor = true;
			this.cbPara35.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit34
			// 
			this.lUnit34.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit34.Location = new System.Drawing.Point(984, 175);
			this.lUnit34.Name = "lUnit34";
			this.lUnit34.Size = new System.Drawing.Size(40, 19);
			this.lUnit34.TabIndex = 156;
			this.lUnit34.Text = "um";
			// 
			// tbUpLt34
			// 
			this.tbUpLt34.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt34.Location = new System.Drawing.Point(891, 170);
			this.tbUpLt34.Name = "tbUpLt34";
			this.tbUpLt34.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt34.TabIndex = 155;
			this.tbUpLt34.Text = "0";
			this.tbUpLt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt34
			// 
			this.tbLwLt34.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt34.Location = new System.Drawing.Point(795, 170);
			this.tbLwLt34.Name = "tbLwLt34";
			this.tbLwLt34.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt34.TabIndex = 154;
			this.tbLwLt34.Text = "0";
			this.tbLwLt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbPara34
			// 
			this.cbPara34.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara34.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara34.Location = new System.Drawing.Point(712, 170);
			this.cbPara34.Name = "cbPara34";
			this.cbPara34.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara34.Size = new System.Drawing.Size(77, 23);
			this.cbPara34.TabIndex = 153;
			this.cbPara34.Text = "Rpk";
			this.cbPara34.UseVisualStyleBackColor = true;
			this.cbPara34.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// lUnit33
			// 
			this.lUnit33.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUnit33.Location = new System.Drawing.Point(984, 151);
			this.lUnit33.Name = "lUnit33";
			this.lUnit33.Size = new System.Drawing.Size(40, 19);
			this.lUnit33.TabIndex = 152;
			this.lUnit33.Text = "um";
			// 
			// tbUpLt33
			// 
			this.tbUpLt33.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbUpLt33.Location = new System.Drawing.Point(891, 146);
			this.tbUpLt33.Name = "tbUpLt33";
			this.tbUpLt33.Size = new System.Drawing.Size(87, 22);
			this.tbUpLt33.TabIndex = 151;
			this.tbUpLt33.Text = "0";
			this.tbUpLt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbLwLt33
			// 
			this.tbLwLt33.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbLwLt33.Location = new System.Drawing.Point(795, 146);
			this.tbLwLt33.Name = "tbLwLt33";
			this.tbLwLt33.Size = new System.Drawing.Size(87, 22);
			this.tbLwLt33.TabIndex = 150;
			this.tbLwLt33.Text = "0";
			this.tbLwLt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lUpLimit3
			// 
			this.lUpLimit3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lUpLimit3.Location = new System.Drawing.Point(890, 104);
			this.lUpLimit3.Name = "lUpLimit3";
			this.lUpLimit3.Size = new System.Drawing.Size(92, 33);
			this.lUpLimit3.TabIndex = 149;
			this.lUpLimit3.Text = "\u008FãŒÀ’l";
			this.lUpLimit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lLowLimit3
			// 
			this.lLowLimit3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lLowLimit3.Location = new System.Drawing.Point(792, 104);
			this.lLowLimit3.Name = "lLowLimit3";
			this.lLowLimit3.Size = new System.Drawing.Size(92, 33);
			this.lLowLimit3.TabIndex = 148;
			this.lLowLimit3.Text = "‰ºŒÀ’l";
			this.lLowLimit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbPara33
			// 
			this.cbPara33.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbPara33.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbPara33.Location = new System.Drawing.Point(712, 146);
			this.cbPara33.Name = "cbPara33";
			this.cbPara33.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cbPara33.Size = new System.Drawing.Size(77, 23);
			this.cbPara33.TabIndex = 147;
			this.cbPara33.Text = "Rk";
			this.cbPara33.UseVisualStyleBackColor = true;
			this.cbPara33.CheckedChanged += new System.EventHandler(this.cbPara_CheckedChanged);
			// 
			// gbLine1
			// 
			this.gbLine1.BackColor = System.Drawing.Color.Gray;
			this.gbLine1.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.gbLine1.ForeColor = System.Drawing.Color.Gray;
			this.gbLine1.Location = new System.Drawing.Point(38, 138);
			this.gbLine1.Name = "gbLine1";
			this.gbLine1.Size = new System.Drawing.Size(990, 3);
			this.gbLine1.TabIndex = 213;
			this.gbLine1.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Gray;
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupBox1.ForeColor = System.Drawing.Color.Gray;
			this.groupBox1.Location = new System.Drawing.Point(41, 533);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(990, 3);
			this.groupBox1.TabIndex = 214;
			this.groupBox1.TabStop = false;
			// 
			// btClose
			// 
			this.btClose.BackColor = System.Drawing.Color.FromArgb(128, 192, 192);
			this.btClose.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("btClose.BackgroundImage")));
			this.btClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btClose.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btClose.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("btClose.Image")));
			this.btClose.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btClose.Location = new System.Drawing.Point(918, 545);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(96, 57);
			this.btClose.TabIndex = 215;
			this.btClose.Text = "•Â‚¶‚é";
			this.btClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btClose.UseVisualStyleBackColor = false;
			this.btClose.Click += new System.EventHandler(this.btClose_Click);
			this.btClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseDown);
			this.btClose.MouseLeave += new System.EventHandler(this.btClose_MouseLeave);
			this.btClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseMove);
			// 
			// pbABcurv
			// 
			this.pbABcurv.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbABcurv.Image")));
			this.pbABcurv.Location = new System.Drawing.Point(41, 551);
			this.pbABcurv.Name = "pbABcurv";
			this.pbABcurv.Size = new System.Drawing.Size(52, 40);
			this.pbABcurv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbABcurv.TabIndex = 216;
			this.pbABcurv.TabStop = false;
			// 
			// pbCurvB
			// 
			this.pbCurvB.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbCurvB.Image")));
			this.pbCurvB.Location = new System.Drawing.Point(176, 552);
			this.pbCurvB.Name = "pbCurvB";
			this.pbCurvB.Size = new System.Drawing.Size(48, 40);
			this.pbCurvB.TabIndex = 218;
			this.pbCurvB.TabStop = false;
			this.pbCurvB.Visible = false;
			// 
			// pbCurvA
			// 
			this.pbCurvA.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbCurvA.Image")));
			this.pbCurvA.Location = new System.Drawing.Point(128, 552);
			this.pbCurvA.Name = "pbCurvA";
			this.pbCurvA.Size = new System.Drawing.Size(48, 40);
			this.pbCurvA.TabIndex = 217;
			this.pbCurvA.TabStop = false;
			this.pbCurvA.Visible = false;
			// 
			// btABchange
			// 
			this.btABchange.BackColor = System.Drawing.Color.FromArgb(128, 192, 192);
			this.btABchange.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("btABchange.BackgroundImage")));
			this.btABchange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btABchange.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btABchange.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("btABchange.Image")));
			this.btABchange.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btABchange.Location = new System.Drawing.Point(312, 544);
			this.btABchange.Name = "btABchange";
			this.btABchange.Size = new System.Drawing.Size(150, 57);
			this.btABchange.TabIndex = 219;
			this.btABchange.Text = "‹È\u0090ü\u0090Ø‘Ö";
			this.btABchange.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btABchange.UseVisualStyleBackColor = false;
			this.btABchange.Click += new System.EventHandler(this.btABchange_Click);
			this.btABchange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btABchange_MouseDown);
			this.btABchange.MouseLeave += new System.EventHandler(this.btABchange_MouseLeave);
			this.btABchange.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btABchange_MouseMove);
			// 
			// lWIso1
			// 
			this.lWIso1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWIso1.Location = new System.Drawing.Point(475, 551);
			this.lWIso1.Name = "lWIso1";
			this.lWIso1.Size = new System.Drawing.Size(433, 24);
			this.lWIso1.TabIndex = 220;
			this.lWIso1.Text = "lWIso1";
			this.lWIso1.Visible = false;
			// 
			// lWIso2
			// 
			this.lWIso2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWIso2.Location = new System.Drawing.Point(475, 575);
			this.lWIso2.Name = "lWIso2";
			this.lWIso2.Size = new System.Drawing.Size(433, 24);
			this.lWIso2.TabIndex = 221;
			this.lWIso2.Text = "lWIso2";
			this.lWIso2.Visible = false;
			// 
			// pbABchg4
			// 
			this.pbABchg4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbABchg4.Image")));
			this.pbABchg4.Location = new System.Drawing.Point(592, 624);
			this.pbABchg4.Name = "pbABchg4";
			this.pbABchg4.Size = new System.Drawing.Size(64, 40);
			this.pbABchg4.TabIndex = 254;
			this.pbABchg4.TabStop = false;
			this.pbABchg4.Visible = false;
			// 
			// pbABchg3
			// 
			this.pbABchg3.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbABchg3.Image")));
			this.pbABchg3.Location = new System.Drawing.Point(528, 624);
			this.pbABchg3.Name = "pbABchg3";
			this.pbABchg3.Size = new System.Drawing.Size(64, 40);
			this.pbABchg3.TabIndex = 253;
			this.pbABchg3.TabStop = false;
			this.pbABchg3.Visible = false;
			// 
			// pbABchg2
			// 
			this.pbABchg2.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbABchg2.Image")));
			this.pbABchg2.Location = new System.Drawing.Point(464, 624);
			this.pbABchg2.Name = "pbABchg2";
			this.pbABchg2.Size = new System.Drawing.Size(64, 40);
			this.pbABchg2.TabIndex = 252;
			this.pbABchg2.TabStop = false;
			this.pbABchg2.Visible = false;
			// 
			// pbABchg1
			// 
			this.pbABchg1.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbABchg1.Image")));
			this.pbABchg1.Location = new System.Drawing.Point(400, 624);
			this.pbABchg1.Name = "pbABchg1";
			this.pbABchg1.Size = new System.Drawing.Size(64, 40);
			this.pbABchg1.TabIndex = 251;
			this.pbABchg1.TabStop = false;
			this.pbABchg1.Visible = false;
			// 
			// pbClose4
			// 
			this.pbClose4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbClose4.Image")));
			this.pbClose4.Location = new System.Drawing.Point(856, 624);
			this.pbClose4.Name = "pbClose4";
			this.pbClose4.Size = new System.Drawing.Size(64, 40);
			this.pbClose4.TabIndex = 250;
			this.pbClose4.TabStop = false;
			this.pbClose4.Visible = false;
			// 
			// pbClose3
			// 
			this.pbClose3.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbClose3.Image")));
			this.pbClose3.Location = new System.Drawing.Point(792, 624);
			this.pbClose3.Name = "pbClose3";
			this.pbClose3.Size = new System.Drawing.Size(64, 40);
			this.pbClose3.TabIndex = 249;
			this.pbClose3.TabStop = false;
			this.pbClose3.Visible = false;
			// 
			// pbClose2
			// 
			this.pbClose2.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbClose2.Image")));
			this.pbClose2.Location = new System.Drawing.Point(728, 624);
			this.pbClose2.Name = "pbClose2";
			this.pbClose2.Size = new System.Drawing.Size(64, 40);
			this.pbClose2.TabIndex = 248;
			this.pbClose2.TabStop = false;
			this.pbClose2.Visible = false;
			// 
			// pbClose1
			// 
			this.pbClose1.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbClose1.Image")));
			this.pbClose1.Location = new System.Drawing.Point(664, 624);
			this.pbClose1.Name = "pbClose1";
			this.pbClose1.Size = new System.Drawing.Size(64, 40);
			this.pbClose1.TabIndex = 247;
			this.pbClose1.TabStop = false;
			this.pbClose1.Visible = false;
			// 
			// pbBt4
			// 
			this.pbBt4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBt4.Image")));
			this.pbBt4.Location = new System.Drawing.Point(296, 624);
			this.pbBt4.Name = "pbBt4";
			this.pbBt4.Size = new System.Drawing.Size(96, 64);
			this.pbBt4.TabIndex = 246;
			this.pbBt4.TabStop = false;
			this.pbBt4.Visible = false;
			// 
			// pbBt3
			// 
			this.pbBt3.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBt3.Image")));
			this.pbBt3.Location = new System.Drawing.Point(200, 624);
			this.pbBt3.Name = "pbBt3";
			this.pbBt3.Size = new System.Drawing.Size(96, 64);
			this.pbBt3.TabIndex = 245;
			this.pbBt3.TabStop = false;
			this.pbBt3.Visible = false;
			// 
			// pbBt2
			// 
			this.pbBt2.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBt2.Image")));
			this.pbBt2.Location = new System.Drawing.Point(104, 624);
			this.pbBt2.Name = "pbBt2";
			this.pbBt2.Size = new System.Drawing.Size(96, 64);
			this.pbBt2.TabIndex = 244;
			this.pbBt2.TabStop = false;
			this.pbBt2.Visible = false;
			// 
			// pbBt1
			// 
			this.pbBt1.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBt1.Image")));
			this.pbBt1.Location = new System.Drawing.Point(8, 624);
			this.pbBt1.Name = "pbBt1";
			this.pbBt1.Size = new System.Drawing.Size(96, 64);
			this.pbBt1.TabIndex = 243;
			this.pbBt1.TabStop = false;
			this.pbBt1.Visible = false;
			// 
			// pbBigBtn4
			// 
			this.pbBigBtn4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBigBtn4.Image")));
			this.pbBigBtn4.Location = new System.Drawing.Point(464, 696);
			this.pbBigBtn4.Name = "pbBigBtn4";
			this.pbBigBtn4.Size = new System.Drawing.Size(152, 64);
			this.pbBigBtn4.TabIndex = 258;
			this.pbBigBtn4.TabStop = false;
			this.pbBigBtn4.Visible = false;
			// 
			// pbBigBtn3
			// 
			this.pbBigBtn3.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBigBtn3.Image")));
			this.pbBigBtn3.Location = new System.Drawing.Point(312, 696);
			this.pbBigBtn3.Name = "pbBigBtn3";
			this.pbBigBtn3.Size = new System.Drawing.Size(152, 64);
			this.pbBigBtn3.TabIndex = 257;
			this.pbBigBtn3.TabStop = false;
			this.pbBigBtn3.Visible = false;
			// 
			// pbBigBtn2
			// 
			this.pbBigBtn2.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBigBtn2.Image")));
			this.pbBigBtn2.Location = new System.Drawing.Point(160, 696);
			this.pbBigBtn2.Name = "pbBigBtn2";
			this.pbBigBtn2.Size = new System.Drawing.Size(152, 64);
			this.pbBigBtn2.TabIndex = 256;
			this.pbBigBtn2.TabStop = false;
			this.pbBigBtn2.Visible = false;
			// 
			// pbBigBtn1
			// 
			this.pbBigBtn1.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbBigBtn1.Image")));
			this.pbBigBtn1.Location = new System.Drawing.Point(8, 696);
			this.pbBigBtn1.Name = "pbBigBtn1";
			this.pbBigBtn1.Size = new System.Drawing.Size(152, 64);
			this.pbBigBtn1.TabIndex = 255;
			this.pbBigBtn1.TabStop = false;
			this.pbBigBtn1.Visible = false;
			// 
			// f_Parameter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(236, 243, 239);
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ClientSize = new System.Drawing.Size(1067, 612);
			this.Controls.Add(this.pbBigBtn4);
			this.Controls.Add(this.pbBigBtn3);
			this.Controls.Add(this.pbBigBtn2);
			this.Controls.Add(this.pbBigBtn1);
			this.Controls.Add(this.pbABchg4);
			this.Controls.Add(this.pbABchg3);
			this.Controls.Add(this.pbABchg2);
			this.Controls.Add(this.pbABchg1);
			this.Controls.Add(this.pbClose4);
			this.Controls.Add(this.pbClose3);
			this.Controls.Add(this.pbClose2);
			this.Controls.Add(this.pbClose1);
			this.Controls.Add(this.pbBt4);
			this.Controls.Add(this.pbBt3);
			this.Controls.Add(this.pbBt2);
			this.Controls.Add(this.pbBt1);
			this.Controls.Add(this.lWIso2);
			this.Controls.Add(this.lWIso1);
			this.Controls.Add(this.btABchange);
			this.Controls.Add(this.pbCurvB);
			this.Controls.Add(this.pbCurvA);
			this.Controls.Add(this.pbABcurv);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.gbLine1);
			this.Controls.Add(this.lUnit48);
			this.Controls.Add(this.tbUpLt48);
			this.Controls.Add(this.tbLwLt48);
			this.Controls.Add(this.cbPara48);
			this.Controls.Add(this.lUnit47);
			this.Controls.Add(this.tbUpLt47);
			this.Controls.Add(this.tbLwLt47);
			this.Controls.Add(this.cbPara47);
			this.Controls.Add(this.lUnit46);
			this.Controls.Add(this.tbUpLt46);
			this.Controls.Add(this.tbLwLt46);
			this.Controls.Add(this.cbPara46);
			this.Controls.Add(this.lUnit45);
			this.Controls.Add(this.tbUpLt45);
			this.Controls.Add(this.tbLwLt45);
			this.Controls.Add(this.cbPara45);
			this.Controls.Add(this.lUnit44);
			this.Controls.Add(this.tbUpLt44);
			this.Controls.Add(this.tbLwLt44);
			this.Controls.Add(this.cbPara44);
			this.Controls.Add(this.lUnit43);
			this.Controls.Add(this.tbUpLt43);
			this.Controls.Add(this.tbLwLt43);
			this.Controls.Add(this.cbPara43);
			this.Controls.Add(this.lUnit42);
			this.Controls.Add(this.tbUpLt42);
			this.Controls.Add(this.tbLwLt42);
			this.Controls.Add(this.cbPara42);
			this.Controls.Add(this.lUnit41);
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
			this.Controls.Add(this.lUnit37);
			this.Controls.Add(this.tbUpLt37);
			this.Controls.Add(this.tbLwLt37);
			this.Controls.Add(this.cbPara37);
			this.Controls.Add(this.lUnit36);
			this.Controls.Add(this.tbUpLt36);
			this.Controls.Add(this.tbLwLt36);
			this.Controls.Add(this.cbPara36);
			this.Controls.Add(this.lUnit35);
			this.Controls.Add(this.tbUpLt35);
			this.Controls.Add(this.tbLwLt35);
			this.Controls.Add(this.cbPara35);
			this.Controls.Add(this.lUnit34);
			this.Controls.Add(this.tbUpLt34);
			this.Controls.Add(this.tbLwLt34);
			this.Controls.Add(this.cbPara34);
			this.Controls.Add(this.lUnit33);
			this.Controls.Add(this.tbUpLt33);
			this.Controls.Add(this.tbLwLt33);
			this.Controls.Add(this.lUpLimit3);
			this.Controls.Add(this.lLowLimit3);
			this.Controls.Add(this.cbPara33);
			this.Controls.Add(this.lUnit31);
			this.Controls.Add(this.tbUpLt31);
			this.Controls.Add(this.tbLwLt31);
			this.Controls.Add(this.cbPara31);
			this.Controls.Add(this.lUnit30);
			this.Controls.Add(this.tbUpLt30);
			this.Controls.Add(this.tbLwLt30);
			this.Controls.Add(this.cbPara30);
			this.Controls.Add(this.lUnit29);
			this.Controls.Add(this.tbUpLt29);
			this.Controls.Add(this.tbLwLt29);
			this.Controls.Add(this.cbPara29);
			this.Controls.Add(this.lUnit28);
			this.Controls.Add(this.tbUpLt28);
			this.Controls.Add(this.tbLwLt28);
			this.Controls.Add(this.cbPara28);
			this.Controls.Add(this.lUnit27);
			this.Controls.Add(this.tbUpLt27);
			this.Controls.Add(this.tbLwLt27);
			this.Controls.Add(this.cbPara27);
			this.Controls.Add(this.lUnit26);
			this.Controls.Add(this.tbUpLt26);
			this.Controls.Add(this.tbLwLt26);
			this.Controls.Add(this.cbPara26);
			this.Controls.Add(this.lUnit25);
			this.Controls.Add(this.tbUpLt25);
			this.Controls.Add(this.tbLwLt25);
			this.Controls.Add(this.cbPara25);
			this.Controls.Add(this.lUnit24);
			this.Controls.Add(this.tbUpLt24);
			this.Controls.Add(this.tbLwLt24);
			this.Controls.Add(this.cbPara24);
			this.Controls.Add(this.lUnit23);
			this.Controls.Add(this.tbUpLt23);
			this.Controls.Add(this.tbLwLt23);
			this.Controls.Add(this.cbPara23);
			this.Controls.Add(this.tbUpLt22);
			this.Controls.Add(this.tbLwLt22);
			this.Controls.Add(this.cbPara22);
			this.Controls.Add(this.lUnit21);
			this.Controls.Add(this.tbUpLt21);
			this.Controls.Add(this.tbLwLt21);
			this.Controls.Add(this.cbPara21);
			this.Controls.Add(this.lUnit20);
			this.Controls.Add(this.tbUpLt20);
			this.Controls.Add(this.tbLwLt20);
			this.Controls.Add(this.cbPara20);
			this.Controls.Add(this.lUnit19);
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
			this.Controls.Add(this.cbPara1);
			this.Controls.Add(this.gbParameter);
			this.Controls.Add(this.gbJudgeRule);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "f_Parameter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SJ-310/410";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.f_Parameter_FormClosing);
			this.Load += new System.EventHandler(this.f_Parameter_Load);
			this.gbJudgeRule.ResumeLayout(false);
			this.gbParameter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbABcurv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbCurvB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbCurvA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbABchg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBigBtn1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Because the seven rbJgRule buttons share this parent, WinForms keeps only one checked.
		/// Switching between them raises rbJgRule_CheckedChanged twice, once for the button cleared
		/// and once for the one set.
		/// </summary>
		private System.Windows.Forms.GroupBox gbJudgeRule;
		/// <summary>
		/// Starts the second row at y 48. TabIndex runs down each column: rbJgRule1 is 0, rbJgRule5
		/// 1, rbJgRule2 2, rbJgRule6 3, on through rbJgRule4 at 6.
		/// </summary>
		private System.Windows.Forms.RadioButton rbJgRule5;
		private System.Windows.Forms.RadioButton rbJgRule1;
		/// <summary>
		/// Holds only btAllSet (TabIndex 31) and btAllClr (TabIndex 32), each with its own Click
		/// handler.
		/// </summary>
		private System.Windows.Forms.GroupBox gbParameter;
		/// <summary>
		/// CheckAlign MiddleRight puts the box at the right end, beside the lower-limit text box at
		/// x 121. Every row check box shares cbPara_CheckedChanged, so any per-row behaviour
		/// depends on the sender argument.
		/// </summary>
		private System.Windows.Forms.CheckBox cbPara1;
		private System.Windows.Forms.Label lLowLimit1;
		private System.Windows.Forms.Label lUpLimit1;
		/// <summary>
		/// No mask or numeric restriction is set on the row text boxes, so their Text is whatever
		/// the user types, starting from "0".
		/// </summary>
		private System.Windows.Forms.TextBox tbLwLt1;
		private System.Windows.Forms.TextBox tbUpLt1;
		/// <summary>
		/// Unit labels sit 5 pixels below their text boxes (151 against 146). Rows 8, 9, 17, 18,
		/// 22, 38, 39 and 40 have no unit label.
		/// </summary>
		private System.Windows.Forms.Label lUnit1;
		private System.Windows.Forms.Label lUnit2;
		private System.Windows.Forms.TextBox tbUpLt2;
		private System.Windows.Forms.TextBox tbLwLt2;
		private System.Windows.Forms.CheckBox cbPara2;
		private System.Windows.Forms.Label lUnit4;
		private System.Windows.Forms.TextBox tbUpLt4;
		private System.Windows.Forms.TextBox tbLwLt4;
		private System.Windows.Forms.CheckBox cbPara4;
		private System.Windows.Forms.Label lUnit3;
		private System.Windows.Forms.TextBox tbUpLt3;
		private System.Windows.Forms.TextBox tbLwLt3;
		private System.Windows.Forms.CheckBox cbPara3;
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
		private System.Windows.Forms.Label lUnit31;
		private System.Windows.Forms.TextBox tbUpLt31;
		private System.Windows.Forms.TextBox tbLwLt31;
		private System.Windows.Forms.CheckBox cbPara31;
		private System.Windows.Forms.Label lUnit30;
		private System.Windows.Forms.TextBox tbUpLt30;
		private System.Windows.Forms.TextBox tbLwLt30;
		private System.Windows.Forms.CheckBox cbPara30;
		private System.Windows.Forms.Label lUnit29;
		private System.Windows.Forms.TextBox tbUpLt29;
		private System.Windows.Forms.TextBox tbLwLt29;
		/// <summary>
		/// Wider than the other check boxes (94 instead of 77) and moved left to x 356, so its
		/// right edge stays at 356 + 94 = 450, matching 373 + 77.
		/// </summary>
		private System.Windows.Forms.CheckBox cbPara29;
		private System.Windows.Forms.Label lUnit28;
		private System.Windows.Forms.TextBox tbUpLt28;
		private System.Windows.Forms.TextBox tbLwLt28;
		private System.Windows.Forms.CheckBox cbPara28;
		private System.Windows.Forms.Label lUnit27;
		private System.Windows.Forms.TextBox tbUpLt27;
		private System.Windows.Forms.TextBox tbLwLt27;
		private System.Windows.Forms.CheckBox cbPara27;
		private System.Windows.Forms.Label lUnit26;
		private System.Windows.Forms.TextBox tbUpLt26;
		private System.Windows.Forms.TextBox tbLwLt26;
		private System.Windows.Forms.CheckBox cbPara26;
		private System.Windows.Forms.Label lUnit25;
		private System.Windows.Forms.TextBox tbUpLt25;
		private System.Windows.Forms.TextBox tbLwLt25;
		private System.Windows.Forms.CheckBox cbPara25;
		private System.Windows.Forms.Label lUnit24;
		private System.Windows.Forms.TextBox tbUpLt24;
		private System.Windows.Forms.TextBox tbLwLt24;
		private System.Windows.Forms.CheckBox cbPara24;
		private System.Windows.Forms.Label lUnit23;
		private System.Windows.Forms.TextBox tbUpLt23;
		private System.Windows.Forms.TextBox tbLwLt23;
		private System.Windows.Forms.CheckBox cbPara23;
		private System.Windows.Forms.TextBox tbUpLt22;
		private System.Windows.Forms.TextBox tbLwLt22;
		private System.Windows.Forms.CheckBox cbPara22;
		private System.Windows.Forms.Label lUnit21;
		private System.Windows.Forms.TextBox tbUpLt21;
		private System.Windows.Forms.TextBox tbLwLt21;
		private System.Windows.Forms.CheckBox cbPara21;
		private System.Windows.Forms.Label lUnit20;
		private System.Windows.Forms.TextBox tbUpLt20;
		private System.Windows.Forms.TextBox tbLwLt20;
		private System.Windows.Forms.CheckBox cbPara20;
		private System.Windows.Forms.Label lUnit19;
		private System.Windows.Forms.TextBox tbUpLt19;
		private System.Windows.Forms.TextBox tbLwLt19;
		private System.Windows.Forms.CheckBox cbPara19;
		private System.Windows.Forms.TextBox tbUpLt18;
		private System.Windows.Forms.TextBox tbLwLt18;
		private System.Windows.Forms.CheckBox cbPara18;
		private System.Windows.Forms.TextBox tbUpLt17;
		private System.Windows.Forms.TextBox tbLwLt17;
		/// <summary>
		/// Each column has headers at y 104. The later columns repeat the first column shifted
		/// right by 335 and then 339 pixels, as the lower-limit boxes show at 121, 456 and 795.
		/// </summary>
		private System.Windows.Forms.Label lUpLimit2;
		private System.Windows.Forms.Label lLowLimit2;
		private System.Windows.Forms.CheckBox cbPara17;
		private System.Windows.Forms.Label lUnit48;
		private System.Windows.Forms.TextBox tbUpLt48;
		private System.Windows.Forms.TextBox tbLwLt48;
		private System.Windows.Forms.CheckBox cbPara48;
		private System.Windows.Forms.Label lUnit47;
		private System.Windows.Forms.TextBox tbUpLt47;
		private System.Windows.Forms.TextBox tbLwLt47;
		private System.Windows.Forms.CheckBox cbPara47;
		private System.Windows.Forms.Label lUnit46;
		private System.Windows.Forms.TextBox tbUpLt46;
		private System.Windows.Forms.TextBox tbLwLt46;
		private System.Windows.Forms.CheckBox cbPara46;
		private System.Windows.Forms.Label lUnit45;
		private System.Windows.Forms.TextBox tbUpLt45;
		private System.Windows.Forms.TextBox tbLwLt45;
		private System.Windows.Forms.CheckBox cbPara45;
		private System.Windows.Forms.Label lUnit44;
		private System.Windows.Forms.TextBox tbUpLt44;
		private System.Windows.Forms.TextBox tbLwLt44;
		private System.Windows.Forms.CheckBox cbPara44;
		private System.Windows.Forms.Label lUnit43;
		private System.Windows.Forms.TextBox tbUpLt43;
		private System.Windows.Forms.TextBox tbLwLt43;
		private System.Windows.Forms.CheckBox cbPara43;
		private System.Windows.Forms.Label lUnit42;
		private System.Windows.Forms.TextBox tbUpLt42;
		private System.Windows.Forms.TextBox tbLwLt42;
		private System.Windows.Forms.CheckBox cbPara42;
		private System.Windows.Forms.Label lUnit41;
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
		private System.Windows.Forms.Label lUnit37;
		private System.Windows.Forms.TextBox tbUpLt37;
		private System.Windows.Forms.TextBox tbLwLt37;
		private System.Windows.Forms.CheckBox cbPara37;
		private System.Windows.Forms.Label lUnit36;
		private System.Windows.Forms.TextBox tbUpLt36;
		private System.Windows.Forms.TextBox tbLwLt36;
		private System.Windows.Forms.CheckBox cbPara36;
		private System.Windows.Forms.Label lUnit35;
		private System.Windows.Forms.TextBox tbUpLt35;
		private System.Windows.Forms.TextBox tbLwLt35;
		private System.Windows.Forms.CheckBox cbPara35;
		private System.Windows.Forms.Label lUnit34;
		private System.Windows.Forms.TextBox tbUpLt34;
		private System.Windows.Forms.TextBox tbLwLt34;
		private System.Windows.Forms.CheckBox cbPara34;
		private System.Windows.Forms.Label lUnit33;
		private System.Windows.Forms.TextBox tbUpLt33;
		private System.Windows.Forms.TextBox tbLwLt33;
		private System.Windows.Forms.Label lUpLimit3;
		private System.Windows.Forms.Label lLowLimit3;
		private System.Windows.Forms.CheckBox cbPara33;
		private System.Windows.Forms.Button btAllClr;
		private System.Windows.Forms.Button btAllSet;
		private System.Windows.Forms.RadioButton rbJgRule2;
		private System.Windows.Forms.RadioButton rbJgRule7;
		private System.Windows.Forms.RadioButton rbJgRule3;
		private System.Windows.Forms.RadioButton rbJgRule6;
		private System.Windows.Forms.RadioButton rbJgRule4;
		/// <summary>
		/// Gray 990 × 3 group boxes act as horizontal rules. This one sits at y 138, above the
		/// first row at 146, and groupBox1 sits at y 533, just past the last row's bottom at 506 +
		/// 22 = 528.
		/// </summary>
		private System.Windows.Forms.GroupBox gbLine1;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// UseVisualStyleBackColor is false, so the FromArgb(128, 192, 192) BackColor is painted.
		/// Like btABchange, it handles MouseDown, MouseMove and MouseLeave as well as Click.
		/// </summary>
		private System.Windows.Forms.Button btClose;
		/// <summary>
		/// SizeMode Zoom scales the resource image into 52 × 40 and keeps its aspect ratio. The
		/// neighbouring pbCurvA and pbCurvB start hidden.
		/// </summary>
		public System.Windows.Forms.PictureBox pbABcurv;
		public System.Windows.Forms.PictureBox pbCurvB;
		public System.Windows.Forms.PictureBox pbCurvA;
		public System.Windows.Forms.Button btABchange;
		/// <summary>
		/// Starts hidden with its own name as Text, so it shows "lWIso1" if it is made visible
		/// before its text is set.
		/// </summary>
		public System.Windows.Forms.Label lWIso1;
		public System.Windows.Forms.Label lWIso2;
		/// <summary>
		/// These hidden boxes sit at y 624 and 696, below the 612-pixel client height of a
		/// FixedToolWindow form, so they fall outside the visible area even if shown. The ABchg and
		/// Close sets step 64 pixels apart.
		/// </summary>
		public System.Windows.Forms.PictureBox pbABchg4;
		public System.Windows.Forms.PictureBox pbABchg3;
		public System.Windows.Forms.PictureBox pbABchg2;
		public System.Windows.Forms.PictureBox pbABchg1;
		public System.Windows.Forms.PictureBox pbClose4;
		public System.Windows.Forms.PictureBox pbClose3;
		public System.Windows.Forms.PictureBox pbClose2;
		public System.Windows.Forms.PictureBox pbClose1;
		/// <summary>
		/// The pbBt boxes are 96 × 64 and tile from x 8 to 8 + 4 × 96 = 392 with no gaps.
		/// </summary>
		public System.Windows.Forms.PictureBox pbBt4;
		public System.Windows.Forms.PictureBox pbBt3;
		public System.Windows.Forms.PictureBox pbBt2;
		public System.Windows.Forms.PictureBox pbBt1;
		/// <summary>
		/// The pbBigBtn boxes are 152 × 64 and tile from x 8 to 616 on the lower row at y 696.
		/// </summary>
		public System.Windows.Forms.PictureBox pbBigBtn4;
		public System.Windows.Forms.PictureBox pbBigBtn3;
		public System.Windows.Forms.PictureBox pbBigBtn2;
		public System.Windows.Forms.PictureBox pbBigBtn1;
	}
}
