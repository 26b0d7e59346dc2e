/*
 * Freezes the primary screen in a bitmap behind a borderless form with the same bounds, so each
 * client point is the same pixel of that bitmap. A left drag sets area and repaints its red
 * outline. Release opens an EditorForm on a copy of that area and closes this form. Escape closes
 * it without one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ShotNes
{
	/// <summary>
	/// Shows a screenshot over the whole screen; the area dragged on it opens in the editor.
	/// </summary>
	public partial class CaptureForm : Form
	{
		private MainForm m_MainForm;
		private Bitmap screen;
		private Point start;
		private Rectangle area;

		public CaptureForm(MainForm frm)
		{
			InitializeComponent();
			m_MainForm = frm;
			Rectangle bounds = Screen.PrimaryScreen.Bounds;
			screen = new Bitmap(bounds.Width, bounds.Height);
			using (Graphics g = Graphics.FromImage(screen))
				g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
			BackgroundImage = screen;
			Bounds = bounds;
		}

		private void CaptureForm_MouseDown(object sender, MouseEventArgs e)
		{
			start = e.Location;
			area = Rectangle.Empty;
		}

		private void CaptureForm_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;
			// Min and max give a positive size whichever way the drag goes: from (100,50) to
			// (40,80) gives left 40, top 50, width 60, height 30.
			area = Rectangle.FromLTRB(Math.Min(start.X, e.X), Math.Min(start.Y, e.Y), Math.Max(start.X, e.X), Math.Max(start.Y, e.Y));
			Invalidate();
		}

		private void CaptureForm_MouseUp(object sender, MouseEventArgs e)
		{
			area.Intersect(new Rectangle(Point.Empty, screen.Size));
			// A click with no drag leaves area empty, and the form stays open for another try.
			if (area.Width == 0 || area.Height == 0)
				return;
			new EditorForm(m_MainForm, screen.Clone(area, screen.PixelFormat)).Show();
			Close();
		}

		private void CaptureForm_Paint(object sender, PaintEventArgs e)
		{
			using (Pen pen = new Pen(Color.Red))
				e.Graphics.DrawRectangle(pen, area);
		}

		private void CaptureForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				Close();
		}
	}
}
