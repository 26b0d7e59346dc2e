namespace ShotNes
{
	partial class EditorForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tool_strip = new System.Windows.Forms.ToolStrip();
			this.pointer = new System.Windows.Forms.ToolStripButton();
			this.bt_pen = new System.Windows.Forms.ToolStripButton();
			this.bt_line = new System.Windows.Forms.ToolStripButton();
			this.arrow = new System.Windows.Forms.ToolStripButton();
			this.bt_text = new System.Windows.Forms.ToolStripButton();
			this.bt_square = new System.Windows.Forms.ToolStripButton();
			this.bt_ellipse = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.changeColor = new System.Windows.Forms.ToolStripButton();
			this.label_size = new System.Windows.Forms.ToolStripLabel();
			this.size_box = new System.Windows.Forms.ToolStripComboBox();
			this.fillSq = new System.Windows.Forms.ToolStripButton();
			this.fillEllipse = new System.Windows.Forms.ToolStripButton();
			this.label_opacity = new System.Windows.Forms.ToolStripLabel();
			this.opacity_box = new System.Windows.Forms.ToolStripComboBox();
			this.text_box = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.send_file = new System.Windows.Forms.ToolStripButton();
			this.panel = new System.Windows.Forms.Panel();
			this.picture = new System.Windows.Forms.PictureBox();
			this.color_dialog = new System.Windows.Forms.ColorDialog();
			this.tool_strip.SuspendLayout();
			this.panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
			this.SuspendLayout();
			// 
			// tool_strip
			// 
			this.tool_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.pointer,
			this.bt_pen,
			this.bt_line,
			this.arrow,
			this.bt_text,
			this.bt_square,
			this.bt_ellipse,
			this.toolStripSeparator1,
			this.changeColor,
			this.label_size,
			this.size_box,
			this.fillSq,
			this.fillEllipse,
			this.label_opacity,
			this.opacity_box,
			this.text_box,
			this.toolStripSeparator2,
			this.send_file});
			this.tool_strip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.tool_strip.Location = new System.Drawing.Point(0, 0);
			this.tool_strip.Name = "tool_strip";
			this.tool_strip.Size = new System.Drawing.Size(784, 25);
			this.tool_strip.TabIndex = 0;
			// 
			// pointer
			// 
			this.pointer.Checked = true;
			this.pointer.Name = "pointer";
			this.pointer.Tag = "0";
			this.pointer.Click += new System.EventHandler(this.tool_Click);
			// 
			// bt_pen
			// 
			this.bt_pen.Image = global::ShotNes.Properties.Resources.pen;
			this.bt_pen.Name = "bt_pen";
			this.bt_pen.Tag = "7";
			this.bt_pen.Click += new System.EventHandler(this.tool_Click);
			// 
			// bt_line
			// 
			this.bt_line.Image = global::ShotNes.Properties.Resources.line;
			this.bt_line.Name = "bt_line";
			this.bt_line.Tag = "1";
			this.bt_line.Click += new System.EventHandler(this.tool_Click);
			// 
			// arrow
			// 
			this.arrow.Image = global::ShotNes.Properties.Resources.arrow_big;
			this.arrow.Name = "arrow";
			this.arrow.Tag = "3";
			this.arrow.Click += new System.EventHandler(this.tool_Click);
			// 
			// bt_text
			// 
			this.bt_text.Image = global::ShotNes.Properties.Resources.text;
			this.bt_text.Name = "bt_text";
			this.bt_text.Tag = "4";
			this.bt_text.Click += new System.EventHandler(this.tool_Click);
			// 
			// bt_square
			// 
			this.bt_square.Image = global::ShotNes.Properties.Resources.squared;
			this.bt_square.Name = "bt_square";
			this.bt_square.Tag = "5";
			this.bt_square.Click += new System.EventHandler(this.tool_Click);
			// 
			// bt_ellipse
			// 
			this.bt_ellipse.Image = global::ShotNes.Properties.Resources.round;
			this.bt_ellipse.Name = "bt_ellipse";
			this.bt_ellipse.Tag = "6";
			this.bt_ellipse.Click += new System.EventHandler(this.tool_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// changeColor
			// 
			this.changeColor.BackColor = System.Drawing.Color.Red;
			this.changeColor.Name = "changeColor";
			this.changeColor.Click += new System.EventHandler(this.changeColor_Click);
			// 
			// label_size
			// 
			this.label_size.Name = "label_size";
			// 
			// size_box
			// 
			this.size_box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.size_box.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"5",
			"8"});
			this.size_box.Name = "size_box";
			this.size_box.Size = new System.Drawing.Size(40, 25);
			// 
			// fillSq
			// 
			this.fillSq.CheckOnClick = true;
			this.fillSq.Name = "fillSq";
			// 
			// fillEllipse
			// 
			this.fillEllipse.CheckOnClick = true;
			this.fillEllipse.Name = "fillEllipse";
			// 
			// label_opacity
			// 
			this.label_opacity.Name = "label_opacity";
			// 
			// opacity_box
			// 
			this.opacity_box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.opacity_box.Items.AddRange(new object[] {
			"100",
			"75",
			"50",
			"25"});
			this.opacity_box.Name = "opacity_box";
			this.opacity_box.Size = new System.Drawing.Size(50, 25);
			// 
			// text_box
			// 
			this.text_box.AutoSize = false;
			this.text_box.Name = "text_box";
			this.text_box.Size = new System.Drawing.Size(100, 25);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// send_file
			// 
			this.send_file.Name = "send_file";
			this.send_file.Click += new System.EventHandler(this.send_file_Click);
			// 
			// panel
			// 
			this.panel.AutoScroll = true;
			this.panel.Controls.Add(this.picture);
			this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel.Location = new System.Drawing.Point(0, 25);
			this.panel.Name = "panel";
			this.panel.Size = new System.Drawing.Size(784, 536);
			this.panel.TabIndex = 1;
			// 
			// picture
			// 
			this.picture.Location = new System.Drawing.Point(0, 0);
			this.picture.Name = "picture";
			this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picture.TabIndex = 0;
			this.picture.TabStop = false;
			this.picture.Paint += new System.Windows.Forms.PaintEventHandler(this.picture_Paint);
			this.picture.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picture_MouseDown);
			this.picture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picture_MouseMove);
			this.picture.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picture_MouseUp);
			// 
			// EditorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 561);
			this.Controls.Add(this.panel);
			this.Controls.Add(this.tool_strip);
			this.Name = "EditorForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.tool_strip.ResumeLayout(false);
			this.tool_strip.PerformLayout();
			this.panel.ResumeLayout(false);
			this.panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picture)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ToolStrip tool_strip;
		private System.Windows.Forms.ToolStripButton pointer;
		private System.Windows.Forms.ToolStripButton bt_pen;
		private System.Windows.Forms.ToolStripButton bt_line;
		private System.Windows.Forms.ToolStripButton arrow;
		private System.Windows.Forms.ToolStripButton bt_text;
		private System.Windows.Forms.ToolStripButton bt_square;
		private System.Windows.Forms.ToolStripButton bt_ellipse;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton changeColor;
		private System.Windows.Forms.ToolStripLabel label_size;
		private System.Windows.Forms.ToolStripComboBox size_box;
		private System.Windows.Forms.ToolStripButton fillSq;
		private System.Windows.Forms.ToolStripButton fillEllipse;
		private System.Windows.Forms.ToolStripLabel label_opacity;
		private System.Windows.Forms.ToolStripComboBox opacity_box;
		private System.Windows.Forms.ToolStripTextBox text_box;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton send_file;
		private System.Windows.Forms.Panel panel;
		private System.Windows.Forms.PictureBox picture;
		private System.Windows.Forms.ColorDialog color_dialog;
	}
}
