namespace ShotNes
{
	partial class MainForm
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.notify_icon = new System.Windows.Forms.NotifyIcon(this.components);
			this.m_menu = new System.Windows.Forms.ContextMenu();
			this.title = new System.Windows.Forms.MenuItem();
			this.capture_screen = new System.Windows.Forms.MenuItem();
			this.Upload = new System.Windows.Forms.MenuItem();
			this.copy_last_link = new System.Windows.Forms.MenuItem();
			this.settings = new System.Windows.Forms.MenuItem();
			this.exit = new System.Windows.Forms.MenuItem();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radio_ua = new System.Windows.Forms.RadioButton();
			this.radio_ru = new System.Windows.Forms.RadioButton();
			this.radio_en = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.proxy_pass = new System.Windows.Forms.TextBox();
			this.label_proxy_pass = new System.Windows.Forms.Label();
			this.proxy_user = new System.Windows.Forms.TextBox();
			this.label_proxy_username = new System.Windows.Forms.Label();
			this.proxy_port = new System.Windows.Forms.TextBox();
			this.label_proxy_port = new System.Windows.Forms.Label();
			this.proxy_address = new System.Windows.Forms.TextBox();
			this.label_proxy_address = new System.Windows.Forms.Label();
			this.use_proxy = new System.Windows.Forms.CheckBox();
			this.bt_save_settings = new System.Windows.Forms.Button();
			this.bt_cancel_settings = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// notify_icon
			// 
			this.notify_icon.ContextMenu = this.m_menu;
			this.notify_icon.Icon = ((System.Drawing.Icon)(resources.GetObject("notify_icon.Icon")));
			this.notify_icon.Visible = true;
			// 
			// m_menu
			// 
			this.m_menu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.title,
			this.capture_screen,
			this.Upload,
			this.copy_last_link,
			this.settings,
			this.exit});
			// 
			// title
			// 
			this.title.Enabled = false;
			this.title.Index = 0;
			this.title.Name = "title";
			// 
			// capture_screen
			// 
			this.capture_screen.Index = 1;
			this.capture_screen.Name = "capture_screen";
			this.capture_screen.Click += new System.EventHandler(this.capture_screen_Click);
			// 
			// Upload
			// 
			this.Upload.Index = 2;
			this.Upload.Name = "Upload";
			this.Upload.Click += new System.EventHandler(this.Upload_Click);
			// 
			// copy_last_link
			// 
			this.copy_last_link.Index = 3;
			this.copy_last_link.Name = "copy_last_link";
			this.copy_last_link.Click += new System.EventHandler(this.copy_last_link_Click);
			// 
			// settings
			// 
			this.settings.Index = 4;
			this.settings.Name = "settings";
			this.settings.Click += new System.EventHandler(this.settings_Click);
			// 
			// exit
			// 
			this.exit.Index = 5;
			this.exit.Name = "exit";
			this.exit.Click += new System.EventHandler(this.exit_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radio_ua);
			this.groupBox1.Controls.Add(this.radio_ru);
			this.groupBox1.Controls.Add(this.radio_en);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(300, 50);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// radio_ua
			// 
			this.radio_ua.AutoSize = true;
			this.radio_ua.Location = new System.Drawing.Point(190, 20);
			this.radio_ua.Name = "radio_ua";
			this.radio_ua.TabIndex = 2;
			this.radio_ua.Text = "Українська";
			this.radio_ua.UseVisualStyleBackColor = true;
			// 
			// radio_ru
			// 
			this.radio_ru.AutoSize = true;
			this.radio_ru.Location = new System.Drawing.Point(100, 20);
			this.radio_ru.Name = "radio_ru";
			this.radio_ru.TabIndex = 1;
			this.radio_ru.Text = "Русский";
			this.radio_ru.UseVisualStyleBackColor = true;
			// 
			// radio_en
			// 
			this.radio_en.AutoSize = true;
			this.radio_en.Location = new System.Drawing.Point(10, 20);
			this.radio_en.Name = "radio_en";
			this.radio_en.TabIndex = 0;
			this.radio_en.Text = "English";
			this.radio_en.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.proxy_pass);
			this.groupBox2.Controls.Add(this.label_proxy_pass);
			this.groupBox2.Controls.Add(this.proxy_user);
			this.groupBox2.Controls.Add(this.label_proxy_username);
			this.groupBox2.Controls.Add(this.proxy_port);
			this.groupBox2.Controls.Add(this.label_proxy_port);
			this.groupBox2.Controls.Add(this.proxy_address);
			this.groupBox2.Controls.Add(this.label_proxy_address);
			this.groupBox2.Controls.Add(this.use_proxy);
			this.groupBox2.Location = new System.Drawing.Point(12, 68);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(300, 155);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// proxy_pass
			// 
			this.proxy_pass.Location = new System.Drawing.Point(110, 123);
			this.proxy_pass.Name = "proxy_pass";
			this.proxy_pass.PasswordChar = '*';
			this.proxy_pass.Size = new System.Drawing.Size(180, 20);
			this.proxy_pass.TabIndex = 8;
			// 
			// label_proxy_pass
			// 
			this.label_proxy_pass.Location = new System.Drawing.Point(10, 126);
			this.label_proxy_pass.Name = "label_proxy_pass";
			this.label_proxy_pass.Size = new System.Drawing.Size(95, 13);
			this.label_proxy_pass.TabIndex = 7;
			// 
			// proxy_user
			// 
			this.proxy_user.Location = new System.Drawing.Point(110, 97);
			this.proxy_user.Name = "proxy_user";
			this.proxy_user.Size = new System.Drawing.Size(180, 20);
			this.proxy_user.TabIndex = 6;
			// 
			// label_proxy_username
			// 
			this.label_proxy_username.Location = new System.Drawing.Point(10, 100);
			this.label_proxy_username.Name = "label_proxy_username";
			this.label_proxy_username.Size = new System.Drawing.Size(95, 13);
			this.label_proxy_username.TabIndex = 5;
			// 
			// proxy_port
			// 
			this.proxy_port.Location = new System.Drawing.Point(110, 71);
			this.proxy_port.Name = "proxy_port";
			this.proxy_port.Size = new System.Drawing.Size(60, 20);
			this.proxy_port.TabIndex = 4;
			// 
			// label_proxy_port
			// 
			this.label_proxy_port.Location = new System.Drawing.Point(10, 74);
			this.label_proxy_port.Name = "label_proxy_port";
			this.label_proxy_port.Size = new System.Drawing.Size(95, 13);
			this.label_proxy_port.TabIndex = 3;
			// 
			// proxy_address
			// 
			this.proxy_address.Location = new System.Drawing.Point(110, 45);
			this.proxy_address.Name = "proxy_address";
			this.proxy_address.Size = new System.Drawing.Size(180, 20);
			this.proxy_address.TabIndex = 2;
			// 
			// label_proxy_address
			// 
			this.label_proxy_address.Location = new System.Drawing.Point(10, 48);
			this.label_proxy_address.Name = "label_proxy_address";
			this.label_proxy_address.Size = new System.Drawing.Size(95, 13);
			this.label_proxy_address.TabIndex = 1;
			// 
			// use_proxy
			// 
			this.use_proxy.AutoSize = true;
			this.use_proxy.Location = new System.Drawing.Point(10, 20);
			this.use_proxy.Name = "use_proxy";
			this.use_proxy.TabIndex = 0;
			this.use_proxy.UseVisualStyleBackColor = true;
			// 
			// bt_save_settings
			// 
			this.bt_save_settings.Location = new System.Drawing.Point(156, 232);
			this.bt_save_settings.Name = "bt_save_settings";
			this.bt_save_settings.Size = new System.Drawing.Size(75, 23);
			this.bt_save_settings.TabIndex = 2;
			this.bt_save_settings.UseVisualStyleBackColor = true;
			this.bt_save_settings.Click += new System.EventHandler(this.bt_save_settings_Click);
			// 
			// bt_cancel_settings
			// 
			this.bt_cancel_settings.Location = new System.Drawing.Point(237, 232);
			this.bt_cancel_settings.Name = "bt_cancel_settings";
			this.bt_cancel_settings.Size = new System.Drawing.Size(75, 23);
			this.bt_cancel_settings.TabIndex = 3;
			this.bt_cancel_settings.UseVisualStyleBackColor = true;
			this.bt_cancel_settings.Click += new System.EventHandler(this.bt_cancel_settings_Click);
			// 
			// MainForm
			// 
			this.AcceptButton = this.bt_save_settings;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.bt_cancel_settings;
			this.ClientSize = new System.Drawing.Size(324, 267);
			this.Controls.Add(this.bt_cancel_settings);
			this.Controls.Add(this.bt_save_settings);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.NotifyIcon notify_icon;
		public System.Windows.Forms.ContextMenu m_menu;
		private System.Windows.Forms.MenuItem title;
		private System.Windows.Forms.MenuItem capture_screen;
		private System.Windows.Forms.MenuItem Upload;
		private System.Windows.Forms.MenuItem copy_last_link;
		private System.Windows.Forms.MenuItem settings;
		private System.Windows.Forms.MenuItem exit;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radio_ua;
		private System.Windows.Forms.RadioButton radio_ru;
		private System.Windows.Forms.RadioButton radio_en;
		private System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.TextBox proxy_pass;
		private System.Windows.Forms.Label label_proxy_pass;
		public System.Windows.Forms.TextBox proxy_user;
		private System.Windows.Forms.Label label_proxy_username;
		public System.Windows.Forms.TextBox proxy_port;
		private System.Windows.Forms.Label label_proxy_port;
		public System.Windows.Forms.TextBox proxy_address;
		private System.Windows.Forms.Label label_proxy_address;
		public System.Windows.Forms.CheckBox use_proxy;
		private System.Windows.Forms.Button bt_save_settings;
		private System.Windows.Forms.Button bt_cancel_settings;
	}
}
