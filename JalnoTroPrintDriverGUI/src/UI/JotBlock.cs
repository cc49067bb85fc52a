/*
 * Paints a jot block overlay: a see-through filled rectangle with an inset border, yellow normally
 * and green when the inherited Selected flag is set. Blocks whose AssociatedJotBlock takes
 * signatory input also get a small round badge in the bottom-right corner holding the signatory's
 * number.
 */
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI.Controls
{
    public class JotBlock : VisualControl
    {
        public JotBlock() : base()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // An alpha of zero makes the background fully transparent;
            // SupportsTransparentBackColor must be set for such a color to be accepted, and double
            // buffering limits flicker.
            this.BackColor = Color.FromArgb(0, 255, 255, 255);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The 11x11 badge sits 3 pixels in from the bottom-right corner, so a 100x40 block
            // puts it at (86, 26).
            var badgeSize = new Size(11, 11);
            var badgeLocation = new Point(
                Size.Width - badgeSize.Width - 3,
                Size.Height - badgeSize.Height - 3);
            var rect = new Rectangle(new Point(0, 0), Size);
            var badgeRect = new Rectangle(badgeLocation, badgeSize);
            var rectangleColor = Color.FromArgb(255, 255, 255, 0);
            var backgroundColor = Color.FromArgb(50, 255, 255, 0);
            Brush numberColor = Brushes.Blue;

            if (Selected)
            {
                rectangleColor = Color.FromArgb(255, 125, 210, 125);
                backgroundColor = Color.FromArgb(100, 128, 255, 128);
            }

            var signatoryNum = "";
            if (string.IsNullOrWhiteSpace(AssociatedJotBlock.Signatory))
            {
                numberColor = Brushes.Red;
                signatoryNum = "?";
            }
            else
            {
                // A signatory of "Signatory 2" shows as "2"; a blank one shows a red "?".
                signatoryNum = AssociatedJotBlock.Signatory.Replace("Signatory", "").Trim();
            }

            var borderPen = new Pen(rectangleColor, 2);
            // Inset alignment keeps the 2-pixel border inside the control's bounds so its right
            // and bottom edges aren't clipped.
            borderPen.Alignment = PenAlignment.Inset;
            var fillBrush = new SolidBrush(backgroundColor);

            // draw field
            e.Graphics.FillRectangle(fillBrush, rect);
            e.Graphics.DrawRectangle(borderPen, rect);
            borderPen.Dispose();
            fillBrush.Dispose();

            if (AssociatedJotBlock.InputType == FieldInputType.Signatory)
            {

                // Smoothing is saved and restored so anti-aliasing applies only to the badge.
                var smoothMode = e.Graphics.SmoothingMode;
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                var signatureSymbolBrush = Brushes.White;
                e.Graphics.FillEllipse(signatureSymbolBrush, badgeRect);

                var signatureSymbolPen = Pens.Blue;
                e.Graphics.DrawEllipse(signatureSymbolPen, badgeRect);

                using (var numberFont = new Font("Arial Bold", 9, FontStyle.Bold, GraphicsUnit.Pixel))
                {
                    var numberPoint = new PointF(badgeLocation.X + 1, badgeLocation.Y);
                    e.Graphics.DrawString(signatoryNum, numberFont, numberColor, numberPoint);
                }

                e.Graphics.SmoothingMode = smoothMode;
            }
        }
    }
}
