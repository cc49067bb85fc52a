using System;
using System.Drawing;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;

namespace JalnoTro.PrintDriver.GUI.UI
{
    /// <summary>
    /// A field laid over the page picture. The parent's client area is the page, so the field's
    /// PositionX, PositionY, Width and Height are fractions of Parent.ClientSize: on a 612x792 page
    /// a width of 0.1 is 61 pixels. A click selects, a drag moves, and a drag that starts on the
    /// lower-right corner resizes; the new bounds are written back to the field when the mouse is
    /// released.
    /// </summary>
    public class VisualControl : Control
    {
        protected const int GripSize = 12;

        private JotBlock associatedJotBlock;
        private bool selected;
        private bool moving;
        private bool resizing;
        private Point grab;
        private Rectangle startBounds;

        /// <summary>Raised after a move or resize has been written back to the field.</summary>
        public event EventHandler BoundsCommitted;

        public JotBlock AssociatedJotBlock
        {
            get { return associatedJotBlock; }
            set
            {
                associatedJotBlock = value;
                UpdateFromJotBlock();
            }
        }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                Invalidate();
            }
        }

        /// <summary>Places the control from the field's fractions.</summary>
        protected void UpdateFromJotBlock()
        {
            if (Parent == null || associatedJotBlock == null)
            {
                return;
            }

            var page = Parent.ClientSize;
            Bounds = new Rectangle(
                (int)Math.Round(associatedJotBlock.PositionX * page.Width),
                (int)Math.Round(associatedJotBlock.PositionY * page.Height),
                (int)Math.Round(associatedJotBlock.Width * page.Width),
                (int)Math.Round(associatedJotBlock.Height * page.Height));
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            UpdateFromJotBlock();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Selected = true;
            Focus();
            grab = e.Location;
            startBounds = Bounds;
            resizing = e.X >= Width - GripSize && e.Y >= Height - GripSize;
            moving = !resizing;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!moving && !resizing)
            {
                Cursor = (e.X >= Width - GripSize && e.Y >= Height - GripSize) ? Cursors.SizeNWSE : Cursors.SizeAll;
                return;
            }

            // The point grabbed stays under the mouse.
            var page = Parent.ClientSize;
            var dx = e.X - grab.X;
            var dy = e.Y - grab.Y;
            if (resizing)
            {
                // The corner may not pass the page edge or shrink the field below the grip.
                Size = new Size(
                    Math.Max(GripSize, Math.Min(startBounds.Width + dx, page.Width - Left)),
                    Math.Max(GripSize, Math.Min(startBounds.Height + dy, page.Height - Top)));
            }
            else
            {
                // The whole field stays on the page.
                Location = new Point(
                    Math.Max(0, Math.Min(Left + dx, page.Width - Width)),
                    Math.Max(0, Math.Min(Top + dy, page.Height - Height)));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!moving && !resizing)
            {
                return;
            }

            var resized = resizing;
            moving = false;
            resizing = false;
            if (Bounds == startBounds || associatedJotBlock == null)
            {
                return;
            }

            // Only what changed is written, so a move keeps the field's exact size.
            var page = Parent.ClientSize;
            if (resized)
            {
                associatedJotBlock.Width = (float)Width / page.Width;
                associatedJotBlock.Height = (float)Height / page.Height;
            }
            else
            {
                associatedJotBlock.PositionX = (float)Left / page.Width;
                associatedJotBlock.PositionY = (float)Top / page.Height;
            }
            if (BoundsCommitted != null)
            {
                BoundsCommitted(this, EventArgs.Empty);
            }
        }
    }
}
