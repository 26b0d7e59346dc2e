/*
 * Checks the rules the jobs rest on: the multipart body and the results Uploader returns, refusal
 * of a folder, dropping of unsaved settings edits, and how DrawObject hit-tests and moves its
 * shapes. Network tests use either the StubServer host or an HttpListener on a free port.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

using ShotNes.Properties;

namespace ShotNes.Tests
{
	/// <summary>
	/// The rules, branches and error paths that the jobs rest on.
	/// </summary>
	[TestFixture]
	public class RuleTests : StubServer
	{
		[Test]
		public void UploaderResults()
		{
			string path = MakeFile("fields.png", 10000);
			using (MainForm main = new MainForm(new string[0]))
			{
				// Fields with multi-byte text arrive whole, and the body ends where its length says.
				NameValueCollection fields = new NameValueCollection();
				// Cyrillic and ü each take two bytes in UTF-8, so a length counted in characters
				// would cut these values short.
				fields["caption"] = "Снимок экрана";
				fields["tag"] = "ü";
				string body = null;
				// FreePort returns a port nothing listens on yet, which the listener then takes.
				string url = "http://127.0.0.1:" + FreePort() + "/";
				HttpListener listener = new HttpListener();
				listener.Prefixes.Add(url);
				listener.Start();
				// The callback reads the whole body as UTF-8 and answers "link", which
				// UploadFilesToRemoteUrl is expected to return.
				listener.BeginGetContext(delegate(IAsyncResult result)
				{
					HttpListenerContext context = listener.EndGetContext(result);
					body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
					context.Response.Close(Encoding.ASCII.GetBytes("link"), false);
				}, null);
				Assert.AreEqual("link", new Uploader(main).UploadFilesToRemoteUrl(url, File.OpenRead(path), fields, "fields.png"));
				listener.Close();
				StringAssert.Contains("name=\"caption\";\r\n\r\nСнимок экрана\r\n--", body);
				StringAssert.Contains("name=\"tag\";\r\n\r\nü\r\n--", body);
				// The body must end with the closing boundary's dashes and CRLF, with nothing
				// after it.
				StringAssert.EndsWith("--\r\n", body);

				// With upload_cancel already set, the result is "canceled" instead of a link.
				main.upload_cancel = true;
				Assert.AreEqual("canceled", new Uploader(main).UploadFilesToRemoteUrl(upload_url, File.OpenRead(path), new NameValueCollection(), "cancel.png"));

				main.upload_cancel = false;
				// Nothing listens on this new free port, so the failed connection is expected to
				// yield an empty string.
				Assert.AreEqual("", new Uploader(main).UploadFilesToRemoteUrl("http://127.0.0.1:" + FreePort() + "/upload", File.OpenRead(path), new NameValueCollection(), "none.png"));
			}
		}

		[Test]
		public void FolderIsNotUploaded()
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				// The temp path is a folder; the upload window is expected to stay hidden.
				main.UploadFile(Path.GetTempPath());
				Assert.IsFalse(main.form_upload.Visible);
			}
		}

		[Test]
		public void CancelDropsTheEdits()
		{
			using (MainForm main = new MainForm(new string[0]))
			{
				main.m_menu.MenuItems[4].PerformClick();
				main.proxy_address.Text = "http://edited";
				((RadioButton)Find(main, "radio_ua")).Checked = true;
				((Button)Find(main, "bt_cancel_settings")).PerformClick();
				// Cancel restores the saved values, leaves the form hidden and keeps the saved
				// proxy address empty.
				Assert.AreEqual("", main.proxy_address.Text);
				Assert.IsTrue(((RadioButton)Find(main, "radio_en")).Checked);
				Assert.IsFalse(main.Visible);
				Assert.AreEqual("", Settings.Default.proxy_address);
			}
		}

		[Test]
		public void SquareDrawnUpAndLeftIsSelectedAndMoved()
		{
			Bitmap sent = Edit(delegate(ToolStrip strip, Control picture)
			{
				strip.Items["fillSq"].PerformClick();
				strip.Items["bt_square"].PerformClick();
				// Dragged up and left, the square still spans 20..60; the pointer at (40,40) hits
				// it and moves it by (100,50) to 120..160 by 70..110, covering (140,90) and
				// clearing (40,40).
				Drag(picture, 60, 60, 20, 20);
				strip.Items["pointer"].PerformClick();
				Drag(picture, 40, 40, 140, 90);
			});
			Assert.AreEqual(Color.Red.ToArgb(), sent.GetPixel(140, 90).ToArgb());
			Assert.AreEqual(Color.White.ToArgb(), sent.GetPixel(40, 40).ToArgb());
		}

		[Test]
		public void HandlesAreHitBeforeTheBody()
		{
			DrawObject square = new DrawObject();
			square.ActiveTool = 5;
			// Handle 1 sets the top-left corner and handle 5 the bottom-right, giving a box 10..50
			// by 10..30.
			square.MoveHandleTo(new Point(10, 10), 1);
			square.MoveHandleTo(new Point(50, 30), 5);
			Assert.AreEqual(0, square.HitTest(new Point(30, 20)));
			// Unselected, the corner (50,30) is not hit; once selected it is handle 5, and
			// (50,20), midway down the right side, is handle 4.
			Assert.AreEqual(-1, square.HitTest(new Point(50, 30)));
			square.selected = true;
			Assert.AreEqual(5, square.HitTest(new Point(50, 30)));
			Assert.AreEqual(4, square.HitTest(new Point(50, 20)));
			Assert.AreEqual(-1, square.HitTest(new Point(70, 70)));
			// Handle 4 dragged past the left side leaves a box 40 wide that is still hit.
			square.MoveHandleTo(new Point(-30, 20), 4);
			Assert.AreEqual(0, square.HitTest(new Point(-10, 25)));
		}

		[Test]
		public void MovedShapesAreHitAtTheirNewPlace()
		{
			DrawObject text = new DrawObject();
			text.ActiveTool = 4;
			// A text box 40 by 20 at the origin.
			text.x2 = text.width = 40;
			text.y2 = text.height = 20;
			text.point2 = new Point(40, 20);
			text.selected = true;
			// Text is not resized: its corner is body, not handle.
			Assert.AreEqual(0, text.HitTest(new Point(0, 0)));
			// Move shifts the shape by an offset: point1 goes from (0,0) to (100,50), so the box
			// now spans 100..140 by 50..70.
			text.Move(100, 50);
			Assert.AreEqual(new Point(100, 50), text.point1);
			Assert.AreEqual(0, text.HitTest(new Point(120, 60)));
			Assert.AreEqual(-1, text.HitTest(new Point(20, 10)));

			DrawObject pen = new DrawObject();
			pen.ActiveTool = 7;
			pen.pointArray.AddRange(new Point[] { new Point(0, 0), new Point(40, 0), new Point(40, 40), new Point(0, 40) });
			Assert.AreEqual(0, pen.HitTest(new Point(20, 20)));
			// The pen's points move from x 0..40 to 100..140, so the old centre misses and
			// (120,20) hits.
			pen.Move(100, 0);
			Assert.AreEqual(-1, pen.HitTest(new Point(20, 20)));
			Assert.AreEqual(0, pen.HitTest(new Point(120, 20)));
		}
	}
}
