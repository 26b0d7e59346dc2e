using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ShotNes
{
	/// <summary>
	/// Description of DrawObject.
	/// </summary>
	public class DrawObject
	{
		// Sets to true whenever this shape is selected.
		public bool selected;
		
		// The currently selected tool.
		public int ActiveTool;
		
		//editor properties
		public Color Color;
		public int Size;
		public int Fill = 1;
		
		//Shape coordinates
		public int x1;
		public int y1;
		public int x2;
		public int y2;
		public int width;
		public int height;
		
		//text tool
		public int opacity;
		public string text;
		
		public Point point1;
		public Point point2;
		public int id;
		
		//polygon
		public List<Point> pointArray = new List<Point>();
		
		// This rectangle represents the actual bounds of the shape.
		// This assumes a width and a height to the shape.
		private Rectangle rectangle;
		
		// These variables are used when testing mouse hits on the line
		// and closed line shapes.
		//I want these created only when needed.
		private GraphicsPath areaPath;
		private Pen areaPen;
		private Region areaRegion;
		
		public DrawObject()
		{
			//делаем идентификатор
			this.id = this.GetHashCode();
		}
		
		/// <summary>
		/// Returns the Location of Handle where i = 1..8
		/// </summary>
		public Point GetHandle8(int handleNumber)
		{
			// Handles come from x1, y1, width and height, not from x2 and y2, so width and height
			// must be kept in step with the corners. Example: x1=10, y1=10, width=20, height=7
			// gives handle 2 at (20,10) and handle 4 at (30,13), since 7/2 is 3.
			rectangle.X = x1;
			rectangle.Y = y1;
			rectangle.Width = width;
			rectangle.Height = height;
			
			int x;
			int y;
			
			// "Hit testing" coordinates.
			int xCenter = rectangle.X + rectangle.Width/2;
			int yCenter = rectangle.Y + rectangle.Height/2;
			
			x = rectangle.X;
			y = rectangle.Y;
			
			switch (handleNumber)
			{
				case 1:
					x = rectangle.X;
					y = rectangle.Y;
					break;
				case 2:
					x = xCenter;
					y = rectangle.Y;
					break;
				case 3:
					x = rectangle.Right;
					y = rectangle.Y;
					break;
				case 4:
					x = rectangle.Right;
					y = yCenter;
					break;
				case 5:
					x = rectangle.Right;
					y = rectangle.Bottom;
					break;
				case 6:
					x = xCenter;
					y = rectangle.Bottom;
					break;
				case 7:
					x = rectangle.X;
					y = rectangle.Bottom;
					break;
				case 8:
					x = rectangle.X;
					y = yCenter;
					break;
			}
			return new Point(x, y);
		}
		
		/// <summary>
		/// Return the location of the 2 point handles.
		/// </summary>
		public Point GetHandle2(int handleNumber)
		{
			if (handleNumber == 1)
				return point1;
			else
				return point2;
		}
		
		
		/// <summary>
		///  Draw tracker on the shape.
		///  Actually I draw those fancy little boxes at the end of the shape.
		/// </summary>
		public virtual void DrawTracker(Graphics g)
		{
			if(!this.selected)
				return;
			SolidBrush brush = new SolidBrush(Color.Black);
			
			int handleCount = 0;
			
			// Tools 4, 5 and 6 have eight handles, tools 1 and 3 have their two end points, and
			// tool 7 has one handle per polygon point.
			if(ActiveTool == 5 || ActiveTool == 6 || ActiveTool == 4)
				handleCount = 8;
			if(ActiveTool == 1 || ActiveTool == 3)
				handleCount = 2;
			if(ActiveTool == 7)//poligon
				handleCount = pointArray.Count;
			
			for(int i = 1; i <= handleCount; i++)
			{
				if(ActiveTool != 7)
				{
					if(handleCount == 8)
					{
						if(ActiveTool == 4)
						{
							// Tool 4 shows only the odd handles, which are the four corners.
							if(i % 2 == 1)
								g.FillRectangle(brush, new Rectangle(this.GetHandle8(i).X - 3, GetHandle8(i).Y - 3, 7, 7));
						}
						else
							g.FillRectangle(brush, new Rectangle(this.GetHandle8(i).X - 3, GetHandle8(i).Y - 3, 7, 7));
					}
					if(handleCount == 2)
						g.FillRectangle(brush, new Rectangle(this.GetHandle2(i).X - 3, GetHandle2(i).Y - 3, 7, 7));
				}
				else
					g.FillRectangle(brush, new Rectangle(this.GetHandlePolygon(i).X - 3, GetHandlePolygon(i).Y - 3, 7, 7));
			}
			brush.Dispose();
		}
		
		/// <summary>
		/// Test whether the shape contains this point. And which part of (if any) the point is on.
		/// </summary>
		public int HitTest(Point point)
		{
			//test every part of the shape

			int handleCount = 0;
			
			if(ActiveTool == 5 || ActiveTool == 6 || ActiveTool == 4)
				handleCount = 8;
			if(ActiveTool == 1 || ActiveTool == 3)
				handleCount = 2;
			if(ActiveTool == 7)
				handleCount = pointArray.Count;
			
			//this shape is currently selected so test resize handles too
			if(this.selected)
			{
				// Handles are tested before the body, so a click on a handle inside the shape
				// returns the handle number. The result is a handle number, 0 for the body, or -1
				// for a miss.
				for(int i = 1; i <= handleCount; i++)
				{
					if(ActiveTool != 7)
					{
						if(handleCount == 8 && ActiveTool != 4)
							if(new Rectangle(this.GetHandle8(i).X - 3, GetHandle8(i).Y - 3, 7, 7).Contains(point))
								return i;
						if(handleCount == 2 && ActiveTool != 7)
							if(new Rectangle(this.GetHandle2(i).X - 3, GetHandle2(i).Y - 3, 7, 7).Contains(point))
								return i;
					}
					else
						if(new Rectangle(this.GetHandlePolygon(i).X - 3, GetHandlePolygon(i).Y - 3, 7, 7).Contains(point))
							return i;
						
				}
			}
			//Test for being inside the rectangle itself.
			if(handleCount == 8 && ActiveTool != 7)
				if(PointInObject(point))
					return 0;
			if(handleCount == 2 && ActiveTool != 7)
			{
				// The region is cached, so it reflects the points only if Invalidate ran after
				// they last changed.
				this.CreateObjects();
				if(areaRegion.IsVisible(point))
					return 0;
			}
			if(ActiveTool == 7)
			{
				this.CreateObjectsPolygon();
				if(areaRegion.IsVisible(point))
					return 0;
			}
			return -1;
		}
		
		/// <summary>
		/// Move and Move Handle is called when the user drags the shape across
		/// the surface of the design area. Move handles the dragging of the whole shape
		/// and MoveHandle is called when the user has grabbed one of the sizing handles.
		/// The fine details of moving the shape and then redrawing it are a little lost
		/// in the code. But still it's not all that hard to understand.
		/// </summary>
		public void Move(int deltaX, int deltaY)
		{
			int handleCount = 0;
			
			if(ActiveTool == 5 || ActiveTool == 6)
				handleCount = 8;
			if(ActiveTool == 1 || ActiveTool == 3)
				handleCount = 2;
			
			// Tool 4 keeps both the corners and the two points, so both sets are shifted. Width
			// and height stay valid because both corners move by the same delta.
			if(handleCount == 8 || ActiveTool == 4)
			{
				this.x1 += deltaX;
				this.y1 += deltaY;
				this.x2 += deltaX;
				this.y2 += deltaY;
			}
			if(handleCount == 2 || ActiveTool == 4)
			{
				this.point1.X += deltaX;
				this.point1.Y += deltaY;
				this.point2.X += deltaX;
				this.point2.Y += deltaY;
				// Drops the cached hit-test region so the next HitTest rebuilds it at the new
				// position.
				this.Invalidate();
			}
			if(ActiveTool == 7)
			{
				for(int i = 0, count = pointArray.Count; i < count; i++)
				{
					// Point is a struct, so the list element has to be replaced rather than
					// changed in place.
					pointArray[i] = new Point(pointArray[i].X + deltaX, pointArray[i].Y + deltaY);
				}
				this.Invalidate();
			}
		}
		
		public void MoveHandleTo(Point point, int handleNumber)
		{
			int handleCount = 0;
			
			if(ActiveTool == 5 || ActiveTool == 6)
				handleCount = 8;
			if(ActiveTool == 1 || ActiveTool == 3)
				handleCount = 2;
			
			// This case occurs when a shape is first created. During that process the object
			// has valid x1 and y1 values but the mouse button had not yet been released
			// to establish the boundary of the shape.
			if(handleCount == 8)
			{
				switch (handleNumber)
				{
					case 1:
						this.x1 = point.X;
						this.y1 = point.Y;
						break;
					case 2:
						this.y1 = point.Y;
						break;
					case 3:
						this.x2 = point.X;
						this.y1 = point.Y;
						break;
					case 4:
						this.x2 = point.X;
						break;
					case 5:
						this.x2 = point.X;
						this.y2 = point.Y;
						break;
					case 6:
						this.y2 = point.Y;
						break;
					case 7:
						this.x1 = point.X;
						this.y2 = point.Y;
						break;
					case 8:
						this.x1 = point.X;
						break;
				}
				// This can go negative when a handle is dragged past the opposite side. For
				// example, x1=10 with handle 4 dragged to x=4 gives width -6. PointInObject
				// tests such a box from its smaller corner.
				this.width = x2 - x1;
				this.height = y2 - y1;
			}
			if(handleCount == 2)
			{
				if(handleNumber == 1)
					this.point1 = point;
				else
					this.point2 = point;
			}
			if(ActiveTool == 7)//polygon
			{
				//only 1 too pointArray.Count can be changed
				if(handleNumber < 1)
					handleNumber = 1;
				if(handleNumber > pointArray.Count)
					handleNumber = pointArray.Count;
				pointArray[handleNumber - 1] = point;
			}
			this.Invalidate();
		}
		
		/// <summary>
		/// Because these objects can be create just by mouse event MouseDown,MouseDrag
		/// I don't have any way to control the path to be recreate every time.
		/// If the path variable is not null I don't recreate it.
		/// </summary>
		protected virtual void CreateObjects()
		{
			//This is not the very best way to do this.
			//If the points defining the shape change the path must also change.
			if(this.areaPath != null)
				return;

			this.areaPath = new GraphicsPath();
			// A 7-pixel pen widens the line, so clicks about 3 pixels to either side count as
			// hits. This matches the 7x7 handle boxes.
			this.areaPen = new Pen(Color.Black,7);
			
			this.areaPath.AddLine(this.point1.X, this.point1.Y, this.point2.X, this.point2.Y);
			this.areaPath.Widen(areaPen);
			this.areaRegion = new Region(areaPath);
		}
		
		protected void CreateObjectsPolygon()
		{
			//This is not the very best way to do this.
			//If the points defining the shape change the path must also change.
			if(areaPath != null)
				return;
			
			this.areaPath = new GraphicsPath();
			
			int x1 = 0, y1 = 0;
			bool first = true;
			// The first point only starts the outline, and each later point adds a segment from
			// the one before. CloseFigure joins the last point back to the first, so the region
			// covers the interior. With fewer than two points, no segment is added.
			foreach(Point mpoint in pointArray)
			{
				if(first)
					first = false;
				else
					this.areaPath.AddLine(x1, y1, mpoint.X, mpoint.Y);
				x1 = mpoint.X;
				y1 = mpoint.Y;
			}
			this.areaPath.CloseFigure();
			areaRegion = new Region(areaPath);
		}
		
		public void Invalidate()
		{
			if(this.areaPath!=null){
				this.areaPath.Dispose();
				this.areaPath = null;
			}
			if(this.areaPen!=null){
				this.areaPen.Dispose();
				this.areaPen = null;
			}
			if(this.areaRegion!=null){
				this.areaRegion.Dispose();
				this.areaRegion = null;
			}
		}
			
		protected bool PointInObject(Point point)
		{
			rectangle.X = Math.Min(x1, x1 + width);
			rectangle.Y = Math.Min(y1, y1 + height);
			rectangle.Width = Math.Abs(width);
			rectangle.Height = Math.Abs(height);
			
			return rectangle.Contains(point);
		}
		
		public Point GetHandlePolygon(int handleNumber)
		{
			if(handleNumber < 1)
				handleNumber = 1;
			if(handleNumber > pointArray.Count)
				handleNumber = pointArray.Count;
			
			return pointArray[handleNumber - 1];
		}
		
		/// <summary>
		/// This is where I'm using handle numbers. The numbers 1 - 8 represent the
		/// location of the handles on the shape.
		/// </summary>
		public Cursor GetHandleCursor(int handleNumber)
		{
			if(ActiveTool == 7)
				return Cursors.SizeAll;
			else
			switch (handleNumber)
			{
				case 1:
					// For the two-point tools, both end handles use the move cursor.
					if(ActiveTool == 1 || ActiveTool == 3)
						return Cursors.SizeAll;
					return Cursors.SizeNWSE;
				case 2:
					if(ActiveTool == 1 || ActiveTool == 3)
						return Cursors.SizeAll;
					return Cursors.SizeNS;
				case 3:
					return Cursors.SizeNESW;
				case 4:
					return Cursors.SizeWE;
				case 5:
					return Cursors.SizeNWSE;
				case 6:
					return Cursors.SizeNS;
				case 7:
					return Cursors.SizeNESW;
				case 8:
					return Cursors.SizeWE;
			}
			return Cursors.Default;
		}
	}
}
