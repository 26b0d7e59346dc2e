using System;
using System.Collections.Specialized;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

using ShotNes.langs;
using ShotNes.Properties;

namespace ShotNes
{
	/// <summary>
	/// The settings window, hidden until Settings is chosen, and the tray icon with its menu.
	/// </summary>
	public partial class MainForm : Form
	{
		public ResourceManager langs;
		public UploadForm form_upload;
		public volatile bool upload_cancel;
		public string last_link;

		private uint WM_MyMessage;
		private bool show_settings;

		public MainForm(string[] args)
		{
			InitializeComponent();
			form_upload = new UploadForm(this);
			WM_MyMessage = Program.RegisterWindowMessage(Program.UniqueMessageString);
			LoadSettings();
			ApplyLang();
			// The handle receives the messages of a second start and the results of uploads
			// while the window stays hidden.
			CreateHandle();
			if (args.Length > 0)
				UploadFile(args[0]);
		}

		protected override void SetVisibleCore(bool value)
		{
			// Application.Run shows the main form; the settings window shows only once it is chosen.
			base.SetVisibleCore(value && show_settings);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// Program.WindowEnumProc sends a second start's path to the window held by this property.
			Program.Win32.SetProp(Handle, Program.Guid, Handle.ToInt32());
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			Program.Win32.RemoveProp(Handle, Program.Guid);
			base.OnHandleDestroyed(e);
		}

		protected override void WndProc(ref Message m)
		{
			if (m.Msg == Program.WM_COPYDATA)
			{
				Program.Win32.COPYDATASTRUCT cds = (Program.Win32.COPYDATASTRUCT)m.GetLParam(typeof(Program.Win32.COPYDATASTRUCT));
				UploadFile(Marshal.PtrToStringAnsi(cds.lpData, cds.cbData));
			}
			else if (WM_MyMessage != 0 && m.Msg == WM_MyMessage)
				ShowInfo(langs.GetString("already_running"));
			else
				base.WndProc(ref m);
		}

		/// <summary>
		/// Uploads the file on a background thread, with progress in form_upload and the tray menu.
		/// </summary>
		public void UploadFile(string path)
		{
			if (Directory.Exists(path))
			{
				ShowInfo(langs.GetString("cant_send_folder"));
				return;
			}
			upload_cancel = false;
			form_upload.progressBar.Value = 0;
			form_upload.upload_per.Text = langs.GetString("upload_is_starting");
			form_upload.Show();
			Thread upload_thread = new Thread(delegate()
			{
				string response = "";
				try
				{
					using (FileStream file = File.OpenRead(path))
						response = new Uploader(this).UploadFilesToRemoteUrl(Settings.Default.upload_url, file, new NameValueCollection(), Path.GetFileName(path));
				}
				catch (Exception)
				{
				}
				BeginInvoke(new Action<string>(UploadDone), response);
			});
			upload_thread.IsBackground = true;
			upload_thread.Start();
		}

		private void UploadDone(string response)
		{
			form_upload.Hide();
			m_menu.MenuItems[0].Text = langs.GetString("title");
			if (response == "canceled")
				ShowInfo(langs.GetString("upload_cancel"));
			else if (response == "")
				ShowInfo(langs.GetString("Upload_Error"));
			else
			{
				last_link = response;
				Clipboard.SetText(last_link);
				ShowInfo(langs.GetString("Your_URL") + last_link + "\n" + langs.GetString("has_been_copied"));
			}
		}

		private void ShowInfo(string text)
		{
			notify_icon.ShowBalloonTip(5000, langs.GetString("title"), text, ToolTipIcon.Info);
		}

		/// <summary>
		/// Puts the saved settings into the controls and takes the saved language.
		/// </summary>
		private void LoadSettings()
		{
			Settings saved = Settings.Default;
			radio_ru.Checked = saved.lang == "ru";
			radio_ua.Checked = saved.lang == "ua";
			radio_en.Checked = !radio_ru.Checked && !radio_ua.Checked;
			use_proxy.Checked = saved.use_proxy;
			proxy_address.Text = saved.proxy_address;
			proxy_port.Text = saved.proxy_port;
			proxy_user.Text = saved.proxy_user;
			proxy_pass.Text = saved.proxy_pass;
			if (radio_ru.Checked)
				langs = lang_ru.ResourceManager;
			else if (radio_ua.Checked)
				langs = lang_ua.ResourceManager;
			else
				langs = lang_en.ResourceManager;
		}

		private void ApplyLang()
		{
			ApplyLang(this, langs);
			ApplyLang(form_upload, langs);
			foreach (MenuItem item in m_menu.MenuItems)
				item.Text = langs.GetString(item.Name);
			notify_icon.Text = langs.GetString("icon_title");
			Text = langs.GetString("settings");
			form_upload.Text = langs.GetString("title");
		}

		/// <summary>
		/// Every control and tool strip item named as a key of the language takes its text from it.
		/// </summary>
		internal static void ApplyLang(Control control, ResourceManager langs)
		{
			string text = langs.GetString(control.Name);
			if (text != null)
				control.Text = text;
			foreach (Control child in control.Controls)
				ApplyLang(child, langs);
			ToolStrip strip = control as ToolStrip;
			if (strip != null)
				foreach (ToolStripItem item in strip.Items)
				{
					text = langs.GetString(item.Name);
					if (text != null)
						item.Text = text;
				}
		}

		private void capture_screen_Click(object sender, EventArgs e)
		{
			new CaptureForm(this).Show();
		}

		private void Upload_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog() == DialogResult.OK)
					UploadFile(dialog.FileName);
			}
		}

		private void copy_last_link_Click(object sender, EventArgs e)
		{
			if (last_link == null)
				return;
			Clipboard.SetText(last_link);
			ShowInfo(last_link + "\n" + langs.GetString("has_been_copied"));
		}

		private void settings_Click(object sender, EventArgs e)
		{
			show_settings = true;
			Show();
			Activate();
		}

		private void exit_Click(object sender, EventArgs e)
		{
			// Application.Exit leaves the hidden window open, so the tray icon is removed here.
			notify_icon.Dispose();
			Application.Exit();
		}

		private void bt_save_settings_Click(object sender, EventArgs e)
		{
			Settings saved = Settings.Default;
			saved.lang = radio_ru.Checked ? "ru" : radio_ua.Checked ? "ua" : "en";
			saved.use_proxy = use_proxy.Checked;
			saved.proxy_address = proxy_address.Text;
			saved.proxy_port = proxy_port.Text;
			saved.proxy_user = proxy_user.Text;
			saved.proxy_pass = proxy_pass.Text;
			saved.Save();
			LoadSettings();
			ApplyLang();
			Hide();
		}

		private void bt_cancel_settings_Click(object sender, EventArgs e)
		{
			LoadSettings();
			Hide();
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing the window drops the edits as Cancel does; Exit in the tray menu ends the program.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				bt_cancel_settings_Click(sender, e);
			}
		}
	}
}
