/*
 * Paints a page thumbnail in a grid cell and supplies a matching column type. The cell draws the
 * background, then a rounded highlight when the cell is selected, then the thumbnail, and a tick
 * when the page has a template applied. It puts the page number in a 20-pixel strip along the
 * bottom of the cell. Its preferred height of 173 fits the 10-pixel top gap, a thumbnail at most
 * 143 high and that strip. The column uses this cell as its template and checks any template
 * assigned later.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public class PageCell : DataGridViewCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            // The selected state picks both the highlight and which text colour is used below.
            bool isSelected = ((cellState & DataGridViewElementStates.Selected) != 0);
            Model.Page page = value as Model.Page;
            // A cell without a page (such as the new-row placeholder) is painted as a plain cell.
            if (page == null)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }

            // Render the thumbnail image
            Image img = page.GenerateConstrainedImage(111, 143);

            // Confine drawing to cell bounds
            Region oldClip = graphics.Clip;
            // The old clip is kept so the grid's clip can be put back after painting, and nothing
            // drawn here spills into neighbouring cells.
            graphics.SetClip(cellBounds);

            // The background, and the content further down, are each drawn only when the grid asks
            // for that paint part.
            if ((paintParts & DataGridViewPaintParts.Background) != 0)
            {
                Color backColor = cellStyle.BackColor;
                using (var backBrush = new SolidBrush(backColor))
                {
                    graphics.FillRectangle(backBrush, cellBounds);
                }
            }

            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
            {
                // The thumbnail is centred across the cell and sits 10 pixels below its top; for
                // example, a 150-wide cell and a 111-wide image give an x offset of (150 - 111) /
                // 2 = 19.
                Rectangle imgRect = new Rectangle(cellBounds.X + (cellBounds.Width - img.Width) / 2, cellBounds.Y + 10, img.Width, img.Height);

                // Draw the selection border
                if (isSelected)
                {
                    // The highlight extends 3 pixels past each side of the thumbnail and is drawn
                    // before it, so it shows only as a frame.
                    Rectangle selRect = new Rectangle(imgRect.X - 3, imgRect.Y - 3, imgRect.Width + 6, imgRect.Height + 6);

                    // Enable anti-aliasing
                    SmoothingMode oldSmoothingMode = graphics.SmoothingMode;
                    // Anti-aliasing smooths the rounded corners and is set back straight after the
                    // fill so the image and text are drawn as before.
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;

                    using (var selectionBrush = new SolidBrush(cellStyle.SelectionBackColor))
                    using (var selectionPath = PageCell.CreateRoundedRectangle(selRect, 3))
                    {
                        graphics.FillPath(selectionBrush, selectionPath);
                    }

                    // Disable anti-aliasing
                    graphics.SmoothingMode = oldSmoothingMode;
                }

                // Draw the thumbnail image
                graphics.DrawImage(img, imgRect);

                // Draw the 'tick' icon
                if (page.AppliedTemplate != null)
                {
                    Bitmap tickIcon = Properties.Resources.tick_white;

                    // The tick is inset 3 pixels from the thumbnail's bottom-right corner.
                    graphics.DrawImage(tickIcon, new Point(imgRect.Right - tickIcon.Width - 3, imgRect.Bottom - tickIcon.Height - 3));
                    // Each read of the resource gives a new bitmap.
                    tickIcon.Dispose();
                }

                Color foreColor = (!isSelected ? cellStyle.ForeColor : cellStyle.SelectionForeColor);

                // Configure the text format
                StringFormat format = new StringFormat(StringFormat.GenericDefault);
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;

                // The number is centred in the cell's bottom 20 pixels, below the thumbnail.
                RectangleF textRect = new RectangleF(cellBounds.X, cellBounds.Bottom - 20, cellBounds.Width, 20);

                // Draw the page number
                using (var textBrush = new SolidBrush(foreColor))
                {
                    graphics.DrawString(page.Number.ToString(), cellStyle.Font, textBrush, textRect, format);
                }
                format.Dispose();
            }

            graphics.Clip = oldClip;
            // The value read from Graphics.Clip is a separate Region, so it is disposed once it
            // has been assigned back.
            oldClip.Dispose();
        }

        protected override Size GetPreferredSize(Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
        {
            if (GetValue(rowIndex) is Model.Page)
            {
                // Page rows keep the offered width and get 173 pixels of height, which is 10 + 143
                // + 20.
                return new Size(constraintSize.Width, 173);
            }

            return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
        }

        public static GraphicsPath CreateRoundedRectangle(Rectangle rect, int radius)
        {
            return CreateRoundedRectangle(rect.X, rect.Y, rect.Width, rect.Height, radius);
        }

        /// <summary>
        /// The path is built as four quarter-circle arcs joined by straight edges. Each corner box
        /// is radius * 2 wide, so a radius of 3 gives 6-pixel corner boxes.
        /// </summary>
        public static GraphicsPath CreateRoundedRectangle(int x, int y, int width, int height, int radius)
        {
            int right = x + width;
            int bottom = y + height;
            int innerRight = right - radius;
            int innerBottom = bottom - radius;
            int innerLeft = x + radius;
            int innerTop = y + radius;

            int diameter = radius * 2;

            // Left/top edge of the right and bottom corner boxes; e.g. x=0, width=50, radius=3
            // gives right=50 and a corner box from 44 to 50.
            int rightArcX = right - diameter;
            int bottomArcY = bottom - diameter;

            GraphicsPath path = new GraphicsPath();
            path.StartFigure();
            // The arcs run clockwise from the top-left corner (180, 270, 0, then 90 degrees), and
            // CloseFigure joins the left edge back to the start.
            path.AddArc(x, y, diameter, diameter, 180, 90);
            path.AddLine(innerLeft, y, innerRight, y);
            path.AddArc(rightArcX, y, diameter, diameter, 270, 90);
            path.AddLine(right, innerTop, right, innerBottom);
            path.AddArc(rightArcX, bottomArcY, diameter, diameter, 0, 90);
            path.AddLine(innerRight, bottom, innerLeft, bottom);
            path.AddArc(x, bottomArcY, diameter, diameter, 90, 90);
            path.AddLine(x, innerBottom, x, innerTop);
            path.CloseFigure();

            return path;
        }
    }

    public class PageColumn : DataGridViewColumn
    {
        /// <summary>
        /// Passing a PageCell to the base constructor makes it the template for every new row in
        /// this column.
        /// </summary>
        public PageColumn()
            : base(new PageCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }

            set
            {
                // Only allow page cell types to be assigned
                if (value != null && !value.GetType().IsAssignableFrom(typeof(PageCell)))
                {
                    throw new InvalidCastException("Must be a PageCell");
                }

                // A null template is not checked and goes straight to the base setter.
                base.CellTemplate = value;
            }
        }
    }
}
