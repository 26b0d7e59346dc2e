using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

using ShotNes.Properties;

namespace ShotNes.Tests
{
	/// <summary>
	/// Runs the image host stand-in from stubs/ for a fixture, points the upload address at it
	/// and puts the saved settings back to their defaults before each test.
	/// </summary>
	public class StubServer
	{
		protected int port;
		protected string upload_url;
		private string folder;
		private Process server;

		[TestFixtureSetUp]
		public void StartServer()
		{
			port = FreePort();
			folder = Path.Combine(Path.GetTempPath(), "shotnes_tests_" + port);
			string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/upload_server.py");
			server = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + port + " \"" + folder + "\"") { UseShellExecute = false });
			upload_url = "http://127.0.0.1:" + port + "/upload";
			WaitFor(delegate()
			{
				try
				{
					new TcpClient("127.0.0.1", port).Close();
					return true;
				}
				catch (SocketException)
				{
					return false;
				}
			});
		}

		[TestFixtureTearDown]
		public void StopServer()
		{
			server.Kill();
			Directory.Delete(folder, true);
		}

		[SetUp]
		public void ResetSettings()
		{
			Settings saved = Settings.Default;
			saved.lang = "en";
			saved.use_proxy = false;
			saved.proxy_address = saved.proxy_port = saved.proxy_user = saved.proxy_pass = "";
			saved.Save();
			saved["upload_url"] = upload_url;
		}

		protected static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int free = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return free;
		}

		protected static void WaitFor(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(30);
			while (!done() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Assert.IsTrue(done(), "timed out");
		}

		protected static string MakeFile(string name, int size)
		{
			byte[] data = new byte[size];
			new Random(size).NextBytes(data);
			string path = Path.Combine(Path.GetTempPath(), name);
			File.WriteAllBytes(path, data);
			return path;
		}

		/// <summary>
		/// Waits for the upload that MainForm has started and returns what the link serves.
		/// </summary>
		protected static byte[] Uploaded(MainForm main)
		{
			WaitFor(() => main.last_link != null);
			using (WebClient client = new WebClient())
				return client.DownloadData(main.last_link);
		}

		protected static Control Find(Control parent, string name)
		{
			return parent.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Calls a protected method, such as OnMouseDown or WndProc, as Windows Forms does.
		/// </summary>
		protected static void Call(object target, Type type, string method, params object[] args)
		{
			type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
		}

		protected static void Drag(Control control, int x1, int y1, int x2, int y2)
		{
			Call(control, typeof(Control), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x1, y1, 0));
			Call(control, typeof(Control), "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, (x1 + x2) / 2, (y1 + y2) / 2, 0));
			Call(control, typeof(Control), "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x2, y2, 0));
			Call(control, typeof(Control), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x2, y2, 0));
		}

		/// <summary>
		/// Opens an editor on a white image, runs the given steps on its tool strip and image,
		/// presses send_file and returns the image that the link serves.
		/// </summary>
		protected static Bitmap Edit(Action<ToolStrip, Control> steps)
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				Bitmap image = new Bitmap(200, 150);
				using (Graphics g = Graphics.FromImage(image))
					g.Clear(Color.White);
				EditorForm editor = new EditorForm(main, image);
				editor.Show();
				ToolStrip strip = (ToolStrip)Find(editor, "tool_strip");
				steps(strip, Find(editor, "picture"));
				strip.Items["send_file"].PerformClick();
				return new Bitmap(new MemoryStream(Uploaded(main)));
			}
		}
	}
}
