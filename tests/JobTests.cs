/*
 * Runs each main job of the program through a fresh MainForm against the stub image host that
 * StubServer starts, with saved settings reset before every test. Uploads are checked by fetching
 * the returned link and comparing its bytes with the file written by MakeFile. Settings tests save
 * through the settings window and then build a second MainForm to see what it reads back. Editor
 * tests draw with the tool strip and read pixel colours from the image that was sent.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

using ShotNes.langs;
using ShotNes.Properties;

namespace ShotNes.Tests
{
	/// <summary>
	/// One test a job of the program, each through MainForm as Program starts it.
	/// </summary>
	[TestFixture]
	public class JobTests : StubServer
	{
		[Test]
		public void StartsHiddenWithTheTrayMenuInEnglish()
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				// Application.Run shows the main form.
				main.Show();
				// Show is called as Application.Run would call it, yet the form is expected to
				// stay hidden, leaving only the tray menu.
				Assert.IsFalse(main.Visible);
				// The order matters: other tests open settings through item 4 and read exit from
				// item 5.
				string[] texts = { lang_en.title, lang_en.capture_screen, lang_en.Upload, lang_en.copy_last_link, lang_en.settings, lang_en.exit };
				Assert.AreEqual(texts.Length, main.m_menu.MenuItems.Count);
				for (int i = 0; i < texts.Length; i++)
					Assert.AreEqual(texts[i], main.m_menu.MenuItems[i].Text);
			}
		}

		[Test]
		public void StartWithAPathUploadsIt()
		{
			string path = MakeFile("start.png", 9000);
			using (MainForm main = new MainForm(new string[] { path }))
				CollectionAssert.AreEqual(File.ReadAllBytes(path), Uploaded(main));
		}

		[Test]
		public void SecondStartHandsItsPathToTheRunningCopy()
		{
			// A non-Latin name exercises the ANSI byte count and copy below, which differ from the
			// character count.
			string path = MakeFile("второй.png", 5000);
			IntPtr handle;
			using (MainForm main = new MainForm(new string[0]))
			{
				handle = main.Handle;
				// Program.WindowEnumProc takes the window from this property.
				Assert.AreEqual(handle, Program.Win32.GetProp(handle, Program.Guid));
				// Laid out as Program.SendMessageToRunning lays it out.
				Program.Win32.COPYDATASTRUCT cds;
				cds.dwData = IntPtr.Zero;
				// cbData counts only the path's bytes, so the text appended on the next line lies
				// past it and must be ignored for the upload to match the file.
				cds.cbData = Encoding.Default.GetByteCount(path);
				cds.lpData = Marshal.StringToHGlobalAnsi(path + "trailing bytes past cbData");
				IntPtr lparam = Marshal.AllocHGlobal(Marshal.SizeOf(cds));
				Marshal.StructureToPtr(cds, lparam, false);
				// WndProc is protected, so it is invoked by reflection with a WM_COPYDATA message
				// whose lParam points at the marshalled struct.
				Call(main, typeof(MainForm), "WndProc", Message.Create(handle, Program.WM_COPYDATA, IntPtr.Zero, lparam));
				// Both blocks are freed only after the direct call has returned and the message
				// has been handled.
				Marshal.FreeHGlobal(lparam);
				Marshal.FreeHGlobal(cds.lpData);
				CollectionAssert.AreEqual(File.ReadAllBytes(path), Uploaded(main));
			}
			// After Dispose the window property is expected to be gone, so a later start finds no
			// stale window.
			Assert.AreEqual(IntPtr.Zero, Program.Win32.GetProp(handle, Program.Guid));
		}

		[Test]
		public void ChosenFileIsUploadedAndItsLinkKept()
		{
			string path = MakeFile("chosen.png", 20000);
			using (MainForm main = new MainForm(new string[0]))
			{
				main.UploadFile(path);
				CollectionAssert.AreEqual(File.ReadAllBytes(path), Uploaded(main));
				Assert.AreEqual(main.last_link, Clipboard.GetText());
				Assert.IsFalse(main.form_upload.Visible);
				// Once the upload ends, the first menu item is expected to show the plain title
				// again.
				Assert.AreEqual(lang_en.title, main.m_menu.MenuItems[0].Text);
			}
		}

		[Test]
		public void SavedProxyCarriesTheUpload()
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				main.m_menu.MenuItems[4].PerformClick();
				main.use_proxy.Checked = true;
				main.proxy_address.Text = "http://127.0.0.1";
				// The stub server is also given as the proxy, so the upload can only reach it
				// through the proxy settings.
				main.proxy_port.Text = port.ToString();
				((Button)Find(main, "bt_save_settings")).PerformClick();
			}
			// Only the proxy knows where to send an address that does not resolve.
			Settings.Default["upload_url"] = "http://images.invalid/upload";
			string path = MakeFile("proxied.png", 7000);
			using (MainForm restarted = new MainForm(new string[0]))
			{
				restarted.UploadFile(path);
				CollectionAssert.AreEqual(File.ReadAllBytes(path), Uploaded(restarted));
				// Turned off, the proxy no longer carries an upload.
				restarted.use_proxy.Checked = false;
				// With the proxy off, the request to the unresolvable host fails and the uploader
				// is expected to return an empty string.
				Assert.AreEqual("", new Uploader(restarted, false).UploadFilesToRemoteUrl(Settings.Default.upload_url, File.OpenRead(path), new NameValueCollection(), "direct.png"));
			}
		}

		[Test]
		public void SavedRussianTranslatesTheMenuAndTheWindow()
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				main.m_menu.MenuItems[4].PerformClick();
				((RadioButton)Find(main, "radio_ru")).Checked = true;
				((Button)Find(main, "bt_save_settings")).PerformClick();
				Assert.AreEqual(lang_ru.capture_screen, main.m_menu.MenuItems[1].Text);
				Assert.AreEqual(lang_ru.settings, main.Text);
				Assert.AreEqual(lang_ru.groupBox2, Find(main, "groupBox2").Text);
				Assert.AreEqual(lang_ru.use_proxy, main.use_proxy.Text);
				Assert.AreEqual(lang_ru.bt_cancel_settings, Find(main, "bt_cancel_settings").Text);
			}
			// A second MainForm reads the saved language, so its exit item must already be in
			// Russian.
			using (MainForm restarted = new MainForm(new string[0]))
				Assert.AreEqual(lang_ru.exit, restarted.m_menu.MenuItems[5].Text);
		}

		[Test]
		public void MarkedUpImageIsUploadedWithItsShapes()
		{
			Bitmap sent = Edit(delegate(ToolStrip strip, Control picture)
			{
				// A filled square from (20,20) to (60,60) and a line along y 130 from x 100 to 180
				// are drawn.
				strip.Items["fillSq"].PerformClick();
				strip.Items["bt_square"].PerformClick();
				Drag(picture, 20, 20, 60, 60);
				strip.Items["bt_line"].PerformClick();
				Drag(picture, 100, 130, 180, 130);
				strip.Items["pointer"].PerformClick();
				// Dragging from inside the square by (70,20) moves it to x 90..130, y 40..80:
				// (110,60) is then red, (30,30) white again, and the line still covers (140,130).
				Drag(picture, 40, 40, 110, 60);
			});
			Assert.AreEqual(Color.Red.ToArgb(), sent.GetPixel(110, 60).ToArgb());
			Assert.AreEqual(Color.White.ToArgb(), sent.GetPixel(30, 30).ToArgb());
			Assert.AreEqual(Color.Red.ToArgb(), sent.GetPixel(140, 130).ToArgb());
		}
	}
}
