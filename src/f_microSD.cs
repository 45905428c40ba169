/*
 * Browses folders and text files on a card and copies one file to the PC, talking through text
 * commands sent by Module1.USBCommand. On load the folder list comes from "DIR". Picking a folder
 * stores its index in Module1.iFolNo and lists its files with "DIR n". The call-up button then
 * asks for the line count with "LEN", fetches each line with "GET" and writes them into
 * Module1.DataFolder().
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
public partial class f_microSD : Form
{
	public f_microSD()
	{
		//
		// The InitializeComponent() call is required for Windows Forms designer support.
		//
		InitializeComponent();
	}
	private ListBox listBox1;
	private Button btDataFile;
	private Button btClose;
	private ListBox listBox2;
	private Label label1;
	private Label label2;
	private ProgressBar progressBar1;
	/// <summary>
	/// These twelve picture boxes stay hidden and only hold the images that the mouse handlers swap
	/// onto the two buttons.
	/// </summary>
	private PictureBox pbBt4;
	private PictureBox pbBt3;
	private PictureBox pbBt2;
	private PictureBox pbBt1;
	private PictureBox pbClose4;
	private PictureBox pbClose3;
	private PictureBox pbClose2;
	private PictureBox pbClose1;
	private PictureBox pbRead4;
	private PictureBox pbRead3;
	private PictureBox pbRead2;
	private PictureBox pbRead1;
	private System.ComponentModel.Container components;
	/// <summary>
	/// Disposes resources used by the form.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// This method is required for Windows Forms designer support.
	/// Do not change the method contents inside the source code editor. The Forms designer might
	/// not be able to load this method if it was changed manually.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(f_microSD));
		this.listBox1 = new System.Windows.Forms.ListBox();
		this.btDataFile = new System.Windows.Forms.Button();
		this.btClose = new System.Windows.Forms.Button();
		this.listBox2 = new System.Windows.Forms.ListBox();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.progressBar1 = new System.Windows.Forms.ProgressBar();
		this.pbBt4 = new System.Windows.Forms.PictureBox();
		this.pbBt3 = new System.Windows.Forms.PictureBox();
		this.pbBt2 = new System.Windows.Forms.PictureBox();
		this.pbBt1 = new System.Windows.Forms.PictureBox();
		this.pbClose4 = new System.Windows.Forms.PictureBox();
		this.pbClose3 = new System.Windows.Forms.PictureBox();
		this.pbClose2 = new System.Windows.Forms.PictureBox();
		this.pbClose1 = new System.Windows.Forms.PictureBox();
		this.pbRead4 = new System.Windows.Forms.PictureBox();
		this.pbRead3 = new System.Windows.Forms.PictureBox();
		this.pbRead2 = new System.Windows.Forms.PictureBox();
		this.pbRead1 = new System.Windows.Forms.PictureBox();
		((System.ComponentModel.ISupportInitialize)(this.pbBt4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead1)).BeginInit();
		this.SuspendLayout();
		// 
		// listBox1
		// 
		this.listBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.listBox1.FormattingEnabled = true;
		this.listBox1.ItemHeight = 16;
		this.listBox1.Location = new System.Drawing.Point(28, 43);
		this.listBox1.Name = "listBox1";
		this.listBox1.Size = new System.Drawing.Size(177, 292);
		this.listBox1.TabIndex = 0;
		this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
		// 
		// btDataFile
		// 
		this.btDataFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		this.btDataFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btDataFile.BackgroundImage")));
		this.btDataFile.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.btDataFile.Image = ((System.Drawing.Image)(resources.GetObject("btDataFile.Image")));
		this.btDataFile.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
		this.btDataFile.Location = new System.Drawing.Point(420, 35);
		this.btDataFile.Name = "btDataFile";
		this.btDataFile.Size = new System.Drawing.Size(96, 57);
		this.btDataFile.TabIndex = 17;
		this.btDataFile.Text = "呼出";
		this.btDataFile.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.btDataFile.UseVisualStyleBackColor = false;
		this.btDataFile.Click += new System.EventHandler(this.btDataFile_Click);
		this.btDataFile.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btDataFile_MouseDown);
		this.btDataFile.MouseLeave += new System.EventHandler(this.btDataFile_MouseLeave);
		this.btDataFile.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btDataFile_MouseMove);
		// 
		// btClose
		// 
		this.btClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		this.btClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btClose.BackgroundImage")));
		this.btClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.btClose.Image = ((System.Drawing.Image)(resources.GetObject("btClose.Image")));
		this.btClose.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
		this.btClose.Location = new System.Drawing.Point(420, 286);
		this.btClose.Name = "btClose";
		this.btClose.Size = new System.Drawing.Size(96, 57);
		this.btClose.TabIndex = 217;
		this.btClose.Text = "閉じる";
		this.btClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.btClose.UseVisualStyleBackColor = false;
		this.btClose.Click += new System.EventHandler(this.btClose_Click);
		this.btClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseDown);
		this.btClose.MouseLeave += new System.EventHandler(this.btClose_MouseLeave);
		this.btClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btClose_MouseMove);
		// 
		// listBox2
		// 
		this.listBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.listBox2.FormattingEnabled = true;
		this.listBox2.ItemHeight = 16;
		this.listBox2.Location = new System.Drawing.Point(224, 43);
		this.listBox2.Name = "listBox2";
		this.listBox2.Size = new System.Drawing.Size(177, 292);
		this.listBox2.TabIndex = 218;
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(28, 26);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(46, 16);
		this.label1.TabIndex = 219;
		this.label1.Text = "ﾌｫﾙﾀﾞ";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label2.Location = new System.Drawing.Point(224, 24);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(78, 16);
		this.label2.TabIndex = 220;
		this.label2.Text = "ﾃｷｽﾄﾌｧｲﾙ";
		// 
		// progressBar1
		// 
		this.progressBar1.Location = new System.Drawing.Point(24, 352);
		this.progressBar1.Maximum = 200;
		this.progressBar1.Name = "progressBar1";
		this.progressBar1.Size = new System.Drawing.Size(496, 24);
		this.progressBar1.Step = 1;
		this.progressBar1.TabIndex = 221;
		this.progressBar1.Visible = false;
		// 
		// pbBt4
		// 
		this.pbBt4.Image = ((System.Drawing.Image)(resources.GetObject("pbBt4.Image")));
		this.pbBt4.Location = new System.Drawing.Point(456, 392);
		this.pbBt4.Name = "pbBt4";
		this.pbBt4.Size = new System.Drawing.Size(96, 64);
		this.pbBt4.TabIndex = 226;
		this.pbBt4.TabStop = false;
		this.pbBt4.Visible = false;
		// 
		// pbBt3
		// 
		this.pbBt3.Image = ((System.Drawing.Image)(resources.GetObject("pbBt3.Image")));
		this.pbBt3.Location = new System.Drawing.Point(360, 392);
		this.pbBt3.Name = "pbBt3";
		this.pbBt3.Size = new System.Drawing.Size(96, 64);
		this.pbBt3.TabIndex = 225;
		this.pbBt3.TabStop = false;
		this.pbBt3.Visible = false;
		// 
		// pbBt2
		// 
		this.pbBt2.Image = ((System.Drawing.Image)(resources.GetObject("pbBt2.Image")));
		this.pbBt2.Location = new System.Drawing.Point(264, 392);
		this.pbBt2.Name = "pbBt2";
		this.pbBt2.Size = new System.Drawing.Size(96, 64);
		this.pbBt2.TabIndex = 224;
		this.pbBt2.TabStop = false;
		this.pbBt2.Visible = false;
		// 
		// pbBt1
		// 
		this.pbBt1.Image = ((System.Drawing.Image)(resources.GetObject("pbBt1.Image")));
		this.pbBt1.Location = new System.Drawing.Point(168, 392);
		this.pbBt1.Name = "pbBt1";
		this.pbBt1.Size = new System.Drawing.Size(96, 64);
		this.pbBt1.TabIndex = 223;
		this.pbBt1.TabStop = false;
		this.pbBt1.Visible = false;
		// 
		// pbClose4
		// 
		this.pbClose4.Image = ((System.Drawing.Image)(resources.GetObject("pbClose4.Image")));
		this.pbClose4.Location = new System.Drawing.Point(584, 368);
		this.pbClose4.Name = "pbClose4";
		this.pbClose4.Size = new System.Drawing.Size(64, 40);
		this.pbClose4.TabIndex = 238;
		this.pbClose4.TabStop = false;
		this.pbClose4.Visible = false;
		// 
		// pbClose3
		// 
		this.pbClose3.Image = ((System.Drawing.Image)(resources.GetObject("pbClose3.Image")));
		this.pbClose3.Location = new System.Drawing.Point(584, 328);
		this.pbClose3.Name = "pbClose3";
		this.pbClose3.Size = new System.Drawing.Size(64, 40);
		this.pbClose3.TabIndex = 237;
		this.pbClose3.TabStop = false;
		this.pbClose3.Visible = false;
		// 
		// pbClose2
		// 
		this.pbClose2.Image = ((System.Drawing.Image)(resources.GetObject("pbClose2.Image")));
		this.pbClose2.Location = new System.Drawing.Point(584, 288);
		this.pbClose2.Name = "pbClose2";
		this.pbClose2.Size = new System.Drawing.Size(64, 40);
		this.pbClose2.TabIndex = 236;
		this.pbClose2.TabStop = false;
		this.pbClose2.Visible = false;
		// 
		// pbClose1
		// 
		this.pbClose1.Image = ((System.Drawing.Image)(resources.GetObject("pbClose1.Image")));
		this.pbClose1.Location = new System.Drawing.Point(584, 248);
		this.pbClose1.Name = "pbClose1";
		this.pbClose1.Size = new System.Drawing.Size(64, 40);
		this.pbClose1.TabIndex = 235;
		this.pbClose1.TabStop = false;
		this.pbClose1.Visible = false;
		// 
		// pbRead4
		// 
		this.pbRead4.Image = ((System.Drawing.Image)(resources.GetObject("pbRead4.Image")));
		this.pbRead4.Location = new System.Drawing.Point(584, 160);
		this.pbRead4.Name = "pbRead4";
		this.pbRead4.Size = new System.Drawing.Size(64, 40);
		this.pbRead4.TabIndex = 234;
		this.pbRead4.TabStop = false;
		this.pbRead4.Visible = false;
		// 
		// pbRead3
		// 
		this.pbRead3.Image = ((System.Drawing.Image)(resources.GetObject("pbRead3.Image")));
		this.pbRead3.Location = new System.Drawing.Point(584, 120);
		this.pbRead3.Name = "pbRead3";
		this.pbRead3.Size = new System.Drawing.Size(64, 40);
		this.pbRead3.TabIndex = 233;
		this.pbRead3.TabStop = false;
		this.pbRead3.Visible = false;
		// 
		// pbRead2
		// 
		this.pbRead2.Image = ((System.Drawing.Image)(resources.GetObject("pbRead2.Image")));
		this.pbRead2.Location = new System.Drawing.Point(584, 80);
		this.pbRead2.Name = "pbRead2";
		this.pbRead2.Size = new System.Drawing.Size(64, 40);
		this.pbRead2.TabIndex = 232;
		this.pbRead2.TabStop = false;
		this.pbRead2.Visible = false;
		// 
		// pbRead1
		// 
		this.pbRead1.Image = ((System.Drawing.Image)(resources.GetObject("pbRead1.Image")));
		this.pbRead1.Location = new System.Drawing.Point(584, 40);
		this.pbRead1.Name = "pbRead1";
		this.pbRead1.Size = new System.Drawing.Size(64, 40);
		this.pbRead1.TabIndex = 231;
		this.pbRead1.TabStop = false;
		this.pbRead1.Visible = false;
		// 
		// f_microSD
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(239)))));
		this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.ClientSize = new System.Drawing.Size(540, 389);
		this.Controls.Add(this.pbClose4);
		this.Controls.Add(this.pbClose3);
		this.Controls.Add(this.pbClose2);
		this.Controls.Add(this.pbClose1);
		this.Controls.Add(this.pbRead4);
		this.Controls.Add(this.pbRead3);
		this.Controls.Add(this.pbRead2);
		this.Controls.Add(this.pbRead1);
		this.Controls.Add(this.pbBt4);
		this.Controls.Add(this.pbBt3);
		this.Controls.Add(this.pbBt2);
		this.Controls.Add(this.pbBt1);
		this.Controls.Add(this.progressBar1);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.listBox2);
		this.Controls.Add(this.btClose);
		this.Controls.Add(this.btDataFile);
		this.Controls.Add(this.listBox1);
		this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		this.Name = "f_microSD";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.f_microSD_FormClosing);
		this.Load += new System.EventHandler(this.f_microSD_Load);
		((System.ComponentModel.ISupportInitialize)(this.pbBt4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbBt1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbClose1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbRead1)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	/// <summary>
	/// A reply of exactly "NG" gives no items; any other reply is split on commas with empty
	/// entries dropped, so "A,,B," gives A and B.
	/// </summary>
	private static string[] ListReply(string reply)
	{
		return reply == "NG" ? new string[0] : reply.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
	}
	
	/// <summary>
	/// Lists the card's folders.
	/// </summary>
	private void f_microSD_Load(object sender, EventArgs e)
	{
		listBox1.Items.Clear();
		listBox1.Items.AddRange(ListReply(Module1.USBCommand("DIR")));
	}
	
	/// <summary>
	/// Lists the text files of card folder n; a folder the tester does not have (255 when the
	/// selection is cleared) leaves the list empty.
	/// </summary>
	private void vFileName(byte n)
	{
		listBox2.Items.Clear();
		listBox2.Items.AddRange(ListReply(Module1.USBCommand("DIR " + n)));
	}
	
	/// <summary>
	/// Calls the chosen file up from the tester, line by line, into the PC's data folder.
	/// </summary>
	private void btDataFile_Click(object sender, EventArgs e)
	{
		if (listBox2.SelectedIndex < 0)
		{
			MessageBox.Show("Choose a text file.", Text);
			return;
		}
		string name = (string)listBox2.SelectedItem;
		string file = Module1.iFolNo + " " + name;
		int count;
		// A reply that does not parse as an integer stops here, before anything is written or the
		// progress bar is shown.
		if (!int.TryParse(Module1.USBCommand("LEN " + file), out count))
		{
			MessageBox.Show("The tester did not send " + name + ".", Text);
			return;
		}
		string[] lines = new string[count];
		progressBar1.Value = 0;
		// With Step 1 and Maximum equal to the count, each fetched line moves the bar by one; a
		// count of 0 writes an empty file.
		progressBar1.Maximum = count;
		progressBar1.Visible = true;
		for (int k = 0; k < count; k++)
		{
			// Lines are requested by zero-based index, one command per line, in file order.
			lines[k] = Module1.USBCommand("GET " + file + " " + k);
			progressBar1.PerformStep();
		}
		string path = Path.Combine(Module1.DataFolder(), name);
		// An existing file with the same name in the data folder is replaced.
		File.WriteAllLines(path, lines);
		progressBar1.Visible = false;
		MessageBox.Show(name + " was saved to " + path + ".", Text);
	}
	
	private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
	{
		vFileName((byte)listBox1.SelectedIndex);
		// The folder index is kept in Module1.iFolNo because btDataFile_Click builds its "LEN" and
		// "GET" commands from it.
		Module1.iFolNo = listBox1.SelectedIndex;
	}
	
	/// <summary>
	/// Hover shows the second image set, leaving shows the third and pressing shows the first; the
	/// Close button handlers below follow the same scheme.
	/// </summary>
	private void btDataFile_MouseMove(object sender, MouseEventArgs e)
	{
		btDataFile.BackgroundImage = pbBt2.Image;
		btDataFile.Image = pbRead2.Image;
	}
	
	private void btDataFile_MouseLeave(object sender, EventArgs e)
	{
		btDataFile.BackgroundImage = pbBt3.Image;
		btDataFile.Image = pbRead3.Image;
	}
	
	private void btDataFile_MouseDown(object sender, MouseEventArgs e)
	{
		btDataFile.BackgroundImage = pbBt1.Image;
		btDataFile.Image = pbRead1.Image;
	}
	
	private void btClose_MouseMove(object sender, MouseEventArgs e)
	{
		btClose.BackgroundImage = pbBt2.Image;
		btClose.Image = pbClose2.Image;
	}
	
	private void btClose_MouseLeave(object sender, EventArgs e)
	{
		btClose.BackgroundImage = pbBt3.Image;
		btClose.Image = pbClose3.Image;
	}
	
	private void btClose_MouseDown(object sender, MouseEventArgs e)
	{
		btClose.BackgroundImage = pbBt1.Image;
		btClose.Image = pbClose1.Image;
	}
	private void btClose_Click(object sender, EventArgs e)
	{
		Close();
	}
	private void f_microSD_FormClosing(object sender, FormClosingEventArgs e)
	{
	}
}
}
