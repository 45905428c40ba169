/*
 * Keeps eight editable text lines in a text file under Module1.DataFolder(). On load, saved lines
 * go into Module1.sComment and then into the boxes; on closing, the boxes are read back into
 * Module1.sComment and written out. The hidden picture boxes only hold images that the close
 * button swaps in on mouse events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace SJ_USB_TOOL
{
	public partial class f_Comment
		: Form
	{
		private TextBox tbComment1;

		private TextBox tbComment2;

		private TextBox tbComment3;

		private TextBox tbComment4;

		private Button btClose;

		private TextBox tbComment5;

		private TextBox tbComment6;

		private TextBox tbComment7;

		private TextBox tbComment8;

		private PictureBox pbBt4;

		private PictureBox pbBt3;

		private PictureBox pbBt2;

		private PictureBox pbBt1;

		private PictureBox pbClose4;

		private PictureBox pbClose3;

		private PictureBox pbClose2;

		private PictureBox pbClose1;

        private System.ComponentModel.Container components;

		public f_Comment()
		{
			// If InitializeComponent throws, the flag stays false and the finally block disposes
			// the half-built form before the exception propagates.
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}
		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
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
				base.Dispose(false);
			}
		}
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(f_Comment));
			this.tbComment1 = new TextBox();
			this.tbComment2 = new TextBox();
			this.tbComment3 = new TextBox();
			this.tbComment4 = new TextBox();
			this.btClose = new Button();
			this.tbComment5 = new TextBox();
			this.tbComment6 = new TextBox();
			this.tbComment7 = new TextBox();
			this.tbComment8 = new TextBox();
			this.pbBt4 = new PictureBox();
			this.pbBt3 = new PictureBox();
			this.pbBt2 = new PictureBox();
			this.pbBt1 = new PictureBox();
			this.pbClose4 = new PictureBox();
			this.pbClose3 = new PictureBox();
			this.pbClose2 = new PictureBox();
			this.pbClose1 = new PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pbBt4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose1)).BeginInit();
			this.SuspendLayout();
			this.tbComment1.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment1.Location = new Point(24, 16);
			this.tbComment1.Name = "tbComment1";
			this.tbComment1.Size = new Size(200, 21);
			this.tbComment1.TabIndex = 0;
			this.tbComment1.Text = "ƒ\u008F\u0081[ƒN–¼";
			this.tbComment1.TextAlign = HorizontalAlignment.Right;
			this.tbComment2.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment2.Location = new Point(24, 56);
			this.tbComment2.Name = "tbComment2";
			this.tbComment2.Size = new Size(200, 21);
			this.tbComment2.TabIndex = 1;
			this.tbComment2.Text = "‘ª’è‹@Ší";
			this.tbComment2.TextAlign = HorizontalAlignment.Right;
			this.tbComment3.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment3.Location = new Point(24, 96);
			this.tbComment3.Name = "tbComment3";
			this.tbComment3.Size = new Size(200, 21);
			this.tbComment3.TabIndex = 2;
			this.tbComment3.Text = "‘ª’èŽÒ";
			this.tbComment3.TextAlign = HorizontalAlignment.Right;
			this.tbComment4.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment4.Location = new Point(24, 136);
			this.tbComment4.Name = "tbComment4";
			this.tbComment4.Size = new Size(200, 21);
			this.tbComment4.TabIndex = 3;
			this.tbComment4.Text = "ƒRƒ\u0081ƒ“ƒg";
			this.tbComment4.TextAlign = HorizontalAlignment.Right;
			this.btClose.BackColor = Color.FromArgb(128, 192, 192);
			this.btClose.BackgroundImage = (Image)componentResourceManager.GetObject("btClose.BackgroundImage");
			this.btClose.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btClose.Image = (Image)componentResourceManager.GetObject("btClose.Image");
			this.btClose.ImageAlign = ContentAlignment.TopCenter;
			this.btClose.Location = new Point(352, 175);
			this.btClose.Name = "btClose";
			this.btClose.Size = new Size(96, 57);
			this.btClose.TabIndex = 23;
			this.btClose.Text = "•Â‚¶‚é";
			this.btClose.TextAlign = ContentAlignment.BottomCenter;
			this.btClose.UseVisualStyleBackColor = false;
			this.btClose.Click += new EventHandler(this.btClose_Click);
			this.btClose.MouseDown += new MouseEventHandler(this.btClose_MouseDown);
			this.btClose.MouseLeave += new EventHandler(this.btClose_MouseLeave);
			this.btClose.MouseMove += new MouseEventHandler(this.btClose_MouseMove);
			this.tbComment5.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment5.Location = new Point(248, 16);
			this.tbComment5.Name = "tbComment5";
			this.tbComment5.Size = new Size(200, 21);
			this.tbComment5.TabIndex = 24;
			this.tbComment5.Text = "ƒTƒ“ƒvƒ‹";
			this.tbComment5.TextAlign = HorizontalAlignment.Right;
			this.tbComment6.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment6.Location = new Point(248, 56);
			this.tbComment6.Name = "tbComment6";
			this.tbComment6.Size = new Size(200, 21);
			this.tbComment6.TabIndex = 25;
			this.tbComment6.Text = "SurfTest";
			this.tbComment6.TextAlign = HorizontalAlignment.Right;
			this.tbComment7.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment7.Location = new Point(248, 96);
			this.tbComment7.Name = "tbComment7";
			this.tbComment7.Size = new Size(200, 21);
			this.tbComment7.TabIndex = 26;
			this.tbComment7.Text = "Mivorio";
			this.tbComment7.TextAlign = HorizontalAlignment.Right;
			this.tbComment8.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbComment8.Location = new Point(248, 136);
			this.tbComment8.Name = "tbComment8";
			this.tbComment8.Size = new Size(200, 21);
			this.tbComment8.TabIndex = 27;
			this.tbComment8.Text = "Ver1.00";
			this.tbComment8.TextAlign = HorizontalAlignment.Right;
			this.pbBt4.Image = (Image)componentResourceManager.GetObject("pbBt4.Image");
			this.pbBt4.Location = new Point(328, 304);
			this.pbBt4.Name = "pbBt4";
			this.pbBt4.Size = new Size(96, 64);
			this.pbBt4.TabIndex = 226;
			this.pbBt4.TabStop = false;
			this.pbBt4.Visible = false;
			this.pbBt3.Image = (Image)componentResourceManager.GetObject("pbBt3.Image");
			this.pbBt3.Location = new Point(232, 304);
			this.pbBt3.Name = "pbBt3";
			this.pbBt3.Size = new Size(96, 64);
			this.pbBt3.TabIndex = 225;
			this.pbBt3.TabStop = false;
			this.pbBt3.Visible = false;
			this.pbBt2.Image = (Image)componentResourceManager.GetObject("pbBt2.Image");
			this.pbBt2.Location = new Point(136, 304);
			this.pbBt2.Name = "pbBt2";
			this.pbBt2.Size = new Size(96, 64);
			this.pbBt2.TabIndex = 224;
			this.pbBt2.TabStop = false;
			this.pbBt2.Visible = false;
			this.pbBt1.Image = (Image)componentResourceManager.GetObject("pbBt1.Image");
			this.pbBt1.Location = new Point(40, 304);
			this.pbBt1.Name = "pbBt1";
			this.pbBt1.Size = new Size(96, 64);
			this.pbBt1.TabIndex = 223;
			this.pbBt1.TabStop = false;
			this.pbBt1.Visible = false;
			this.pbClose4.Image = (Image)componentResourceManager.GetObject("pbClose4.Image");
			this.pbClose4.Location = new Point(360, 256);
			this.pbClose4.Name = "pbClose4";
			this.pbClose4.Size = new Size(64, 40);
			this.pbClose4.TabIndex = 234;
			this.pbClose4.TabStop = false;
			this.pbClose4.Visible = false;
			this.pbClose3.Image = (Image)componentResourceManager.GetObject("pbClose3.Image");
			this.pbClose3.Location = new Point(296, 256);
			this.pbClose3.Name = "pbClose3";
			this.pbClose3.Size = new Size(64, 40);
			this.pbClose3.TabIndex = 233;
			this.pbClose3.TabStop = false;
			this.pbClose3.Visible = false;
			this.pbClose2.Image = (Image)componentResourceManager.GetObject("pbClose2.Image");
			this.pbClose2.Location = new Point(232, 256);
			this.pbClose2.Name = "pbClose2";
			this.pbClose2.Size = new Size(64, 40);
			this.pbClose2.TabIndex = 232;
			this.pbClose2.TabStop = false;
			this.pbClose2.Visible = false;
			this.pbClose1.Image = (Image)componentResourceManager.GetObject("pbClose1.Image");
			this.pbClose1.Location = new Point(168, 256);
			this.pbClose1.Name = "pbClose1";
			this.pbClose1.Size = new Size(64, 40);
			this.pbClose1.TabIndex = 231;
			this.pbClose1.TabStop = false;
			this.pbClose1.Visible = false;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(236, 243, 239);
			this.ClientSize = new Size(479, 241);
			this.Controls.Add(this.pbClose4);
			this.Controls.Add(this.pbClose3);
			this.Controls.Add(this.pbClose2);
			this.Controls.Add(this.pbClose1);
			this.Controls.Add(this.pbBt4);
			this.Controls.Add(this.pbBt3);
			this.Controls.Add(this.pbBt2);
			this.Controls.Add(this.pbBt1);
			this.Controls.Add(this.tbComment8);
			this.Controls.Add(this.tbComment7);
			this.Controls.Add(this.tbComment6);
			this.Controls.Add(this.tbComment5);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.tbComment4);
			this.Controls.Add(this.tbComment3);
			this.Controls.Add(this.tbComment2);
			this.Controls.Add(this.tbComment1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "f_Comment";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.FormClosing += new FormClosingEventHandler(this.f_Comment_FormClosing);
			this.Load += new EventHandler(this.f_Comment_Load);
			((System.ComponentModel.ISupportInitialize)(this.pbBt4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbBt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbClose1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private void btClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// This order fixes which file line each box maps to, and both Load and FormClosing rely on
		/// it.
		/// </summary>
		private TextBox[] CommentBoxes()
		{
			return new TextBox[] { this.tbComment1, this.tbComment2, this.tbComment3, this.tbComment4, this.tbComment5, this.tbComment6, this.tbComment7, this.tbComment8 };
		}
		private static string CommentFile()
		{
			return Path.Combine(Module1.DataFolder(), "comment.txt");
		}
		/// <summary>
		/// Shows the texts kept in the data folder; before any are kept, the designer's texts stay.
		/// </summary>
		private void f_Comment_Load(object sender, EventArgs e)
		{
			if (File.Exists(CommentFile()))
			{
				Module1.sComment = File.ReadAllLines(CommentFile());
				TextBox[] boxes = this.CommentBoxes();
				// The file must have at least eight lines; lines past the eighth stay in sComment
				// but are not shown.
				for (int i = 0; i < boxes.Length; i++)
				{
					boxes[i].Text = Module1.sComment[i];
				}
			}
		}
		private void f_Comment_FormClosing(object sender, FormClosingEventArgs e)
		{
			// This runs on every close, including the window's own close box, so the file is
			// rewritten with one line per box each time.
			Module1.sComment = this.CommentBoxes().Select(box => box.Text).ToArray();
			File.WriteAllLines(CommentFile(), Module1.sComment);
		}
		/// <summary>
		/// Hover uses image set 2, leaving uses set 3 and a press uses set 1.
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
	}
}
