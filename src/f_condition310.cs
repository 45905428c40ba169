/*
 * Shows and edits the stored conditions for the SJ-310 window, one set per profile chosen by
 * Module1.p_iProfile (0 or 1). On Load, each choice group's stored number picks its radio button
 * and the length boxes are filled, all while Module1.RdoBtnFlag is cleared so the CheckedChanged
 * handlers write nothing. Once the flag is set again, each newly checked button writes its number
 * straight back and the evaluation and traverse lengths are recomputed. Length boxes are written
 * only by their Save buttons after a range check. cbAB_OnOff switches profile 1 on or off, and
 * btABchange flips the profile and reloads everything under the other profile's keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace SJ_USB_TOOL {
  public partial class f_condition310 : System.Windows.Forms.Form {
    /// <summary>
    /// The pbBigBtn, pbABchg, pbBt and pbClose boxes are hidden and only hold the images that the
    /// mouse handlers copy onto btABchange and btClose.
    /// </summary>
    private System.Windows.Forms.PictureBox pbBigBtn4;
    private System.Windows.Forms.PictureBox pbBigBtn3;
    private System.Windows.Forms.PictureBox pbBigBtn2;
    private System.Windows.Forms.PictureBox pbBigBtn1;
    private System.Windows.Forms.PictureBox pbABchg4;
    private System.Windows.Forms.PictureBox pbABchg3;
    private System.Windows.Forms.PictureBox pbABchg2;
    private System.Windows.Forms.PictureBox pbABchg1;
    private System.Windows.Forms.PictureBox pbClose4;
    private System.Windows.Forms.PictureBox pbClose3;
    private System.Windows.Forms.PictureBox pbClose2;
    private System.Windows.Forms.PictureBox pbClose1;
    private System.Windows.Forms.PictureBox pbBt4;
    private System.Windows.Forms.PictureBox pbBt3;
    private System.Windows.Forms.PictureBox pbBt2;
    private System.Windows.Forms.PictureBox pbBt1;
    /// <summary>
    /// Drawn as a push button; it can only be used while profile 1 is shown, and its state is
    /// mirrored in Module1.bBPFflg.
    /// </summary>
    private System.Windows.Forms.CheckBox cbAB_OnOff;
    private System.Windows.Forms.Button btClose;
    private System.Windows.Forms.Button btABchange;
    /// <summary>
    /// pbCurvA and pbCurvB are hidden image holders; pbABcurv shows one of them to mark which
    /// profile is being edited.
    /// </summary>
    private System.Windows.Forms.PictureBox pbCurvB;
    private System.Windows.Forms.PictureBox pbCurvA;
    private System.Windows.Forms.PictureBox pbABcurv;
    private System.Windows.Forms.GroupBox gbMeas;
    private System.Windows.Forms.Label lMeas;
    private System.Windows.Forms.Label lUnitMeas;
    private System.Windows.Forms.GroupBox gbTraverse;
    private System.Windows.Forms.Label lUnitTrv;
    private System.Windows.Forms.Label lTraverse;
    private System.Windows.Forms.GroupBox gbFwBk;
    private System.Windows.Forms.RadioButton rbFB2;
    private System.Windows.Forms.RadioButton rbFB1;
    private System.Windows.Forms.GroupBox gbMotifB;
    private System.Windows.Forms.Button btMb;
    private System.Windows.Forms.Label lUnitMb4;
    private System.Windows.Forms.Label lUnitMb3;
    private System.Windows.Forms.Label lUnitMb2;
    private System.Windows.Forms.TextBox tbMb4;
    private System.Windows.Forms.TextBox tbMb3;
    private System.Windows.Forms.TextBox tbMb2;
    private System.Windows.Forms.Label lMbMax;
    private System.Windows.Forms.Label lKara3;
    private System.Windows.Forms.Label lMbMin;
    private System.Windows.Forms.RadioButton rbMb4;
    private System.Windows.Forms.RadioButton rbMb3;
    private System.Windows.Forms.RadioButton rbMb2;
    private System.Windows.Forms.GroupBox gbMotifA;
    private System.Windows.Forms.Button btMa;
    private System.Windows.Forms.Label lUnitMa4;
    private System.Windows.Forms.Label lUnitMa3;
    private System.Windows.Forms.Label lUnitMa2;
    private System.Windows.Forms.TextBox tbMa4;
    private System.Windows.Forms.TextBox tbMa3;
    private System.Windows.Forms.TextBox tbMa2;
    private System.Windows.Forms.Label lMaMax;
    private System.Windows.Forms.Label lKara2;
    private System.Windows.Forms.Label lMaMin;
    private System.Windows.Forms.RadioButton rbMa4;
    private System.Windows.Forms.RadioButton rbMa3;
    private System.Windows.Forms.RadioButton rbMa2;
    /// <summary>
    /// Besides rbNum1 to rbNum10, this group holds rbOptLen, which takes the stored optional length
    /// in place of a count.
    /// </summary>
    private System.Windows.Forms.GroupBox gbNum;
    private System.Windows.Forms.Button btOptLen;
    private System.Windows.Forms.Label lOpLnMax;
    private System.Windows.Forms.Label lKara1;
    private System.Windows.Forms.Label lOpLnMin;
    private System.Windows.Forms.Label lUnitOpLn;
    private System.Windows.Forms.TextBox tbOptLen;
    private System.Windows.Forms.RadioButton rbOptLen;
    private System.Windows.Forms.RadioButton rbNum10;
    private System.Windows.Forms.RadioButton rbNum9;
    private System.Windows.Forms.RadioButton rbNum8;
    private System.Windows.Forms.RadioButton rbNum7;
    private System.Windows.Forms.RadioButton rbNum6;
    private System.Windows.Forms.RadioButton rbNum5;
    private System.Windows.Forms.RadioButton rbNum4;
    private System.Windows.Forms.RadioButton rbNum3;
    private System.Windows.Forms.RadioButton rbNum2;
    private System.Windows.Forms.RadioButton rbNum1;
    private System.Windows.Forms.GroupBox gbRange;
    private System.Windows.Forms.Label lUnitRg;
    private System.Windows.Forms.RadioButton rbRng4;
    private System.Windows.Forms.RadioButton rbRng3;
    private System.Windows.Forms.RadioButton rbRng2;
    private System.Windows.Forms.RadioButton rbRng1;
    private System.Windows.Forms.GroupBox gbMeasSpeed;
    private System.Windows.Forms.Label lUnitMs;
    private System.Windows.Forms.RadioButton rbMsSpd3;
    private System.Windows.Forms.RadioButton rbMsSpd2;
    private System.Windows.Forms.RadioButton rbMsSpd1;
    private System.Windows.Forms.GroupBox gbLds;
    private System.Windows.Forms.Label lUnitLds;
    private System.Windows.Forms.RadioButton rbLds3;
    private System.Windows.Forms.RadioButton rbLds2;
    private System.Windows.Forms.RadioButton rbLds1;
    private System.Windows.Forms.GroupBox gbLdc;
    private System.Windows.Forms.Label lUnitLdc;
    private System.Windows.Forms.RadioButton rbLdc5;
    private System.Windows.Forms.RadioButton rbLdc4;
    private System.Windows.Forms.RadioButton rbLdc3;
    private System.Windows.Forms.RadioButton rbLdc2;
    private System.Windows.Forms.RadioButton rbLdc1;
    private System.Windows.Forms.GroupBox gbFilt;
    private System.Windows.Forms.RadioButton rbFilt4;
    private System.Windows.Forms.RadioButton rbFilt3;
    private System.Windows.Forms.RadioButton rbFilt2;
    private System.Windows.Forms.RadioButton rbFilt1;
    private System.Windows.Forms.GroupBox gbCurv;
    private System.Windows.Forms.RadioButton rbCurv5;
    private System.Windows.Forms.RadioButton rbCurv4;
    private System.Windows.Forms.RadioButton rbCurv3;
    private System.Windows.Forms.RadioButton rbCurv2;
    private System.Windows.Forms.RadioButton rbCurv1;
    private System.Windows.Forms.GroupBox gbStd;
    private System.Windows.Forms.RadioButton rbStd1;
    private System.Windows.Forms.RadioButton rbStd7;
    private System.Windows.Forms.RadioButton rbStd6;
    private System.Windows.Forms.RadioButton rbStd5;
    private System.Windows.Forms.RadioButton rbStd4;
    private System.Windows.Forms.RadioButton rbStd3;
    private System.Windows.Forms.RadioButton rbStd2;
    /// <summary>
    /// Never assigned in InitializeComponent, so DisposeComponents finds it null unless it is set
    /// elsewhere.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// If InitializeComponent throws, initialized stays false and the partly built form is disposed
    /// before the exception leaves the constructor. On success nothing is disposed here.
    /// </summary>
    public f_condition310() {
      bool initialized = false;
      try {
        InitializeComponent();
        initialized = true;
      } finally {
        if (!initialized) {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Called from Dispose(true) before the base form is disposed.
    /// </summary>
    private void DisposeComponents() {
      if (components != null)
        components.Dispose();
    }

    /// <summary>
    /// Builds every control and places it in its group. Images are read from the form's resources
    /// under keys such as "pbBt1.Image". The BeginInit and SuspendLayout calls come first and the
    /// matching EndInit and ResumeLayout calls come last, so layout runs once after all properties
    /// are set. All radio buttons in a group share one CheckedChanged handler; for example, rbNum1
    /// to rbNum10 and rbOptLen all go to rbNum1_CheckedChanged. The image holders lie below the
    /// 563-pixel client height and are hidden as well.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (f_condition310));
      this.pbBigBtn4 = new System.Windows.Forms.PictureBox();
      this.pbBigBtn3 = new System.Windows.Forms.PictureBox();
      this.pbBigBtn2 = new System.Windows.Forms.PictureBox();
      this.pbBigBtn1 = new System.Windows.Forms.PictureBox();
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
      this.cbAB_OnOff = new System.Windows.Forms.CheckBox();
      this.btClose = new System.Windows.Forms.Button();
      this.btABchange = new System.Windows.Forms.Button();
      this.pbCurvB = new System.Windows.Forms.PictureBox();
      this.pbCurvA = new System.Windows.Forms.PictureBox();
      this.pbABcurv = new System.Windows.Forms.PictureBox();
      this.gbMeas = new System.Windows.Forms.GroupBox();
      this.lMeas = new System.Windows.Forms.Label();
      this.lUnitMeas = new System.Windows.Forms.Label();
      this.gbTraverse = new System.Windows.Forms.GroupBox();
      this.lUnitTrv = new System.Windows.Forms.Label();
      this.lTraverse = new System.Windows.Forms.Label();
      this.gbFwBk = new System.Windows.Forms.GroupBox();
      this.rbFB2 = new System.Windows.Forms.RadioButton();
      this.rbFB1 = new System.Windows.Forms.RadioButton();
      this.gbMotifB = new System.Windows.Forms.GroupBox();
      this.btMb = new System.Windows.Forms.Button();
      this.lUnitMb4 = new System.Windows.Forms.Label();
      this.lUnitMb3 = new System.Windows.Forms.Label();
      this.lUnitMb2 = new System.Windows.Forms.Label();
      this.tbMb4 = new System.Windows.Forms.TextBox();
      this.tbMb3 = new System.Windows.Forms.TextBox();
      this.tbMb2 = new System.Windows.Forms.TextBox();
      this.lMbMax = new System.Windows.Forms.Label();
      this.lKara3 = new System.Windows.Forms.Label();
      this.lMbMin = new System.Windows.Forms.Label();
      this.rbMb4 = new System.Windows.Forms.RadioButton();
      this.rbMb3 = new System.Windows.Forms.RadioButton();
      this.rbMb2 = new System.Windows.Forms.RadioButton();
      this.gbMotifA = new System.Windows.Forms.GroupBox();
      this.btMa = new System.Windows.Forms.Button();
      this.lUnitMa4 = new System.Windows.Forms.Label();
      this.lUnitMa3 = new System.Windows.Forms.Label();
      this.lUnitMa2 = new System.Windows.Forms.Label();
      this.tbMa4 = new System.Windows.Forms.TextBox();
      this.tbMa3 = new System.Windows.Forms.TextBox();
      this.tbMa2 = new System.Windows.Forms.TextBox();
      this.lMaMax = new System.Windows.Forms.Label();
      this.lKara2 = new System.Windows.Forms.Label();
      this.lMaMin = new System.Windows.Forms.Label();
      this.rbMa4 = new System.Windows.Forms.RadioButton();
      this.rbMa3 = new System.Windows.Forms.RadioButton();
      this.rbMa2 = new System.Windows.Forms.RadioButton();
      this.gbNum = new System.Windows.Forms.GroupBox();
      this.btOptLen = new System.Windows.Forms.Button();
      this.lOpLnMax = new System.Windows.Forms.Label();
      this.lKara1 = new System.Windows.Forms.Label();
      this.lOpLnMin = new System.Windows.Forms.Label();
      this.lUnitOpLn = new System.Windows.Forms.Label();
      this.tbOptLen = new System.Windows.Forms.TextBox();
      this.rbOptLen = new System.Windows.Forms.RadioButton();
      this.rbNum10 = new System.Windows.Forms.RadioButton();
      this.rbNum9 = new System.Windows.Forms.RadioButton();
      this.rbNum8 = new System.Windows.Forms.RadioButton();
      this.rbNum7 = new System.Windows.Forms.RadioButton();
      this.rbNum6 = new System.Windows.Forms.RadioButton();
      this.rbNum5 = new System.Windows.Forms.RadioButton();
      this.rbNum4 = new System.Windows.Forms.RadioButton();
      this.rbNum3 = new System.Windows.Forms.RadioButton();
      this.rbNum2 = new System.Windows.Forms.RadioButton();
      this.rbNum1 = new System.Windows.Forms.RadioButton();
      this.gbRange = new System.Windows.Forms.GroupBox();
      this.lUnitRg = new System.Windows.Forms.Label();
      this.rbRng4 = new System.Windows.Forms.RadioButton();
      this.rbRng3 = new System.Windows.Forms.RadioButton();
      this.rbRng2 = new System.Windows.Forms.RadioButton();
      this.rbRng1 = new System.Windows.Forms.RadioButton();
      this.gbMeasSpeed = new System.Windows.Forms.GroupBox();
      this.lUnitMs = new System.Windows.Forms.Label();
      this.rbMsSpd3 = new System.Windows.Forms.RadioButton();
      this.rbMsSpd2 = new System.Windows.Forms.RadioButton();
      this.rbMsSpd1 = new System.Windows.Forms.RadioButton();
      this.gbLds = new System.Windows.Forms.GroupBox();
      this.lUnitLds = new System.Windows.Forms.Label();
      this.rbLds3 = new System.Windows.Forms.RadioButton();
      this.rbLds2 = new System.Windows.Forms.RadioButton();
      this.rbLds1 = new System.Windows.Forms.RadioButton();
      this.gbLdc = new System.Windows.Forms.GroupBox();
      this.lUnitLdc = new System.Windows.Forms.Label();
      this.rbLdc5 = new System.Windows.Forms.RadioButton();
      this.rbLdc4 = new System.Windows.Forms.RadioButton();
      this.rbLdc3 = new System.Windows.Forms.RadioButton();
      this.rbLdc2 = new System.Windows.Forms.RadioButton();
      this.rbLdc1 = new System.Windows.Forms.RadioButton();
      this.gbFilt = new System.Windows.Forms.GroupBox();
      this.rbFilt4 = new System.Windows.Forms.RadioButton();
      this.rbFilt3 = new System.Windows.Forms.RadioButton();
      this.rbFilt2 = new System.Windows.Forms.RadioButton();
      this.rbFilt1 = new System.Windows.Forms.RadioButton();
      this.gbCurv = new System.Windows.Forms.GroupBox();
      this.rbCurv5 = new System.Windows.Forms.RadioButton();
      this.rbCurv4 = new System.Windows.Forms.RadioButton();
      this.rbCurv3 = new System.Windows.Forms.RadioButton();
      this.rbCurv2 = new System.Windows.Forms.RadioButton();
      this.rbCurv1 = new System.Windows.Forms.RadioButton();
      this.gbStd = new System.Windows.Forms.GroupBox();
      this.rbStd1 = new System.Windows.Forms.RadioButton();
      this.rbStd7 = new System.Windows.Forms.RadioButton();
      this.rbStd6 = new System.Windows.Forms.RadioButton();
      this.rbStd5 = new System.Windows.Forms.RadioButton();
      this.rbStd4 = new System.Windows.Forms.RadioButton();
      this.rbStd3 = new System.Windows.Forms.RadioButton();
      this.rbStd2 = new System.Windows.Forms.RadioButton();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt4).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt3).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbCurvB).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbCurvA).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABcurv).BeginInit();
      this.gbMeas.SuspendLayout();
      this.gbTraverse.SuspendLayout();
      this.gbFwBk.SuspendLayout();
      this.gbMotifB.SuspendLayout();
      this.gbMotifA.SuspendLayout();
      this.gbNum.SuspendLayout();
      this.gbRange.SuspendLayout();
      this.gbMeasSpeed.SuspendLayout();
      this.gbLds.SuspendLayout();
      this.gbLdc.SuspendLayout();
      this.gbFilt.SuspendLayout();
      this.gbCurv.SuspendLayout();
      this.gbStd.SuspendLayout();
      ((System.Windows.Forms.Control) this).SuspendLayout();
      this.pbBigBtn4.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBigBtn4.Image");
      this.pbBigBtn4.Location = new System.Drawing.Point(457, 647);
      this.pbBigBtn4.Name = "pbBigBtn4";
      this.pbBigBtn4.Size = new System.Drawing.Size(152, 64);
      ((System.Windows.Forms.Control) this.pbBigBtn4).TabIndex = 319;
      this.pbBigBtn4.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBigBtn4).Visible = false;
      this.pbBigBtn3.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBigBtn3.Image");
      this.pbBigBtn3.Location = new System.Drawing.Point(305, 647);
      this.pbBigBtn3.Name = "pbBigBtn3";
      this.pbBigBtn3.Size = new System.Drawing.Size(152, 64);
      ((System.Windows.Forms.Control) this.pbBigBtn3).TabIndex = 318;
      this.pbBigBtn3.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBigBtn3).Visible = false;
      this.pbBigBtn2.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBigBtn2.Image");
      this.pbBigBtn2.Location = new System.Drawing.Point(153, 647);
      this.pbBigBtn2.Name = "pbBigBtn2";
      this.pbBigBtn2.Size = new System.Drawing.Size(152, 64);
      ((System.Windows.Forms.Control) this.pbBigBtn2).TabIndex = 317;
      this.pbBigBtn2.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBigBtn2).Visible = false;
      this.pbBigBtn1.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBigBtn1.Image");
      this.pbBigBtn1.Location = new System.Drawing.Point(1, 647);
      this.pbBigBtn1.Name = "pbBigBtn1";
      this.pbBigBtn1.Size = new System.Drawing.Size(152, 64);
      ((System.Windows.Forms.Control) this.pbBigBtn1).TabIndex = 316;
      this.pbBigBtn1.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBigBtn1).Visible = false;
      this.pbABchg4.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbABchg4.Image");
      this.pbABchg4.Location = new System.Drawing.Point(585, 575);
      this.pbABchg4.Name = "pbABchg4";
      this.pbABchg4.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbABchg4).TabIndex = 315;
      this.pbABchg4.TabStop = false;
      ((System.Windows.Forms.Control) this.pbABchg4).Visible = false;
      this.pbABchg3.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbABchg3.Image");
      this.pbABchg3.Location = new System.Drawing.Point(521, 575);
      this.pbABchg3.Name = "pbABchg3";
      this.pbABchg3.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbABchg3).TabIndex = 314;
      this.pbABchg3.TabStop = false;
      ((System.Windows.Forms.Control) this.pbABchg3).Visible = false;
      this.pbABchg2.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbABchg2.Image");
      this.pbABchg2.Location = new System.Drawing.Point(457, 575);
      this.pbABchg2.Name = "pbABchg2";
      this.pbABchg2.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbABchg2).TabIndex = 313;
      this.pbABchg2.TabStop = false;
      ((System.Windows.Forms.Control) this.pbABchg2).Visible = false;
      this.pbABchg1.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbABchg1.Image");
      this.pbABchg1.Location = new System.Drawing.Point(393, 575);
      this.pbABchg1.Name = "pbABchg1";
      this.pbABchg1.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbABchg1).TabIndex = 312;
      this.pbABchg1.TabStop = false;
      ((System.Windows.Forms.Control) this.pbABchg1).Visible = false;
      this.pbClose4.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbClose4.Image");
      this.pbClose4.Location = new System.Drawing.Point(849, 575);
      this.pbClose4.Name = "pbClose4";
      this.pbClose4.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbClose4).TabIndex = 311;
      this.pbClose4.TabStop = false;
      ((System.Windows.Forms.Control) this.pbClose4).Visible = false;
      this.pbClose3.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbClose3.Image");
      this.pbClose3.Location = new System.Drawing.Point(785, 575);
      this.pbClose3.Name = "pbClose3";
      this.pbClose3.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbClose3).TabIndex = 310;
      this.pbClose3.TabStop = false;
      ((System.Windows.Forms.Control) this.pbClose3).Visible = false;
      this.pbClose2.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbClose2.Image");
      this.pbClose2.Location = new System.Drawing.Point(721, 575);
      this.pbClose2.Name = "pbClose2";
      this.pbClose2.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbClose2).TabIndex = 309;
      this.pbClose2.TabStop = false;
      ((System.Windows.Forms.Control) this.pbClose2).Visible = false;
      this.pbClose1.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbClose1.Image");
      this.pbClose1.Location = new System.Drawing.Point(657, 575);
      this.pbClose1.Name = "pbClose1";
      this.pbClose1.Size = new System.Drawing.Size(64, 40);
      ((System.Windows.Forms.Control) this.pbClose1).TabIndex = 308;
      this.pbClose1.TabStop = false;
      ((System.Windows.Forms.Control) this.pbClose1).Visible = false;
      this.pbBt4.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBt4.Image");
      this.pbBt4.Location = new System.Drawing.Point(289, 575);
      this.pbBt4.Name = "pbBt4";
      this.pbBt4.Size = new System.Drawing.Size(96, 64);
      ((System.Windows.Forms.Control) this.pbBt4).TabIndex = 307;
      this.pbBt4.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBt4).Visible = false;
      this.pbBt3.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBt3.Image");
      this.pbBt3.Location = new System.Drawing.Point(193, 575);
      this.pbBt3.Name = "pbBt3";
      this.pbBt3.Size = new System.Drawing.Size(96, 64);
      ((System.Windows.Forms.Control) this.pbBt3).TabIndex = 306;
      this.pbBt3.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBt3).Visible = false;
      this.pbBt2.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBt2.Image");
      this.pbBt2.Location = new System.Drawing.Point(97, 575);
      this.pbBt2.Name = "pbBt2";
      this.pbBt2.Size = new System.Drawing.Size(96, 64);
      ((System.Windows.Forms.Control) this.pbBt2).TabIndex = 305;
      this.pbBt2.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBt2).Visible = false;
      this.pbBt1.Image = (System.Drawing.Image) componentResourceManager.GetObject("pbBt1.Image");
      this.pbBt1.Location = new System.Drawing.Point(1, 575);
      this.pbBt1.Name = "pbBt1";
      this.pbBt1.Size = new System.Drawing.Size(96, 64);
      ((System.Windows.Forms.Control) this.pbBt1).TabIndex = 304;
      this.pbBt1.TabStop = false;
      ((System.Windows.Forms.Control) this.pbBt1).Visible = false;
      this.cbAB_OnOff.Appearance = System.Windows.Forms.Appearance.Button;
      this.cbAB_OnOff.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.cbAB_OnOff.Location = new System.Drawing.Point(89, 487);
      this.cbAB_OnOff.Name = "cbAB_OnOff";
      this.cbAB_OnOff.Size = new System.Drawing.Size(64, 48);
      ((System.Windows.Forms.Control) this.cbAB_OnOff).TabIndex = 303;
      this.cbAB_OnOff.Text = "ON";
      this.cbAB_OnOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.cbAB_OnOff.UseVisualStyleBackColor = true;
      this.cbAB_OnOff.CheckedChanged += this.cbAB_OnOff_CheckedChanged;
      ((Control) this.btClose).BackColor = Color.FromArgb(128, 192, 192);
      this.btClose.BackgroundImage = (Image) componentResourceManager.GetObject("btClose.BackgroundImage");
      this.btClose.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.btClose.Image = (Image) componentResourceManager.GetObject("btClose.Image");
      this.btClose.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
      this.btClose.Location = new System.Drawing.Point(801, 487);
      this.btClose.Name = "btClose";
      this.btClose.Size = new System.Drawing.Size(96, 57);
      ((System.Windows.Forms.Control) this.btClose).TabIndex = 301;
      this.btClose.Text = "•Â‚¶‚é";
      this.btClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.btClose.UseVisualStyleBackColor = false;
      this.btClose.Click += this.btClose_Click;
      this.btClose.MouseDown += this.btClose_MouseDown;
      this.btClose.MouseLeave += this.btClose_MouseLeave;
      this.btClose.MouseMove += this.btClose_MouseMove;
      ((Control) this.btABchange).BackColor = Color.FromArgb(128, 192, 192);
      this.btABchange.BackgroundImage = (Image) componentResourceManager.GetObject("btABchange.BackgroundImage");
      this.btABchange.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.btABchange.Image = (Image) componentResourceManager.GetObject("btABchange.Image");
      this.btABchange.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
      this.btABchange.Location = new System.Drawing.Point(304, 487);
      this.btABchange.Name = "btABchange";
      this.btABchange.Size = new System.Drawing.Size(150, 57);
      ((System.Windows.Forms.Control) this.btABchange).TabIndex = 300;
      this.btABchange.Text = "‹È\u0090ü\u0090Ø‘Ö";
      this.btABchange.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.btABchange.UseVisualStyleBackColor = false;
      this.btABchange.Click += this.btABchange_Click;
      this.btABchange.MouseDown += this.btABchange_MouseDown;
      this.btABchange.MouseLeave += this.btABchange_MouseLeave;
      this.btABchange.MouseMove += this.btABchange_MouseMove;
      this.pbCurvB.Image = (Image) componentResourceManager.GetObject("pbCurvB.Image");
      this.pbCurvB.Location = new System.Drawing.Point(225, 495);
      this.pbCurvB.Name = "pbCurvB";
      this.pbCurvB.Size = new System.Drawing.Size(48, 40);
      ((System.Windows.Forms.Control) this.pbCurvB).TabIndex = 299;
      this.pbCurvB.TabStop = false;
      ((System.Windows.Forms.Control) this.pbCurvB).Visible = false;
      this.pbCurvA.Image = (Image) componentResourceManager.GetObject("pbCurvA.Image");
      this.pbCurvA.Location = new System.Drawing.Point(177, 495);
      this.pbCurvA.Name = "pbCurvA";
      this.pbCurvA.Size = new System.Drawing.Size(48, 40);
      ((System.Windows.Forms.Control) this.pbCurvA).TabIndex = 298;
      this.pbCurvA.TabStop = false;
      ((System.Windows.Forms.Control) this.pbCurvA).Visible = false;
      this.pbABcurv.Image = (Image) componentResourceManager.GetObject("pbABcurv.Image");
      this.pbABcurv.Location = new System.Drawing.Point(19, 494);
      this.pbABcurv.Name = "pbABcurv";
      this.pbABcurv.Size = new System.Drawing.Size(52, 40);
      this.pbABcurv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      ((System.Windows.Forms.Control) this.pbABcurv).TabIndex = 297;
      this.pbABcurv.TabStop = false;
      this.gbMeas.Controls.Add((Control) this.lMeas);
      this.gbMeas.Controls.Add((Control) this.lUnitMeas);
      this.gbMeas.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbMeas.Location = new System.Drawing.Point(679, 396);
      this.gbMeas.Name = "gbMeas";
      this.gbMeas.Size = new System.Drawing.Size(219, 85);
      ((System.Windows.Forms.Control) this.gbMeas).TabIndex = 296;
      this.gbMeas.TabStop = false;
      this.gbMeas.Text = "•]‰¿’·‚³";
      this.lMeas.Location = new System.Drawing.Point(25, 19);
      this.lMeas.Name = "lMeas";
      this.lMeas.Size = new System.Drawing.Size(122, 21);
      ((System.Windows.Forms.Control) this.lMeas).TabIndex = 30;
      this.lMeas.Text = "Meas";
      this.lUnitMeas.Location = new System.Drawing.Point(96, 40);
      this.lUnitMeas.Name = "lUnitMeas";
      this.lUnitMeas.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMeas).TabIndex = 29;
      this.lUnitMeas.Text = "mm";
      this.gbTraverse.Controls.Add((Control) this.lUnitTrv);
      this.gbTraverse.Controls.Add((Control) this.lTraverse);
      this.gbTraverse.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbTraverse.Location = new System.Drawing.Point(679, 310);
      this.gbTraverse.Name = "gbTraverse";
      this.gbTraverse.Size = new System.Drawing.Size(219, 77);
      ((System.Windows.Forms.Control) this.gbTraverse).TabIndex = 295;
      this.gbTraverse.TabStop = false;
      this.gbTraverse.Text = "‘ª’è’·‚³";
      this.lUnitTrv.Location = new System.Drawing.Point(96, 47);
      this.lUnitTrv.Name = "lUnitTrv";
      this.lUnitTrv.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitTrv).TabIndex = 28;
      this.lUnitTrv.Text = "mm";
      this.lTraverse.Location = new System.Drawing.Point(25, 23);
      this.lTraverse.Name = "lTraverse";
      this.lTraverse.Size = new System.Drawing.Size(122, 21);
      ((System.Windows.Forms.Control) this.lTraverse).TabIndex = 0;
      this.lTraverse.Text = "Traverse";
      this.gbFwBk.Controls.Add((Control) this.rbFB2);
      this.gbFwBk.Controls.Add((Control) this.rbFB1);
      this.gbFwBk.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbFwBk.Location = new System.Drawing.Point(679, 211);
      this.gbFwBk.Name = "gbFwBk";
      this.gbFwBk.Size = new System.Drawing.Size(218, 86);
      ((System.Windows.Forms.Control) this.gbFwBk).TabIndex = 294;
      this.gbFwBk.TabStop = false;
      this.gbFwBk.Text = "‘O‘–/Œã‘–";
      this.rbFB2.Location = new System.Drawing.Point(15, 46);
      this.rbFB2.Name = "rbFB2";
      this.rbFB2.Size = new System.Drawing.Size(181, 17);
      ((System.Windows.Forms.Control) this.rbFB2).TabIndex = 5;
      this.rbFB2.TabStop = true;
      this.rbFB2.Text = "ON";
      this.rbFB2.UseVisualStyleBackColor = true;
      this.rbFB2.CheckedChanged += this.rbFB1_CheckedChanged;
      this.rbFB1.Location = new System.Drawing.Point(15, 23);
      this.rbFB1.Name = "rbFB1";
      this.rbFB1.Size = new System.Drawing.Size(181, 17);
      ((System.Windows.Forms.Control) this.rbFB1).TabIndex = 4;
      this.rbFB1.TabStop = true;
      this.rbFB1.Text = "OFF";
      this.rbFB1.UseVisualStyleBackColor = true;
      this.rbFB1.CheckedChanged += this.rbFB1_CheckedChanged;
      this.gbMotifB.Controls.Add((Control) this.btMb);
      this.gbMotifB.Controls.Add((Control) this.lUnitMb4);
      this.gbMotifB.Controls.Add((Control) this.lUnitMb3);
      this.gbMotifB.Controls.Add((Control) this.lUnitMb2);
      this.gbMotifB.Controls.Add((Control) this.tbMb4);
      this.gbMotifB.Controls.Add((Control) this.tbMb3);
      this.gbMotifB.Controls.Add((Control) this.tbMb2);
      this.gbMotifB.Controls.Add((Control) this.lMbMax);
      this.gbMotifB.Controls.Add((Control) this.lKara3);
      this.gbMotifB.Controls.Add((Control) this.lMbMin);
      this.gbMotifB.Controls.Add((Control) this.rbMb4);
      this.gbMotifB.Controls.Add((Control) this.rbMb3);
      this.gbMotifB.Controls.Add((Control) this.rbMb2);
      this.gbMotifB.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbMotifB.Location = new System.Drawing.Point(456, 211);
      this.gbMotifB.Name = "gbMotifB";
      this.gbMotifB.Size = new System.Drawing.Size(217, 270);
      ((System.Windows.Forms.Control) this.gbMotifB).TabIndex = 293;
      this.gbMotifB.TabStop = false;
      this.gbMotifB.Text = "Motif-B";
      this.btMb.Location = new System.Drawing.Point(64, 224);
      this.btMb.Name = "btMb";
      this.btMb.Size = new System.Drawing.Size(103, 32);
      ((System.Windows.Forms.Control) this.btMb).TabIndex = 50;
      this.btMb.Text = "•Û‘¶";
      this.btMb.UseVisualStyleBackColor = true;
      this.btMb.Click += this.btMb_Click;
      this.lUnitMb4.Location = new System.Drawing.Point(168, 94);
      this.lUnitMb4.Name = "lUnitMb4";
      this.lUnitMb4.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMb4).TabIndex = 46;
      this.lUnitMb4.Text = "mm";
      this.lUnitMb3.Location = new System.Drawing.Point(168, 62);
      this.lUnitMb3.Name = "lUnitMb3";
      this.lUnitMb3.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMb3).TabIndex = 45;
      this.lUnitMb3.Text = "mm";
      this.lUnitMb2.Location = new System.Drawing.Point(168, 30);
      this.lUnitMb2.Name = "lUnitMb2";
      this.lUnitMb2.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMb2).TabIndex = 44;
      this.lUnitMb2.Text = "mm";
      this.tbMb4.Location = new System.Drawing.Point(84, 91);
      this.tbMb4.Name = "tbMb4";
      this.tbMb4.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMb4).TabIndex = 41;
      this.tbMb3.Location = new System.Drawing.Point(84, 59);
      this.tbMb3.Name = "tbMb3";
      this.tbMb3.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMb3).TabIndex = 40;
      this.tbMb2.Location = new System.Drawing.Point(84, 27);
      this.tbMb2.Name = "tbMb2";
      this.tbMb2.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMb2).TabIndex = 39;
      this.lMbMax.Location = new System.Drawing.Point(117, 191);
      this.lMbMax.Name = "lMbMax";
      this.lMbMax.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lMbMax).TabIndex = 36;
      this.lMbMax.Text = "MAX";
      this.lMbMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lKara3.AutoSize = true;
      this.lKara3.Location = new System.Drawing.Point(100, 192);
      this.lKara3.Name = "lKara3";
      this.lKara3.Size = new System.Drawing.Size(12, 16);
      ((System.Windows.Forms.Control) this.lKara3).TabIndex = 35;
      this.lKara3.Text = "-";
      this.lMbMin.Location = new System.Drawing.Point(22, 191);
      this.lMbMin.Name = "lMbMin";
      this.lMbMin.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lMbMin).TabIndex = 34;
      this.lMbMin.Text = "MIN";
      this.lMbMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.rbMb4.AutoSize = true;
      this.rbMb4.Location = new System.Drawing.Point(12, 92);
      this.rbMb4.Name = "rbMb4";
      this.rbMb4.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMb4).TabIndex = 32;
      this.rbMb4.TabStop = true;
      this.rbMb4.Text = "2.5";
      this.rbMb4.UseVisualStyleBackColor = true;
      this.rbMb4.CheckedChanged += this.rbMb2_CheckedChanged;
      this.rbMb3.AutoSize = true;
      this.rbMb3.Location = new System.Drawing.Point(12, 60);
      this.rbMb3.Name = "rbMb3";
      this.rbMb3.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMb3).TabIndex = 31;
      this.rbMb3.TabStop = true;
      this.rbMb3.Text = "0.5";
      this.rbMb3.UseVisualStyleBackColor = true;
      this.rbMb3.CheckedChanged += this.rbMb2_CheckedChanged;
      this.rbMb2.AutoSize = true;
      this.rbMb2.Location = new System.Drawing.Point(12, 28);
      this.rbMb2.Name = "rbMb2";
      this.rbMb2.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMb2).TabIndex = 30;
      this.rbMb2.TabStop = true;
      this.rbMb2.Text = "0.1";
      this.rbMb2.UseVisualStyleBackColor = true;
      this.rbMb2.CheckedChanged += this.rbMb2_CheckedChanged;
      this.gbMotifA.Controls.Add((Control) this.btMa);
      this.gbMotifA.Controls.Add((Control) this.lUnitMa4);
      this.gbMotifA.Controls.Add((Control) this.lUnitMa3);
      this.gbMotifA.Controls.Add((Control) this.lUnitMa2);
      this.gbMotifA.Controls.Add((Control) this.tbMa4);
      this.gbMotifA.Controls.Add((Control) this.tbMa3);
      this.gbMotifA.Controls.Add((Control) this.tbMa2);
      this.gbMotifA.Controls.Add((Control) this.lMaMax);
      this.gbMotifA.Controls.Add((Control) this.lKara2);
      this.gbMotifA.Controls.Add((Control) this.lMaMin);
      this.gbMotifA.Controls.Add((Control) this.rbMa4);
      this.gbMotifA.Controls.Add((Control) this.rbMa3);
      this.gbMotifA.Controls.Add((Control) this.rbMa2);
      this.gbMotifA.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbMotifA.Location = new System.Drawing.Point(231, 211);
      this.gbMotifA.Name = "gbMotifA";
      this.gbMotifA.Size = new System.Drawing.Size(217, 270);
      ((System.Windows.Forms.Control) this.gbMotifA).TabIndex = 292;
      this.gbMotifA.TabStop = false;
      this.gbMotifA.Text = "Motif-A";
      this.btMa.Location = new System.Drawing.Point(56, 224);
      this.btMa.Name = "btMa";
      this.btMa.Size = new System.Drawing.Size(103, 32);
      ((System.Windows.Forms.Control) this.btMa).TabIndex = 51;
      this.btMa.Text = "•Û‘¶";
      this.btMa.UseVisualStyleBackColor = true;
      this.btMa.Click += this.btMa_Click;
      this.lUnitMa4.Location = new System.Drawing.Point(172, 94);
      this.lUnitMa4.Name = "lUnitMa4";
      this.lUnitMa4.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMa4).TabIndex = 46;
      this.lUnitMa4.Text = "mm";
      this.lUnitMa3.Location = new System.Drawing.Point(172, 62);
      this.lUnitMa3.Name = "lUnitMa3";
      this.lUnitMa3.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMa3).TabIndex = 45;
      this.lUnitMa3.Text = "mm";
      this.lUnitMa2.Location = new System.Drawing.Point(172, 30);
      this.lUnitMa2.Name = "lUnitMa2";
      this.lUnitMa2.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitMa2).TabIndex = 44;
      this.lUnitMa2.Text = "mm";
      this.tbMa4.Location = new System.Drawing.Point(88, 91);
      this.tbMa4.Name = "tbMa4";
      this.tbMa4.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMa4).TabIndex = 41;
      this.tbMa3.Location = new System.Drawing.Point(88, 59);
      this.tbMa3.Name = "tbMa3";
      this.tbMa3.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMa3).TabIndex = 40;
      this.tbMa2.Location = new System.Drawing.Point(88, 27);
      this.tbMa2.Name = "tbMa2";
      this.tbMa2.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbMa2).TabIndex = 39;
      this.lMaMax.Location = new System.Drawing.Point(121, 191);
      this.lMaMax.Name = "lMaMax";
      this.lMaMax.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lMaMax).TabIndex = 36;
      this.lMaMax.Text = "MAX";
      this.lMaMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lKara2.AutoSize = true;
      this.lKara2.Location = new System.Drawing.Point(104, 192);
      this.lKara2.Name = "lKara2";
      this.lKara2.Size = new System.Drawing.Size(12, 16);
      ((System.Windows.Forms.Control) this.lKara2).TabIndex = 35;
      this.lKara2.Text = "-";
      this.lMaMin.Location = new System.Drawing.Point(26, 191);
      this.lMaMin.Name = "lMaMin";
      this.lMaMin.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lMaMin).TabIndex = 34;
      this.lMaMin.Text = "MIN";
      this.lMaMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.rbMa4.AutoSize = true;
      this.rbMa4.Location = new System.Drawing.Point(16, 92);
      this.rbMa4.Name = "rbMa4";
      this.rbMa4.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMa4).TabIndex = 32;
      this.rbMa4.TabStop = true;
      this.rbMa4.Text = "0.5";
      this.rbMa4.UseVisualStyleBackColor = true;
      this.rbMa4.CheckedChanged += this.rbMa2_CheckedChanged;
      this.rbMa3.AutoSize = true;
      this.rbMa3.Location = new System.Drawing.Point(16, 60);
      this.rbMa3.Name = "rbMa3";
      this.rbMa3.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMa3).TabIndex = 31;
      this.rbMa3.TabStop = true;
      this.rbMa3.Text = "0.1";
      this.rbMa3.UseVisualStyleBackColor = true;
      this.rbMa3.CheckedChanged += this.rbMa2_CheckedChanged;
      this.rbMa2.AutoSize = true;
      this.rbMa2.Location = new System.Drawing.Point(16, 28);
      this.rbMa2.Name = "rbMa2";
      this.rbMa2.Size = new System.Drawing.Size(51, 20);
      ((System.Windows.Forms.Control) this.rbMa2).TabIndex = 30;
      this.rbMa2.TabStop = true;
      this.rbMa2.Text = "0.02";
      this.rbMa2.UseVisualStyleBackColor = true;
      this.rbMa2.CheckedChanged += this.rbMa2_CheckedChanged;
      this.gbNum.Controls.Add((Control) this.btOptLen);
      this.gbNum.Controls.Add((Control) this.lOpLnMax);
      this.gbNum.Controls.Add((Control) this.lKara1);
      this.gbNum.Controls.Add((Control) this.lOpLnMin);
      this.gbNum.Controls.Add((Control) this.lUnitOpLn);
      this.gbNum.Controls.Add((Control) this.tbOptLen);
      this.gbNum.Controls.Add((Control) this.rbOptLen);
      this.gbNum.Controls.Add((Control) this.rbNum10);
      this.gbNum.Controls.Add((Control) this.rbNum9);
      this.gbNum.Controls.Add((Control) this.rbNum8);
      this.gbNum.Controls.Add((Control) this.rbNum7);
      this.gbNum.Controls.Add((Control) this.rbNum6);
      this.gbNum.Controls.Add((Control) this.rbNum5);
      this.gbNum.Controls.Add((Control) this.rbNum4);
      this.gbNum.Controls.Add((Control) this.rbNum3);
      this.gbNum.Controls.Add((Control) this.rbNum2);
      this.gbNum.Controls.Add((Control) this.rbNum1);
      this.gbNum.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbNum.Location = new System.Drawing.Point(9, 207);
      this.gbNum.Name = "gbNum";
      this.gbNum.Size = new System.Drawing.Size(215, 274);
      ((System.Windows.Forms.Control) this.gbNum).TabIndex = 291;
      this.gbNum.TabStop = false;
      this.gbNum.Text = "‹æŠÔ\u0090”";
      this.btOptLen.Location = new System.Drawing.Point(48, 224);
      this.btOptLen.Name = "btOptLen";
      this.btOptLen.Size = new System.Drawing.Size(103, 32);
      ((System.Windows.Forms.Control) this.btOptLen).TabIndex = 26;
      this.btOptLen.Text = "•Û‘¶";
      this.btOptLen.UseVisualStyleBackColor = true;
      this.btOptLen.Click += this.btOptLen_Click;
      this.lOpLnMax.Location = new System.Drawing.Point(107, 190);
      this.lOpLnMax.Name = "lOpLnMax";
      this.lOpLnMax.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lOpLnMax).TabIndex = 25;
      this.lOpLnMax.Text = "MAX";
      this.lOpLnMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lKara1.AutoSize = true;
      this.lKara1.Location = new System.Drawing.Point(90, 191);
      this.lKara1.Name = "lKara1";
      this.lKara1.Size = new System.Drawing.Size(12, 16);
      ((System.Windows.Forms.Control) this.lKara1).TabIndex = 24;
      this.lKara1.Text = "-";
      this.lOpLnMin.Location = new System.Drawing.Point(12, 190);
      this.lOpLnMin.Name = "lOpLnMin";
      this.lOpLnMin.Size = new System.Drawing.Size(72, 15);
      ((System.Windows.Forms.Control) this.lOpLnMin).TabIndex = 23;
      this.lOpLnMin.Text = "MIN";
      this.lOpLnMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.lUnitOpLn.Location = new System.Drawing.Point(140, 167);
      this.lUnitOpLn.Name = "lUnitOpLn";
      this.lUnitOpLn.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitOpLn).TabIndex = 22;
      this.lUnitOpLn.Text = "mm";
      this.tbOptLen.Location = new System.Drawing.Point(54, 164);
      this.tbOptLen.Name = "tbOptLen";
      this.tbOptLen.Size = new System.Drawing.Size(80, 22);
      ((System.Windows.Forms.Control) this.tbOptLen).TabIndex = 21;
      this.rbOptLen.Location = new System.Drawing.Point(55, 136);
      this.rbOptLen.Name = "rbOptLen";
      this.rbOptLen.Size = new System.Drawing.Size(154, 24);
      ((System.Windows.Forms.Control) this.rbOptLen).TabIndex = 20;
      this.rbOptLen.TabStop = true;
      this.rbOptLen.Text = "”CˆÓ’·‚³";
      this.rbOptLen.UseVisualStyleBackColor = true;
      this.rbOptLen.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum10.AutoSize = true;
      this.rbNum10.Location = new System.Drawing.Point(55, 111);
      this.rbNum10.Name = "rbNum10";
      this.rbNum10.Size = new System.Drawing.Size(40, 20);
      ((System.Windows.Forms.Control) this.rbNum10).TabIndex = 9;
      this.rbNum10.TabStop = true;
      this.rbNum10.Text = "10";
      this.rbNum10.UseVisualStyleBackColor = true;
      this.rbNum10.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum9.AutoSize = true;
      this.rbNum9.Location = new System.Drawing.Point(55, 89);
      this.rbNum9.Name = "rbNum9";
      this.rbNum9.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum9).TabIndex = 8;
      this.rbNum9.TabStop = true;
      this.rbNum9.Text = "9";
      this.rbNum9.UseVisualStyleBackColor = true;
      this.rbNum9.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum8.AutoSize = true;
      this.rbNum8.Location = new System.Drawing.Point(55, 67);
      this.rbNum8.Name = "rbNum8";
      this.rbNum8.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum8).TabIndex = 7;
      this.rbNum8.TabStop = true;
      this.rbNum8.Text = "8";
      this.rbNum8.UseVisualStyleBackColor = true;
      this.rbNum8.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum7.AutoSize = true;
      this.rbNum7.Location = new System.Drawing.Point(55, 45);
      this.rbNum7.Name = "rbNum7";
      this.rbNum7.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum7).TabIndex = 6;
      this.rbNum7.TabStop = true;
      this.rbNum7.Text = "7";
      this.rbNum7.UseVisualStyleBackColor = true;
      this.rbNum7.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum6.AutoSize = true;
      this.rbNum6.Location = new System.Drawing.Point(55, 23);
      this.rbNum6.Name = "rbNum6";
      this.rbNum6.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum6).TabIndex = 5;
      this.rbNum6.TabStop = true;
      this.rbNum6.Text = "6";
      this.rbNum6.UseVisualStyleBackColor = true;
      this.rbNum6.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum5.AutoSize = true;
      this.rbNum5.Location = new System.Drawing.Point(13, 111);
      this.rbNum5.Name = "rbNum5";
      this.rbNum5.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum5).TabIndex = 4;
      this.rbNum5.TabStop = true;
      this.rbNum5.Text = "5";
      this.rbNum5.UseVisualStyleBackColor = true;
      this.rbNum5.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum4.AutoSize = true;
      this.rbNum4.Location = new System.Drawing.Point(13, 89);
      this.rbNum4.Name = "rbNum4";
      this.rbNum4.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum4).TabIndex = 3;
      this.rbNum4.TabStop = true;
      this.rbNum4.Text = "4";
      this.rbNum4.UseVisualStyleBackColor = true;
      this.rbNum4.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum3.AutoSize = true;
      this.rbNum3.Location = new System.Drawing.Point(13, 67);
      this.rbNum3.Name = "rbNum3";
      this.rbNum3.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum3).TabIndex = 2;
      this.rbNum3.TabStop = true;
      this.rbNum3.Text = "3";
      this.rbNum3.UseVisualStyleBackColor = true;
      this.rbNum3.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum2.AutoSize = true;
      this.rbNum2.Location = new System.Drawing.Point(13, 45);
      this.rbNum2.Name = "rbNum2";
      this.rbNum2.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum2).TabIndex = 1;
      this.rbNum2.TabStop = true;
      this.rbNum2.Text = "2";
      this.rbNum2.UseVisualStyleBackColor = true;
      this.rbNum2.CheckedChanged += this.rbNum1_CheckedChanged;
      this.rbNum1.AutoSize = true;
      this.rbNum1.Location = new System.Drawing.Point(13, 23);
      this.rbNum1.Name = "rbNum1";
      this.rbNum1.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbNum1).TabIndex = 0;
      this.rbNum1.TabStop = true;
      this.rbNum1.Text = "1";
      this.rbNum1.UseVisualStyleBackColor = true;
      this.rbNum1.CheckedChanged += this.rbNum1_CheckedChanged;
      this.gbRange.Controls.Add((Control) this.lUnitRg);
      this.gbRange.Controls.Add((Control) this.rbRng4);
      this.gbRange.Controls.Add((Control) this.rbRng3);
      this.gbRange.Controls.Add((Control) this.rbRng2);
      this.gbRange.Controls.Add((Control) this.rbRng1);
      this.gbRange.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbRange.Location = new System.Drawing.Point(791, 16);
      this.gbRange.Name = "gbRange";
      this.gbRange.Size = new System.Drawing.Size(106, 183);
      ((System.Windows.Forms.Control) this.gbRange).TabIndex = 290;
      this.gbRange.TabStop = false;
      this.gbRange.Text = "ÚÝ¼Þ";
      this.lUnitRg.Location = new System.Drawing.Point(60, 161);
      this.lUnitRg.Name = "lUnitRg";
      this.lUnitRg.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitRg).TabIndex = 8;
      this.lUnitRg.Text = "um";
      this.rbRng4.AutoSize = true;
      this.rbRng4.Location = new System.Drawing.Point(15, 88);
      this.rbRng4.Name = "rbRng4";
      this.rbRng4.Size = new System.Drawing.Size(40, 20);
      ((System.Windows.Forms.Control) this.rbRng4).TabIndex = 3;
      this.rbRng4.TabStop = true;
      this.rbRng4.Text = "25";
      this.rbRng4.UseVisualStyleBackColor = true;
      this.rbRng4.CheckedChanged += this.rbRng1_CheckedChanged;
      this.rbRng3.AutoSize = true;
      this.rbRng3.Location = new System.Drawing.Point(15, 65);
      this.rbRng3.Name = "rbRng3";
      this.rbRng3.Size = new System.Drawing.Size(47, 20);
      ((System.Windows.Forms.Control) this.rbRng3).TabIndex = 2;
      this.rbRng3.TabStop = true;
      this.rbRng3.Text = "100";
      this.rbRng3.UseVisualStyleBackColor = true;
      this.rbRng3.CheckedChanged += this.rbRng1_CheckedChanged;
      this.rbRng2.AutoSize = true;
      this.rbRng2.Location = new System.Drawing.Point(15, 42);
      this.rbRng2.Name = "rbRng2";
      this.rbRng2.Size = new System.Drawing.Size(47, 20);
      ((System.Windows.Forms.Control) this.rbRng2).TabIndex = 1;
      this.rbRng2.TabStop = true;
      this.rbRng2.Text = "360";
      this.rbRng2.UseVisualStyleBackColor = true;
      this.rbRng2.CheckedChanged += this.rbRng1_CheckedChanged;
      this.rbRng1.Location = new System.Drawing.Point(15, 19);
      this.rbRng1.Name = "rbRng1";
      this.rbRng1.Size = new System.Drawing.Size(85, 17);
      ((System.Windows.Forms.Control) this.rbRng1).TabIndex = 0;
      this.rbRng1.TabStop = true;
      this.rbRng1.Text = "AUTO";
      this.rbRng1.UseVisualStyleBackColor = true;
      this.rbRng1.CheckedChanged += this.rbRng1_CheckedChanged;
      this.gbMeasSpeed.Controls.Add((Control) this.lUnitMs);
      this.gbMeasSpeed.Controls.Add((Control) this.rbMsSpd3);
      this.gbMeasSpeed.Controls.Add((Control) this.rbMsSpd2);
      this.gbMeasSpeed.Controls.Add((Control) this.rbMsSpd1);
      this.gbMeasSpeed.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbMeasSpeed.Location = new System.Drawing.Point(679, 16);
      this.gbMeasSpeed.Name = "gbMeasSpeed";
      this.gbMeasSpeed.Size = new System.Drawing.Size(106, 183);
      ((System.Windows.Forms.Control) this.gbMeasSpeed).TabIndex = 289;
      this.gbMeasSpeed.TabStop = false;
      this.gbMeasSpeed.Text = "‘ª’è‘¬“x";
      this.lUnitMs.Location = new System.Drawing.Point(52, 161);
      this.lUnitMs.Name = "lUnitMs";
      this.lUnitMs.Size = new System.Drawing.Size(48, 19);
      ((System.Windows.Forms.Control) this.lUnitMs).TabIndex = 7;
      this.lUnitMs.Text = "mm/s";
      this.rbMsSpd3.AutoSize = true;
      this.rbMsSpd3.Location = new System.Drawing.Point(15, 65);
      this.rbMsSpd3.Name = "rbMsSpd3";
      this.rbMsSpd3.Size = new System.Drawing.Size(51, 20);
      ((System.Windows.Forms.Control) this.rbMsSpd3).TabIndex = 2;
      this.rbMsSpd3.TabStop = true;
      this.rbMsSpd3.Text = "0.75";
      this.rbMsSpd3.UseVisualStyleBackColor = true;
      this.rbMsSpd3.CheckedChanged += this.rbMsSpd1_CheckedChanged;
      this.rbMsSpd2.AutoSize = true;
      this.rbMsSpd2.Location = new System.Drawing.Point(15, 42);
      this.rbMsSpd2.Name = "rbMsSpd2";
      this.rbMsSpd2.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbMsSpd2).TabIndex = 1;
      this.rbMsSpd2.TabStop = true;
      this.rbMsSpd2.Text = "0.5";
      this.rbMsSpd2.UseVisualStyleBackColor = true;
      this.rbMsSpd2.CheckedChanged += this.rbMsSpd1_CheckedChanged;
      this.rbMsSpd1.AutoSize = true;
      this.rbMsSpd1.Location = new System.Drawing.Point(15, 19);
      this.rbMsSpd1.Name = "rbMsSpd1";
      this.rbMsSpd1.Size = new System.Drawing.Size(51, 20);
      ((System.Windows.Forms.Control) this.rbMsSpd1).TabIndex = 0;
      this.rbMsSpd1.TabStop = true;
      this.rbMsSpd1.Text = "0.25";
      this.rbMsSpd1.UseVisualStyleBackColor = true;
      this.rbMsSpd1.CheckedChanged += this.rbMsSpd1_CheckedChanged;
      this.gbLds.Controls.Add((Control) this.lUnitLds);
      this.gbLds.Controls.Add((Control) this.rbLds3);
      this.gbLds.Controls.Add((Control) this.rbLds2);
      this.gbLds.Controls.Add((Control) this.rbLds1);
      this.gbLds.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbLds.Location = new System.Drawing.Point(567, 16);
      this.gbLds.Name = "gbLds";
      this.gbLds.Size = new System.Drawing.Size(106, 183);
      ((System.Windows.Forms.Control) this.gbLds).TabIndex = 288;
      this.gbLds.TabStop = false;
      this.gbLds.Text = "ƒÉs";
      this.lUnitLds.Location = new System.Drawing.Point(60, 161);
      this.lUnitLds.Name = "lUnitLds";
      this.lUnitLds.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitLds).TabIndex = 7;
      this.lUnitLds.Text = "um";
      this.rbLds3.Location = new System.Drawing.Point(16, 68);
      this.rbLds3.Name = "rbLds3";
      this.rbLds3.Size = new System.Drawing.Size(85, 17);
      ((System.Windows.Forms.Control) this.rbLds3).TabIndex = 3;
      this.rbLds3.TabStop = true;
      this.rbLds3.Text = "NONE";
      this.rbLds3.UseVisualStyleBackColor = true;
      this.rbLds3.CheckedChanged += this.rbLds1_CheckedChanged;
      this.rbLds2.AutoSize = true;
      this.rbLds2.Location = new System.Drawing.Point(16, 44);
      this.rbLds2.Name = "rbLds2";
      this.rbLds2.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbLds2).TabIndex = 1;
      this.rbLds2.TabStop = true;
      this.rbLds2.Text = "8";
      this.rbLds2.UseVisualStyleBackColor = true;
      this.rbLds2.CheckedChanged += this.rbLds1_CheckedChanged;
      this.rbLds1.AutoSize = true;
      this.rbLds1.Location = new System.Drawing.Point(16, 20);
      this.rbLds1.Name = "rbLds1";
      this.rbLds1.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbLds1).TabIndex = 0;
      this.rbLds1.TabStop = true;
      this.rbLds1.Text = "2.5";
      this.rbLds1.UseVisualStyleBackColor = true;
      this.rbLds1.CheckedChanged += this.rbLds1_CheckedChanged;
      this.gbLdc.Controls.Add((Control) this.lUnitLdc);
      this.gbLdc.Controls.Add((Control) this.rbLdc5);
      this.gbLdc.Controls.Add((Control) this.rbLdc4);
      this.gbLdc.Controls.Add((Control) this.rbLdc3);
      this.gbLdc.Controls.Add((Control) this.rbLdc2);
      this.gbLdc.Controls.Add((Control) this.rbLdc1);
      this.gbLdc.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbLdc.Location = new System.Drawing.Point(455, 16);
      this.gbLdc.Name = "gbLdc";
      this.gbLdc.Size = new System.Drawing.Size(106, 183);
      ((System.Windows.Forms.Control) this.gbLdc).TabIndex = 287;
      this.gbLdc.TabStop = false;
      this.gbLdc.Text = "ƒÉc";
      this.lUnitLdc.Location = new System.Drawing.Point(60, 161);
      this.lUnitLdc.Name = "lUnitLdc";
      this.lUnitLdc.Size = new System.Drawing.Size(40, 19);
      ((System.Windows.Forms.Control) this.lUnitLdc).TabIndex = 6;
      this.lUnitLdc.Text = "mm";
      this.rbLdc5.AutoSize = true;
      this.rbLdc5.Location = new System.Drawing.Point(15, 111);
      this.rbLdc5.Name = "rbLdc5";
      this.rbLdc5.Size = new System.Drawing.Size(33, 20);
      ((System.Windows.Forms.Control) this.rbLdc5).TabIndex = 4;
      this.rbLdc5.TabStop = true;
      this.rbLdc5.Text = "8";
      this.rbLdc5.UseVisualStyleBackColor = true;
      this.rbLdc5.CheckedChanged += this.rbLdc1_CheckedChanged;
      this.rbLdc4.AutoSize = true;
      this.rbLdc4.Location = new System.Drawing.Point(15, 88);
      this.rbLdc4.Name = "rbLdc4";
      this.rbLdc4.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbLdc4).TabIndex = 3;
      this.rbLdc4.TabStop = true;
      this.rbLdc4.Text = "2.5";
      this.rbLdc4.UseVisualStyleBackColor = true;
      this.rbLdc4.CheckedChanged += this.rbLdc1_CheckedChanged;
      this.rbLdc3.AutoSize = true;
      this.rbLdc3.Location = new System.Drawing.Point(15, 65);
      this.rbLdc3.Name = "rbLdc3";
      this.rbLdc3.Size = new System.Drawing.Size(44, 20);
      ((System.Windows.Forms.Control) this.rbLdc3).TabIndex = 2;
      this.rbLdc3.TabStop = true;
      this.rbLdc3.Text = "0.8";
      this.rbLdc3.UseVisualStyleBackColor = true;
      this.rbLdc3.CheckedChanged += this.rbLdc1_CheckedChanged;
      this.rbLdc2.AutoSize = true;
      this.rbLdc2.Location = new System.Drawing.Point(15, 42);
      this.rbLdc2.Name = "rbLdc2";
      this.rbLdc2.Size = new System.Drawing.Size(51, 20);
      ((System.Windows.Forms.Control) this.rbLdc2).TabIndex = 1;
      this.rbLdc2.TabStop = true;
      this.rbLdc2.Text = "0.25";
      this.rbLdc2.UseVisualStyleBackColor = true;
      this.rbLdc2.CheckedChanged += this.rbLdc1_CheckedChanged;
      this.rbLdc1.AutoSize = true;
      this.rbLdc1.Location = new System.Drawing.Point(15, 19);
      this.rbLdc1.Name = "rbLdc1";
      this.rbLdc1.Size = new System.Drawing.Size(51, 20);
      ((System.Windows.Forms.Control) this.rbLdc1).TabIndex = 0;
      this.rbLdc1.TabStop = true;
      this.rbLdc1.Text = "0.08";
      this.rbLdc1.UseVisualStyleBackColor = true;
      this.rbLdc1.CheckedChanged += this.rbLdc1_CheckedChanged;
      this.gbFilt.Controls.Add((Control) this.rbFilt4);
      this.gbFilt.Controls.Add((Control) this.rbFilt3);
      this.gbFilt.Controls.Add((Control) this.rbFilt2);
      this.gbFilt.Controls.Add((Control) this.rbFilt1);
      this.gbFilt.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbFilt.Location = new System.Drawing.Point(311, 16);
      this.gbFilt.Name = "gbFilt";
      this.gbFilt.Size = new System.Drawing.Size(136, 183);
      ((System.Windows.Forms.Control) this.gbFilt).TabIndex = 286;
      this.gbFilt.TabStop = false;
      this.gbFilt.Text = "Ì¨ÙÀ";
      this.rbFilt4.Location = new System.Drawing.Point(15, 88);
      this.rbFilt4.Name = "rbFilt4";
      this.rbFilt4.Size = new System.Drawing.Size(85, 17);
      ((System.Windows.Forms.Control) this.rbFilt4).TabIndex = 3;
      this.rbFilt4.TabStop = true;
      this.rbFilt4.Text = "NONE";
      this.rbFilt4.UseVisualStyleBackColor = true;
      this.rbFilt4.CheckedChanged += this.rbFilt1_CheckedChanged;
      this.rbFilt3.AutoSize = true;
      this.rbFilt3.Location = new System.Drawing.Point(15, 65);
      this.rbFilt3.Name = "rbFilt3";
      this.rbFilt3.Size = new System.Drawing.Size(72, 20);
      ((System.Windows.Forms.Control) this.rbFilt3).TabIndex = 2;
      this.rbFilt3.TabStop = true;
      this.rbFilt3.Text = "GAUSS";
      this.rbFilt3.UseVisualStyleBackColor = true;
      this.rbFilt3.CheckedChanged += this.rbFilt1_CheckedChanged;
      this.rbFilt2.AutoSize = true;
      this.rbFilt2.Location = new System.Drawing.Point(15, 42);
      this.rbFilt2.Name = "rbFilt2";
      this.rbFilt2.Size = new System.Drawing.Size(58, 20);
      ((System.Windows.Forms.Control) this.rbFilt2).TabIndex = 1;
      this.rbFilt2.TabStop = true;
      this.rbFilt2.Text = "PC75";
      this.rbFilt2.UseVisualStyleBackColor = true;
      this.rbFilt2.CheckedChanged += this.rbFilt1_CheckedChanged;
      this.rbFilt1.AutoSize = true;
      ((Control) this.rbFilt1).BackgroundImageLayout = ImageLayout.Center;
      this.rbFilt1.Location = new System.Drawing.Point(15, 19);
      this.rbFilt1.Name = "rbFilt1";
      this.rbFilt1.Size = new System.Drawing.Size(65, 20);
      ((System.Windows.Forms.Control) this.rbFilt1).TabIndex = 0;
      this.rbFilt1.TabStop = true;
      this.rbFilt1.Text = "2CR75";
      this.rbFilt1.UseVisualStyleBackColor = true;
      this.rbFilt1.CheckedChanged += this.rbFilt1_CheckedChanged;
      this.gbCurv.Controls.Add((Control) this.rbCurv5);
      this.gbCurv.Controls.Add((Control) this.rbCurv4);
      this.gbCurv.Controls.Add((Control) this.rbCurv3);
      this.gbCurv.Controls.Add((Control) this.rbCurv2);
      this.gbCurv.Controls.Add((Control) this.rbCurv1);
      this.gbCurv.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbCurv.Location = new System.Drawing.Point(167, 16);
      this.gbCurv.Name = "gbCurv";
      this.gbCurv.Size = new System.Drawing.Size(136, 183);
      ((System.Windows.Forms.Control) this.gbCurv).TabIndex = 285;
      this.gbCurv.TabStop = false;
      this.gbCurv.Text = "‹È\u0090ü";
      this.rbCurv5.AutoSize = true;
      this.rbCurv5.Location = new System.Drawing.Point(16, 116);
      this.rbCurv5.Name = "rbCurv5";
      this.rbCurv5.Size = new System.Drawing.Size(71, 20);
      ((System.Windows.Forms.Control) this.rbCurv5).TabIndex = 5;
      this.rbCurv5.TabStop = true;
      this.rbCurv5.Text = "W-Motif";
      this.rbCurv5.UseVisualStyleBackColor = true;
      this.rbCurv5.CheckedChanged += this.rbCurv1_CheckedChanged;
      this.rbCurv4.AutoSize = true;
      this.rbCurv4.Location = new System.Drawing.Point(16, 92);
      this.rbCurv4.Name = "rbCurv4";
      this.rbCurv4.Size = new System.Drawing.Size(67, 20);
      ((System.Windows.Forms.Control) this.rbCurv4).TabIndex = 4;
      this.rbCurv4.TabStop = true;
      this.rbCurv4.Text = "R-Motif";
      this.rbCurv4.UseVisualStyleBackColor = true;
      this.rbCurv4.CheckedChanged += this.rbCurv1_CheckedChanged;
      this.rbCurv3.AutoSize = true;
      this.rbCurv3.Location = new System.Drawing.Point(16, 68);
      this.rbCurv3.Name = "rbCurv3";
      this.rbCurv3.Size = new System.Drawing.Size(43, 20);
      ((System.Windows.Forms.Control) this.rbCurv3).TabIndex = 3;
      this.rbCurv3.TabStop = true;
      this.rbCurv3.Text = "DF";
      this.rbCurv3.UseVisualStyleBackColor = true;
      this.rbCurv3.CheckedChanged += this.rbCurv1_CheckedChanged;
      this.rbCurv2.AutoSize = true;
      this.rbCurv2.Location = new System.Drawing.Point(16, 44);
      this.rbCurv2.Name = "rbCurv2";
      this.rbCurv2.Size = new System.Drawing.Size(35, 20);
      ((System.Windows.Forms.Control) this.rbCurv2).TabIndex = 1;
      this.rbCurv2.TabStop = true;
      this.rbCurv2.Text = "R";
      this.rbCurv2.UseVisualStyleBackColor = true;
      this.rbCurv2.CheckedChanged += this.rbCurv1_CheckedChanged;
      this.rbCurv1.AutoSize = true;
      this.rbCurv1.Location = new System.Drawing.Point(16, 20);
      this.rbCurv1.Name = "rbCurv1";
      this.rbCurv1.Size = new System.Drawing.Size(35, 20);
      ((System.Windows.Forms.Control) this.rbCurv1).TabIndex = 0;
      this.rbCurv1.TabStop = true;
      this.rbCurv1.Text = "P";
      this.rbCurv1.UseVisualStyleBackColor = true;
      this.rbCurv1.CheckedChanged += this.rbCurv1_CheckedChanged;
      this.gbStd.Controls.Add((Control) this.rbStd1);
      this.gbStd.Controls.Add((Control) this.rbStd7);
      this.gbStd.Controls.Add((Control) this.rbStd6);
      this.gbStd.Controls.Add((Control) this.rbStd5);
      this.gbStd.Controls.Add((Control) this.rbStd4);
      this.gbStd.Controls.Add((Control) this.rbStd3);
      this.gbStd.Controls.Add((Control) this.rbStd2);
      this.gbStd.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 0);
      this.gbStd.Location = new System.Drawing.Point(7, 16);
      this.gbStd.Name = "gbStd";
      this.gbStd.Size = new System.Drawing.Size(152, 183);
      ((System.Windows.Forms.Control) this.gbStd).TabIndex = 284;
      this.gbStd.TabStop = false;
      this.gbStd.Text = "‹KŠi";
      this.rbStd1.AutoSize = true;
      this.rbStd1.Location = new System.Drawing.Point(16, 20);
      this.rbStd1.Name = "rbStd1";
      this.rbStd1.Size = new System.Drawing.Size(72, 20);
      ((System.Windows.Forms.Control) this.rbStd1).TabIndex = 7;
      this.rbStd1.TabStop = true;
      this.rbStd1.Text = "JIS1982";
      this.rbStd1.UseVisualStyleBackColor = true;
      this.rbStd1.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd7.Location = new System.Drawing.Point(15, 157);
      this.rbStd7.Name = "rbStd7";
      this.rbStd7.Size = new System.Drawing.Size(95, 17);
      ((System.Windows.Forms.Control) this.rbStd7).TabIndex = 6;
      this.rbStd7.Text = "FREE";
      this.rbStd7.UseVisualStyleBackColor = true;
      this.rbStd7.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd6.AutoSize = true;
      this.rbStd6.Location = new System.Drawing.Point(15, 134);
      this.rbStd6.Name = "rbStd6";
      this.rbStd6.Size = new System.Drawing.Size(53, 20);
      ((System.Windows.Forms.Control) this.rbStd6).TabIndex = 5;
      this.rbStd6.Text = "VDA";
      this.rbStd6.UseVisualStyleBackColor = true;
      this.rbStd6.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd5.AutoSize = true;
      this.rbStd5.Location = new System.Drawing.Point(15, 111);
      this.rbStd5.Name = "rbStd5";
      this.rbStd5.Size = new System.Drawing.Size(56, 20);
      ((System.Windows.Forms.Control) this.rbStd5).TabIndex = 4;
      this.rbStd5.Text = "ANSI";
      this.rbStd5.UseVisualStyleBackColor = true;
      this.rbStd5.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd4.AutoSize = true;
      this.rbStd4.Location = new System.Drawing.Point(15, 88);
      this.rbStd4.Name = "rbStd4";
      this.rbStd4.Size = new System.Drawing.Size(76, 20);
      ((System.Windows.Forms.Control) this.rbStd4).TabIndex = 3;
      this.rbStd4.Text = "ISO1997";
      this.rbStd4.UseVisualStyleBackColor = true;
      this.rbStd4.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd3.AutoSize = true;
      this.rbStd3.Location = new System.Drawing.Point(15, 65);
      this.rbStd3.Name = "rbStd3";
      this.rbStd3.Size = new System.Drawing.Size(72, 20);
      ((System.Windows.Forms.Control) this.rbStd3).TabIndex = 2;
      this.rbStd3.Text = "JIS2001";
      this.rbStd3.UseVisualStyleBackColor = true;
      this.rbStd3.CheckedChanged += this.rbStd1_CheckedChanged;
      this.rbStd2.AutoSize = true;
      this.rbStd2.Location = new System.Drawing.Point(15, 42);
      this.rbStd2.Name = "rbStd2";
      this.rbStd2.Size = new System.Drawing.Size(72, 20);
      ((System.Windows.Forms.Control) this.rbStd2).TabIndex = 1;
      this.rbStd2.Text = "JIS1994";
      this.rbStd2.UseVisualStyleBackColor = true;
      this.rbStd2.CheckedChanged += this.rbStd1_CheckedChanged;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(915, 563);
      this.Controls.Add((Control) this.pbBigBtn4);
      this.Controls.Add((Control) this.pbBigBtn3);
      this.Controls.Add((Control) this.pbBigBtn2);
      this.Controls.Add((Control) this.pbBigBtn1);
      this.Controls.Add((Control) this.pbABchg4);
      this.Controls.Add((Control) this.pbABchg3);
      this.Controls.Add((Control) this.pbABchg2);
      this.Controls.Add((Control) this.pbABchg1);
      this.Controls.Add((Control) this.pbClose4);
      this.Controls.Add((Control) this.pbClose3);
      this.Controls.Add((Control) this.pbClose2);
      this.Controls.Add((Control) this.pbClose1);
      this.Controls.Add((Control) this.pbBt4);
      this.Controls.Add((Control) this.pbBt3);
      this.Controls.Add((Control) this.pbBt2);
      this.Controls.Add((Control) this.pbBt1);
      this.Controls.Add((Control) this.cbAB_OnOff);
      this.Controls.Add((Control) this.btClose);
      this.Controls.Add((Control) this.btABchange);
      this.Controls.Add((Control) this.pbCurvB);
      this.Controls.Add((Control) this.pbCurvA);
      this.Controls.Add((Control) this.pbABcurv);
      this.Controls.Add((Control) this.gbMeas);
      this.Controls.Add((Control) this.gbTraverse);
      this.Controls.Add((Control) this.gbFwBk);
      this.Controls.Add((Control) this.gbMotifB);
      this.Controls.Add((Control) this.gbMotifA);
      this.Controls.Add((Control) this.gbNum);
      this.Controls.Add((Control) this.gbRange);
      this.Controls.Add((Control) this.gbMeasSpeed);
      this.Controls.Add((Control) this.gbLds);
      this.Controls.Add((Control) this.gbLdc);
      this.Controls.Add((Control) this.gbFilt);
      this.Controls.Add((Control) this.gbCurv);
      this.Controls.Add((Control) this.gbStd);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "f_condition310";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "SJ-310";
      this.FormClosing += this.f_condition310_FormClosing;
      this.Load += this.f_condition310_Load;
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBigBtn1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABchg1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbClose1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt4).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt3).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbBt1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbCurvB).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbCurvA).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.pbABcurv).EndInit();
      this.gbMeas.ResumeLayout(false);
      this.gbTraverse.ResumeLayout(false);
      this.gbFwBk.ResumeLayout(false);
      this.gbMotifB.ResumeLayout(false);
      this.gbMotifB.PerformLayout();
      this.gbMotifA.ResumeLayout(false);
      this.gbMotifA.PerformLayout();
      this.gbNum.ResumeLayout(false);
      this.gbNum.PerformLayout();
      this.gbRange.ResumeLayout(false);
      this.gbRange.PerformLayout();
      this.gbMeasSpeed.ResumeLayout(false);
      this.gbMeasSpeed.PerformLayout();
      this.gbLds.ResumeLayout(false);
      this.gbLds.PerformLayout();
      this.gbLdc.ResumeLayout(false);
      this.gbLdc.PerformLayout();
      this.gbFilt.ResumeLayout(false);
      this.gbFilt.PerformLayout();
      this.gbCurv.ResumeLayout(false);
      this.gbCurv.PerformLayout();
      this.gbStd.ResumeLayout(false);
      this.gbStd.PerformLayout();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Greys the radio buttons, length boxes, Save buttons and the two computed labels. The group
    /// boxes, cbAB_OnOff, btABchange and btClose stay usable, so profile B can be switched back on.
    /// </summary>
    private void AllDisable() {
      this.rbStd1.Enabled = false;
      this.rbStd2.Enabled = false;
      this.rbStd3.Enabled = false;
      this.rbStd4.Enabled = false;
      this.rbStd5.Enabled = false;
      this.rbStd6.Enabled = false;
      this.rbStd7.Enabled = false;
      this.rbCurv1.Enabled = false;
      this.rbCurv2.Enabled = false;
      this.rbCurv3.Enabled = false;
      this.rbCurv4.Enabled = false;
      this.rbCurv5.Enabled = false;
      this.rbFilt1.Enabled = false;
      this.rbFilt2.Enabled = false;
      this.rbFilt3.Enabled = false;
      this.rbFilt4.Enabled = false;
      this.rbLdc1.Enabled = false;
      this.rbLdc2.Enabled = false;
      this.rbLdc3.Enabled = false;
      this.rbLdc4.Enabled = false;
      this.rbLdc5.Enabled = false;
      this.rbLds1.Enabled = false;
      this.rbLds2.Enabled = false;
      this.rbLds3.Enabled = false;
      this.rbMsSpd1.Enabled = false;
      this.rbMsSpd2.Enabled = false;
      this.rbMsSpd3.Enabled = false;
      this.rbRng1.Enabled = false;
      this.rbRng2.Enabled = false;
      this.rbRng3.Enabled = false;
      this.rbRng4.Enabled = false;
      this.rbNum1.Enabled = false;
      this.rbNum2.Enabled = false;
      this.rbNum3.Enabled = false;
      this.rbNum4.Enabled = false;
      this.rbNum5.Enabled = false;
      this.rbNum6.Enabled = false;
      this.rbNum7.Enabled = false;
      this.rbNum8.Enabled = false;
      this.rbNum9.Enabled = false;
      this.rbNum10.Enabled = false;
      this.rbOptLen.Enabled = false;
      this.tbOptLen.Enabled = false;
      this.btOptLen.Enabled = false;
      this.rbMa2.Enabled = false;
      this.rbMa3.Enabled = false;
      this.rbMa4.Enabled = false;
      this.tbMa2.Enabled = false;
      this.tbMa3.Enabled = false;
      this.tbMa4.Enabled = false;
      this.btMa.Enabled = false;
      this.rbMb2.Enabled = false;
      this.rbMb3.Enabled = false;
      this.rbMb4.Enabled = false;
      this.tbMb2.Enabled = false;
      this.tbMb3.Enabled = false;
      this.tbMb4.Enabled = false;
      this.btMb.Enabled = false;
      this.rbFB1.Enabled = false;
      this.rbFB2.Enabled = false;
      // These two labels are greyed as well, because with profile B off the lengths they show are
      // not in use.
      this.lTraverse.Enabled = false;
      this.lMeas.Enabled = false;
    }

    /// <summary>
    /// Bounds, in mm, of the optional length and of the motif lengths, shown under their boxes and
    /// checked by their Save buttons.
    /// </summary>
    private const double OptLenMin = 0.3, OptLenMax = 16.0;
    private const double MaMin = 0.02, MaMax = 0.5;
    private const double MbMin = 0.1, MbMax = 2.5;

    /// <summary>
    /// The number kept for rbOptLen in the rbNum group.
    /// </summary>
    private const int OptLenNumber = 11;

    /// <summary>
    /// Each condition is kept on the tester for the current profile.
    /// </summary>
    private static string Key(string name) {
      // For example, gbLdc under profile 1 is kept as "COND1_LDC", so switching the profile makes
      // every read and write use the other set.
      return "COND" + Module1.p_iProfile + "_" + name;
    }

    /// <summary>
    /// tbOptLen is kept under OPTLEN, tbMa2 under MA2, and so on.
    /// </summary>
    private static string LengthKey(TextBox box) {
      // Drops the first two letters of the control name and uppercases the rest, so tbMa2 under
      // profile 0 becomes "COND0_MA2". Renaming a box changes where its value is stored.
      return Key(box.Name.Substring(2).ToUpperInvariant());
    }

    /// <summary>
    /// Rounds to four places and uses the invariant culture, so the decimal mark is always '.',
    /// whatever the locale; 0.02 shows as "0.02" and 16.0 as "16".
    /// </summary>
    private static string Number(double value) {
      return Math.Round(value, 4).ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The choice groups and the key under which each keeps the number of its chosen button.
    /// </summary>
    private Dictionary<GroupBox, string> ChoiceGroups() {
      // A new dictionary is built on each call and keyed by control reference. SaveChoice looks up
      // a button's parent here, so a radio button placed outside these groups would throw
      // KeyNotFoundException.
      return new Dictionary<GroupBox, string> {
        { this.gbStd, "STD" }, { this.gbCurv, "CURV" }, { this.gbFilt, "FILT" }, { this.gbLdc, "LDC" },
        { this.gbLds, "LDS" }, { this.gbMeasSpeed, "SPD" }, { this.gbRange, "RNG" }, { this.gbNum, "NUM" },
        { this.gbMotifA, "MA" }, { this.gbMotifB, "MB" }, { this.gbFwBk, "FB" }
      };
    }

    private int ButtonNumber(RadioButton button) {
      // rbOptLen's name carries no digits, so it is given the fixed number 11 instead of one
      // derived from its name.
      return button == this.rbOptLen ? OptLenNumber : Module1.NameNumber(button.Name);
    }

    private static RadioButton CheckedButton(GroupBox box) {
      // Returns null when no button in the group is checked, which happens when the stored number
      // matches none of them.
      return box.Controls.OfType<RadioButton>().FirstOrDefault(button => button.Checked);
    }

    /// <summary>
    /// Shows the current profile's conditions. RdoBtnFlag stays false while the buttons are
    /// checked, so nothing is written back.
    /// </summary>
    private void f_condition310_Load(object sender, EventArgs e) {
      // The CheckedChanged handlers and cbAB_OnOff_CheckedChanged all return while this is false,
      // so setting Checked below only shows values and never writes them.
      Module1.RdoBtnFlag = false;
      foreach (KeyValuePair<GroupBox, string> group in this.ChoiceGroups()) {
        int stored = Module1.ReadInt(Key(group.Value));
        // Each button is checked only if its number equals the stored one. If nothing matches, the
        // group is left with no choice and ShowLengths treats it as zero.
        foreach (RadioButton button in group.Key.Controls.OfType<RadioButton>())
          button.Checked = this.ButtonNumber(button) == stored;
      }
      // The boxes show the stored text as it is; nothing is checked until a Save button is
      // pressed.
      foreach (TextBox box in new[] { this.tbOptLen, this.tbMa2, this.tbMa3, this.tbMa4, this.tbMb2, this.tbMb3, this.tbMb4 })
        box.Text = Module1.ReadSetting(LengthKey(box));
      this.lOpLnMin.Text = Number(OptLenMin);
      this.lOpLnMax.Text = Number(OptLenMax);
      this.lMaMin.Text = Number(MaMin);
      this.lMaMax.Text = Number(MaMax);
      this.lMbMin.Text = Number(MbMin);
      this.lMbMax.Text = Number(MbMax);
      this.ShowLengths();
      // Profile 1 shows the B image and any other profile shows the A image.
      this.pbABcurv.Image = Module1.p_iProfile == 1 ? this.pbCurvB.Image : this.pbCurvA.Image;
      this.cbAB_OnOff.Checked = Module1.bBPFflg;
      // Only profile 1 can be switched off. Profile 0 always reaches AllEnable, while profile 1
      // with bBPFflg false greys its choices.
      this.cbAB_OnOff.Enabled = Module1.p_iProfile == 1;
      if (Module1.p_iProfile == 1 && !Module1.bBPFflg)
        this.AllDisable();
      else
        this.AllEnable();
      // Set last, after every programmatic change, so that only clicks by the user reach the Set
      // methods.
      Module1.RdoBtnFlag = true;
    }

    /// <summary>
    /// The evaluation length is the cut-off λc times the number of sampling lengths, or the stored
    /// optional length when rbOptLen is chosen; the traverse length adds one cut-off.
    /// </summary>
    private void ShowLengths() {
      // Both lengths are taken from the checked buttons, not from stored numbers, so they follow
      // what is shown.
      RadioButton cutoff = CheckedButton(this.gbLdc);
      RadioButton count = CheckedButton(this.gbNum);
      double lambda = 0.0;
      double meas = 0.0;
      // The cut-off value is parsed from the button's caption. For example, rbLdc3 gives 0.8, and
      // if NameNumber yields 5 for rbNum5, meas is 4.0 and the traverse is 4.8.
      if (cutoff != null)
        Module1.TryParseNumber(cutoff.Text, out lambda);
      // This reads the saved OPTLEN, not tbOptLen, so typed text counts only after btOptLen
      // succeeds. A stored 12 with a 2.5 cut-off shows 12 and 14.5.
      if (count == this.rbOptLen)
        Module1.TryParseNumber(Module1.ReadSetting(Key("OPTLEN")), out meas);
      else if (count != null)
        meas = lambda * Module1.NameNumber(count.Name);
      this.lMeas.Text = Number(meas);
      this.lTraverse.Text = Number(meas + lambda);
    }

    /// <summary>
    /// Writes the number of the chosen button for the group it stands in.
    /// </summary>
    private void SaveChoice(RadioButton button) {
      // The group is found from the button's parent, so one method serves every group, and the
      // shown lengths are refreshed because a new cut-off or count changes them.
      Module1.WriteSetting(Key(this.ChoiceGroups()[(GroupBox) button.Parent]), this.ButtonNumber(button));
      this.ShowLengths();
    }

    private void rbStd_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbCurv_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbFilt_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbLdc_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbLds_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbMsSpd_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbRng_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbNum_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbMa_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbMb_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    private void rbFB_Set(RadioButton button) {
      this.SaveChoice(button);
    }

    /// <summary>
    /// Writes the boxes' lengths only when every one is a number within min and max; else says so
    /// and writes nothing.
    /// </summary>
    private bool SaveLengths(double min, double max, params TextBox[] boxes) {
      // The first pass checks every box before any write, so one bad box leaves all stored lengths
      // unchanged.
      double[] values = new double[boxes.Length];
      for (int i = 0; i < boxes.Length; i++) {
        // Both bounds are inclusive. A value of 0.5 in tbMa3 passes, while 0.6 stops the save with
        // the form's title as the message caption.
        if (!Module1.TryParseNumber(boxes[i].Text, out values[i]) || values[i] < min || values[i] > max) {
          MessageBox.Show("Enter a length from " + Number(min) + " to " + Number(max) + " mm.", this.Text);
          return false;
        }
      }
      for (int i = 0; i < boxes.Length; i++)
        Module1.WriteSetting(LengthKey(boxes[i]), values[i]);
      return true;
    }

    private void btOptLen_Click(object sender, EventArgs e) {
      // Only the optional length feeds ShowLengths, so only this save refreshes the shown lengths.
      if (this.SaveLengths(OptLenMin, OptLenMax, this.tbOptLen))
        this.ShowLengths();
    }

    private void btMa_Click(object sender, EventArgs e) {
      this.SaveLengths(MaMin, MaMax, this.tbMa2, this.tbMa3, this.tbMa4);
    }

    private void btMb_Click(object sender, EventArgs e) {
      this.SaveLengths(MbMin, MbMax, this.tbMb2, this.tbMb3, this.tbMb4);
    }

    /// <summary>
    /// Switches profile B on or off on the tester; off greys every choice.
    /// </summary>
    private void cbAB_OnOff_CheckedChanged(object sender, EventArgs e) {
      // Ignored for profile 0 and while Load sets the box, so only a user click writes.
      if (Module1.p_iProfile != 1 || !Module1.RdoBtnFlag)
        return;
      // This flag is written under "BPF" directly, not through Key, so it does not carry a profile
      // prefix.
      Module1.WriteSetting("BPF", this.cbAB_OnOff.Checked ? 1 : 0);
      Module1.bBPFflg = this.cbAB_OnOff.Checked;
      if (this.cbAB_OnOff.Checked)
        this.AllEnable();
      else
        this.AllDisable();
    }

    /// <summary>
    /// Makes usable again what AllDisable greys.
    /// </summary>
    private void AllEnable() {
      // Enables every control in the choice groups and in the two length groups, labels included,
      // which covers all that AllDisable greyed.
      foreach (GroupBox box in this.ChoiceGroups().Keys.Concat(new[] { this.gbMeas, this.gbTraverse })) {
        foreach (Control control in box.Controls)
          control.Enabled = true;
      }
    }

    private void rbStd1_CheckedChanged(object sender, System.EventArgs e) {
      // Skips changes made by Load while the flag is false.
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      // CheckedChanged fires on the button that loses the check and on the one that gains it; only
      // the newly checked button is saved, so each switch writes once.
      if (!radioButton.Checked)
        return;
      this.rbStd_Set(radioButton);
    }

    private void rbCurv1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbCurv_Set(radioButton);
    }

    private void rbFilt1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbFilt_Set(radioButton);
    }

    private void rbLdc1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbLdc_Set(radioButton);
    }

    private void rbLds1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbLds_Set(radioButton);
    }

    private void rbMsSpd1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbMsSpd_Set(radioButton);
    }

    private void rbRng1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbRng_Set(radioButton);
    }

    private void rbNum1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbNum_Set(radioButton);
    }

    private void rbMa2_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbMa_Set(radioButton);
    }

    private void rbMb2_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbMb_Set(radioButton);
    }

    private void rbFB1_CheckedChanged(object sender, System.EventArgs e) {
      if (!SJ_USB_TOOL.Module1.RdoBtnFlag)
        return;
      System.Windows.Forms.RadioButton radioButton = (System.Windows.Forms.RadioButton) sender;
      if (!radioButton.Checked)
        return;
      this.rbFB_Set(radioButton);
    }

    private void btABchange_Click(object sender, System.EventArgs e) {
      if (SJ_USB_TOOL.Module1.p_iProfile == 1) {
        // Flipping the profile changes the keys Key builds, so the Load call below shows the other
        // profile's stored conditions.
        SJ_USB_TOOL.Module1.p_iProfile = 0;
        this.pbABcurv.Image = this.pbCurvA.Image;
      } else {
        SJ_USB_TOOL.Module1.p_iProfile = 1;
        this.pbABcurv.Image = this.pbCurvB.Image;
      }
      // Load clears and sets RdoBtnFlag again, so the reload writes nothing back.
      this.f_condition310_Load(sender, e);
    }

    private void btClose_Click(object sender, System.EventArgs e) {
      // Stores the box state in bBPFflg only for profile 1, the only profile whose box can be
      // changed.
      if (SJ_USB_TOOL.Module1.p_iProfile == 1)
        SJ_USB_TOOL.Module1.bBPFflg = this.cbAB_OnOff.Checked;
      SJ_USB_TOOL.Module1.nCondClose = 1;
      // Close raises FormClosing, which repeats these two assignments, so closing from the title
      // bar leaves the same state as this button.
      this.Close();
    }

    private void f_condition310_FormClosing(
      object sender,
      System.Windows.Forms.FormClosingEventArgs e) {
      if (SJ_USB_TOOL.Module1.p_iProfile == 1)
        SJ_USB_TOOL.Module1.bBPFflg = this.cbAB_OnOff.Checked;
      SJ_USB_TOOL.Module1.nCondClose = 1;
    }

    private void btABchange_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
      // The MouseMove, MouseLeave and MouseDown handlers of both buttons copy images 2, 3 and 1
      // from the hidden holders.
      this.btABchange.BackgroundImage = this.pbBigBtn2.Image;
      this.btABchange.Image = this.pbABchg2.Image;
    }

    private void btABchange_MouseLeave(object sender, System.EventArgs e) {
      this.btABchange.BackgroundImage = this.pbBigBtn3.Image;
      this.btABchange.Image = this.pbABchg3.Image;
    }

    private void btABchange_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
      this.btABchange.BackgroundImage = this.pbBigBtn1.Image;
      this.btABchange.Image = this.pbABchg1.Image;
    }

    private void btClose_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
      this.btClose.BackgroundImage = this.pbBt2.Image;
      this.btClose.Image = this.pbClose2.Image;
    }

    private void btClose_MouseLeave(object sender, System.EventArgs e) {
      this.btClose.BackgroundImage = this.pbBt3.Image;
      this.btClose.Image = this.pbClose3.Image;
    }

    private void btClose_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
      this.btClose.BackgroundImage = this.pbBt1.Image;
      this.btClose.Image = this.pbClose1.Image;
    }

    /// <summary>
    /// With disposing true, DisposeComponents runs first, and base.Dispose(true) follows in the
    /// finally block even if that throws. The return skips base.Dispose(false), so the base is
    /// disposed exactly once. With disposing false, only base.Dispose(false) runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        try {
          this.DisposeComponents();
          return;
        } finally {
          base.Dispose(true);
        }
      }
      base.Dispose(false);
    }
  }
}
