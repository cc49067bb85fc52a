using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace JalnoTro.PrintDriver.GUI.Model {
	/// <summary>
	/// A document or template page. Template pages keep no image: they get their template's PDF
	/// through PdfStream (Package.Resynchronize) and render it when Image is first read.
	/// </summary>
	[Serializable]
	public class Page : IDisposable {
		[NonSerialized]
		Image _Image;
		[NonSerialized]
		Image _ConstrainedImage;
		public Page() {
			JotBlocks = new List<JotBlock>();
			FieldRegions = new List<FieldRegion>();
		}
		public int Number { get; set; }
		public string TextContent { get; set; }
		public List<JotBlock> JotBlocks { get; set; }
		public List<FieldRegion> FieldRegions { get; set; }
		public Template AppliedTemplate { get; set; }
		[field: NonSerialized]
		public Stream PdfStream { get; set; }
		public Image Image {
			get {
				if (_Image == null && PdfStream != null) {
					_Image = RenderImage();
				}
				return _Image;
			}
			set {
				_Image = value;
				Invalidate();
			}
		}
		/// <summary>Renders page Number of PdfStream at 72 dpi, so one pixel is one point.</summary>
		Image RenderImage() {
			using (var doc = new WebSupergoo.ABCpdf9.Doc()) {
				PdfStream.Position = 0;
				doc.Read(PdfStream);
				PdfStream.Position = 0;
				doc.PageNumber = Number;
				doc.Rect.String = doc.CropBox.String;
				doc.Rendering.DotsPerInch = 72;
				using (var imageStream = new MemoryStream()) {
					doc.Rendering.Save("page.png", imageStream);
					using (var image = Image.FromStream(imageStream)) {
						return new Bitmap(image);
					}
				}
			}
		}
		/// <summary>
		/// The page image scaled to fit width x height, keeping its proportions, with the jot
		/// blocks and field regions drawn on it. It is kept until Invalidate or a different size.
		/// </summary>
		public Image GenerateConstrainedImage(int width, int height) {
			Image image = Image;
			float scale = Math.Min((float)width / image.Width, (float)height / image.Height);
			var size = new Size(Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale)));
			if (_ConstrainedImage != null && _ConstrainedImage.Size == size) {
				return _ConstrainedImage;
			}
			Invalidate();
			var bitmap = new Bitmap(size.Width, size.Height);
			using (var graphics = Graphics.FromImage(bitmap))
			using (var blockPen = new Pen(Color.FromArgb(255, 255, 255, 0)))
			using (var blockBrush = new SolidBrush(Color.FromArgb(50, 255, 255, 0)))
			using (var regionPen = new Pen(Color.FromArgb(255, 0, 0, 255)))
			using (var regionBrush = new SolidBrush(Color.FromArgb(50, 0, 0, 255))) {
				graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
				graphics.DrawImage(image, 0, 0, size.Width, size.Height);
				foreach (var jotBlock in JotBlocks) {
					DrawBox(graphics, size, blockPen, blockBrush, jotBlock.PositionX, jotBlock.PositionY, jotBlock.Width, jotBlock.Height);
				}
				foreach (var region in FieldRegions) {
					DrawBox(graphics, size, regionPen, regionBrush, region.PositionX, region.PositionY, region.Width, region.Height);
				}
			}
			return _ConstrainedImage = bitmap;
		}
		static void DrawBox(Graphics graphics, Size size, Pen pen, Brush brush, float x, float y, float width, float height) {
			var rect = new Rectangle((int)(x * size.Width), (int)(y * size.Height), Math.Max(1, (int)(width * size.Width)), Math.Max(1, (int)(height * size.Height)));
			graphics.FillRectangle(brush, rect);
			graphics.DrawRectangle(pen, rect);
		}
		/// <summary>
		/// Drops the drawn thumbnail so the next GenerateConstrainedImage redraws it. It is not
		/// disposed, since a view may still show it.
		/// </summary>
		public void Invalidate() {
			_ConstrainedImage = null;
		}
		public void Dispose() {
			Invalidate();
			if (_Image != null) {
				_Image.Dispose();
				_Image = null;
			}
		}
	}
}
