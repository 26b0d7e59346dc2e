/*
 * Lets the user mark up a captured image with shapes kept in the shapes list, which are painted
 * over the picture and drawn into a copy when sent. With a drawing tool, a press adds a new
 * DrawObject and dragging moves one of its handles. With the pointer, a press selects the topmost
 * shape hit and dragging moves or resizes it. Release normalizes the shape. Sending saves a PNG in
 * the temp folder, passes its path to MainForm.UploadFile and closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ShotNes
{
	/// <summary>
	/// Shows a captured image and lets the user mark it up with DrawObject shapes.
	/// </summary>
	public partial class EditorForm : Form
	{
		private MainForm m_MainForm;
		private List<DrawObject> shapes = new List<DrawObject>();
		// 0 is the pointer; any other value is the DrawObject tool that new shapes get.
		private int tool;
		/// <summary>
		/// The shape being created between a press and the next release; MouseUp resets it to null.
		/// </summary>
		private DrawObject drawing;
		private DrawObject selected_shape;
		/// <summary>
		/// -1 when nothing is dragged; 0 moves the whole selected shape; a higher value is the
		/// handle passed to MoveHandleTo.
		/// </summary>
		private int drag_handle = -1;
		private Point last_point;

		public EditorForm(MainForm frm, Bitmap image)
		{
			InitializeComponent();
			m_MainForm = frm;
			MainForm.ApplyLang(this, frm.langs);
			label_size.Text = frm.langs.GetString("Size");
			label_opacity.Text = frm.langs.GetString("Opacity");
			Text = frm.langs.GetString("title");
			// Index 2 is size "3" and index 0 is opacity "100"; MouseDown parses these texts for
			// each new shape.
			size_box.SelectedIndex = 2;
			opacity_box.SelectedIndex = 0;
			picture.Image = image;
			// The tool strip wraps, so its height is known once the width is set.
			Size screen = Screen.PrimaryScreen.WorkingArea.Size;
			// Width is at least 900 and at most the working area less 20, so a 400 pixel wide
			// image on a 1920 wide screen gets 900.
			ClientSize = new Size(Math.Min(Math.Max(image.Width, 900), screen.Width - 20), ClientSize.Height);
			ClientSize = new Size(ClientSize.Width, Math.Min(image.Height + tool_strip.Height, screen.Height - 40));
		}

		private void tool_Click(object sender, EventArgs e)
		{
			foreach (ToolStripButton button in new ToolStripButton[] { pointer, bt_pen, bt_line, arrow, bt_text, bt_square, bt_ellipse })
				button.Checked = button == sender;
			// The designer tags give 0 pointer, 1 line, 3 arrow, 4 text, 5 square, 6 ellipse and 7
			// pen.
			tool = Convert.ToInt32(((ToolStripItem)sender).Tag);
		}

		private void changeColor_Click(object sender, EventArgs e)
		{
			color_dialog.Color = changeColor.BackColor;
			if (color_dialog.ShowDialog() == DialogResult.OK)
				changeColor.BackColor = color_dialog.Color;
		}

		private void picture_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;
			last_point = e.Location;
			if (tool == 0)
			{
				// The selected shape is tested first, since only it has handles to hit.
				DrawObject found = null;
				drag_handle = selected_shape == null ? -1 : selected_shape.HitTest(e.Location);
				if (drag_handle >= 0)
					found = selected_shape;
				// Later shapes are painted on top, so the list is searched from the end and the
				// topmost hit wins. A miss everywhere leaves drag_handle negative and clears the
				// selection.
				for (int i = shapes.Count - 1; found == null && i >= 0; i--)
				{
					drag_handle = shapes[i].HitTest(e.Location);
					if (drag_handle >= 0)
						found = shapes[i];
				}
				foreach (DrawObject shape in shapes)
					shape.selected = shape == found;
				selected_shape = found;
			}
			else if (tool != 4 || text_box.Text != "")
			{
				// Text is placed only when text_box holds some. Every new shape starts as a single
				// point at the press location.
				drawing = new DrawObject();
				drawing.ActiveTool = tool;
				drawing.Color = changeColor.BackColor;
				drawing.Size = int.Parse(size_box.Text);
				// Fill 1 draws the outline of a square or ellipse, 2 fills it.
				drawing.Fill = (tool == 5 && fillSq.Checked) || (tool == 6 && fillEllipse.Checked) ? 2 : 1;
				drawing.opacity = int.Parse(opacity_box.Text);
				drawing.text = text_box.Text;
				drawing.x1 = drawing.x2 = e.X;
				drawing.y1 = drawing.y2 = e.Y;
				drawing.point1 = drawing.point2 = e.Location;
				drawing.pointArray.Add(e.Location);
				if (tool == 4)
				{
					using (Graphics g = picture.CreateGraphics())
					using (Font font = TextFont(drawing))
					{
						// The text's box is measured in the font TextFont gives, and the second
						// corner goes to that box's bottom right.
						Size box = Size.Ceiling(g.MeasureString(drawing.text, font));
						drawing.width = box.Width;
						drawing.height = box.Height;
					}
					drawing.x2 = drawing.x1 + drawing.width;
					drawing.y2 = drawing.y1 + drawing.height;
					drawing.point2 = new Point(drawing.x2, drawing.y2);
				}
				shapes.Add(drawing);
			}
			picture.Invalidate();
		}

		private void picture_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && drawing != null)
			{
				// The pen records each point the mouse passes. Other tools move a handle of the
				// new shape: 2 for line and arrow, 5 for the rest.
				if (tool == 7)
				{
					drawing.pointArray.Add(e.Location);
					drawing.Invalidate();
				}
				else
					drawing.MoveHandleTo(e.Location, tool == 1 || tool == 3 ? 2 : 5);
			}
			else if (e.Button == MouseButtons.Left && selected_shape != null && drag_handle >= 0)
			{
				// Moves use the change since the last event, so last_point is updated after each
				// one: from (10,10) to (13,8) moves the shape by (3,-2).
				if (drag_handle == 0)
					selected_shape.Move(e.X - last_point.X, e.Y - last_point.Y);
				else
					selected_shape.MoveHandleTo(e.Location, drag_handle);
				last_point = e.Location;
			}
			else
			{
				// Without a drag only the cursor changes and nothing is repainted; handle 0 keeps
				// the default cursor.
				int handle = selected_shape == null ? -1 : selected_shape.HitTest(e.Location);
				picture.Cursor = handle > 0 ? selected_shape.GetHandleCursor(handle) : Cursors.Default;
				return;
			}
			picture.Invalidate();
		}

		private void picture_MouseUp(object sender, MouseEventArgs e)
		{
			// The shape just drawn takes precedence over the selected one.
			Normalize(drawing ?? selected_shape);
			drawing = null;
			drag_handle = -1;
			picture.Invalidate();
		}

		private void picture_Paint(object sender, PaintEventArgs e)
		{
			// All shapes are drawn before any tracker, so no shape covers a tracker.
			foreach (DrawObject shape in shapes)
				DrawShape(e.Graphics, shape);
			foreach (DrawObject shape in shapes)
				shape.DrawTracker(e.Graphics);
		}

		private void send_file_Click(object sender, EventArgs e)
		{
			string path = Path.Combine(Path.GetTempPath(), "shotnes_" + DateTime.Now.Ticks + ".png");
			// Shapes are drawn into a copy of the image, without trackers, so the shown picture
			// stays unchanged.
			using (Bitmap image = new Bitmap(picture.Image))
			{
				using (Graphics g = Graphics.FromImage(image))
					foreach (DrawObject shape in shapes)
						DrawShape(g, shape);
				image.Save(path, ImageFormat.Png);
			}
			m_MainForm.UploadFile(path);
			Close();
		}

		/// <summary>
		/// A square or ellipse dragged up or to the left has its corners swapped, so that its box
		/// has a positive width and height for its handles and their cursors.
		/// </summary>
		private static void Normalize(DrawObject shape)
		{
			if (shape == null || (shape.ActiveTool != 5 && shape.ActiveTool != 6))
				return;
			// A square dragged from x 50 to x 20 gets left 20, right 50 and width 30.
			Rectangle box = Box(shape);
			shape.x1 = box.Left;
			shape.y1 = box.Top;
			shape.x2 = box.Right;
			shape.y2 = box.Bottom;
			shape.width = box.Width;
			shape.height = box.Height;
		}

		private static Rectangle Box(DrawObject shape)
		{
			return Rectangle.FromLTRB(Math.Min(shape.x1, shape.x2), Math.Min(shape.y1, shape.y2), Math.Max(shape.x1, shape.x2), Math.Max(shape.y1, shape.y2));
		}

		private static Font TextFont(DrawObject shape)
		{
			// Sizes 1, 2, 3, 5 and 8 from size_box give 8, 10, 12, 16 and 22 point text.
			return new Font(FontFamily.GenericSansSerif, 6 + 2 * shape.Size);
		}

		private static void DrawShape(Graphics g, DrawObject shape)
		{
			using (Pen pen = new Pen(shape.Color, shape.Size))
			using (SolidBrush brush = new SolidBrush(shape.Color))
			{
				switch (shape.ActiveTool)
				{
					case 1:
						g.DrawLine(pen, shape.point1, shape.point2);
						break;
					case 3:
						g.DrawLine(pen, shape.point1, shape.point2);
						DrawArrowHead(g, brush, shape);
						break;
					case 4:
						// Only text uses opacity, as the alpha of its brush: 75 gives 75*255/100 =
						// 191.
						using (Font font = TextFont(shape))
						using (SolidBrush text_brush = new SolidBrush(Color.FromArgb(shape.opacity * 255 / 100, shape.Color)))
							g.DrawString(shape.text, font, text_brush, shape.point1);
						break;
					case 5:
						if (shape.Fill == 1)
							g.DrawRectangle(pen, Box(shape));
						else
							g.FillRectangle(brush, Box(shape));
						break;
					case 6:
						if (shape.Fill == 1)
							g.DrawEllipse(pen, Box(shape));
						else
							g.FillEllipse(brush, Box(shape));
						break;
					case 7:
						// DrawLines needs two or more points, so a pen click without movement
						// draws nothing.
						if (shape.pointArray.Count > 1)
							g.DrawLines(pen, shape.pointArray.ToArray());
						break;
				}
			}
		}

		private static void DrawArrowHead(Graphics g, Brush brush, DrawObject shape)
		{
			float dx = shape.point2.X - shape.point1.X;
			float dy = shape.point2.Y - shape.point1.Y;
			float length = (float)Math.Sqrt(dx * dx + dy * dy);
			// A line with equal ends has no direction, and the division below would be by zero.
			if (length == 0)
				return;
			dx /= length;
			dy /= length;
			float head = 10 + 2 * shape.Size;
			PointF tip = shape.point2;
			// With point1 (0,0), point2 (30,40) and size 3, the unit direction is (0.6,0.8) and
			// head is 16, so back is (20.4,27.2). The base corners, each head/2 across the line
			// from back, are (14,32) and (26.8,22.4).
			PointF back = new PointF(tip.X - dx * head, tip.Y - dy * head);
			g.FillPolygon(brush, new PointF[] {
				tip,
				new PointF(back.X - dy * head / 2, back.Y + dx * head / 2),
				new PointF(back.X + dy * head / 2, back.Y - dx * head / 2) });
		}
	}
}
