// Stand-in for WebSupergoo.ABCpdf9 (ABCpdf 9, a commercial PDF library): only the Doc members the
// program calls. Pages, imports and drawing go through PDFsharp; poppler-utils' pdftoppm renders a
// page to PNG and pdftotext reads a page's text.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace WebSupergoo.ABCpdf9
{
    /// <summary>A rectangle as ABCpdf writes it: "left bottom right top" in points.</summary>
    public class XRect
    {
        public string String { get; set; }
    }

    public class XRendering
    {
        readonly Doc doc;

        internal XRendering(Doc doc)
        {
            this.doc = doc;
        }

        public double DotsPerInch { get; set; } = 72;

        /// <summary>Writes the current page's crop box as a PNG; the name only gives the format.</summary>
        public void Save(string name, Stream stream)
        {
            var png = doc.Run("pdftoppm", "-r " + DotsPerInch.ToString(CultureInfo.InvariantCulture) + " -cropbox -png -singlefile", ".png");
            stream.Write(png, 0, png.Length);
        }
    }

    /// <summary>
    /// The document is kept as saved PDF bytes (a PDFsharp document saves once only), opened again
    /// for each change. Page ids stay with their pages while pages are added, moved and deleted.
    /// </summary>
    public class Doc : IDisposable
    {
        static int lastId;
        byte[] data; // null while the document has no pages
        List<int> ids = new List<int>();

        public Doc()
        {
            Rect = new XRect { String = "0 0 612 792" };
            Rendering = new XRendering(this);
        }

        public XRect Rect { get; private set; }
        public XRendering Rendering { get; private set; }
        public int PageCount { get { return ids.Count; } }
        public int PageNumber { get; set; }
        public int Page { get { return ids[PageNumber - 1]; } set { PageNumber = ids.IndexOf(value) + 1; } }
        public int Root { get { return 0; } }

        public XRect CropBox
        {
            get
            {
                var box = Open(PdfDocumentOpenMode.Import).Pages[PageNumber - 1].EffectiveCropBoxReadOnly;
                return new XRect { String = string.Join(" ", new[] { box.X1, box.Y1, box.X2, box.Y2 }.Select(v => v.ToString(CultureInfo.InvariantCulture))) };
            }
        }

        public void Read(string path)
        {
            Load(File.ReadAllBytes(path));
        }

        public void Read(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            Load(copy.ToArray());
        }

        void Load(byte[] bytes)
        {
            data = bytes;
            ids = NewIds(Open(PdfDocumentOpenMode.Import).PageCount);
            PageNumber = 1;
        }

        public void Save(Stream stream)
        {
            stream.Write(data, 0, data.Length);
        }

        /// <summary>Adds a blank letter page at the end and returns its id; the current page stays.</summary>
        public int AddPage()
        {
            var pdf = Open(PdfDocumentOpenMode.Modify);
            pdf.AddPage().Size = PdfSharp.PageSize.Letter;
            Keep(pdf);
            ids.AddRange(NewIds(1));
            return ids.Last();
        }

        /// <summary>Draws page pageNumber of source (which may be this Doc) into Rect on the current page.</summary>
        public void AddImageDoc(Doc source, int pageNumber)
        {
            var r = Rect.String.Split(' ').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            var pdf = Open(PdfDocumentOpenMode.Modify);
            var page = pdf.Pages[PageNumber - 1];
            using (var form = XPdfForm.FromStream(new MemoryStream(source.data)))
            {
                form.PageNumber = pageNumber;
                using (var graphics = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                {
                    graphics.DrawImage(form, new PdfSharp.Drawing.XRect(r[0], page.Height.Point - r[3], r[2] - r[0], r[3] - r[1]));
                }
                Keep(pdf);
            }
        }

        public void Append(Doc source)
        {
            var pdf = Open(PdfDocumentOpenMode.Modify);
            var sourcePdf = source.Open(PdfDocumentOpenMode.Import);
            foreach (var page in sourcePdf.Pages)
            {
                pdf.AddPage(page);
            }
            Keep(pdf);
            ids.AddRange(NewIds(sourcePdf.PageCount));
        }

        /// <summary>Deletes the page with this id.</summary>
        public void Delete(int id)
        {
            var index = ids.IndexOf(id);
            var pdf = Open(PdfDocumentOpenMode.Modify);
            pdf.Pages.RemoveAt(index);
            Keep(pdf);
            ids.RemoveAt(index);
            PageNumber = Math.Min(PageNumber, PageCount);
        }

        /// <summary>Keeps the listed 1-based pages in the listed order and drops the rest.</summary>
        public void RemapPages(int[] pageNumbers)
        {
            var pdf = Open(PdfDocumentOpenMode.Modify);
            var order = Enumerable.Range(1, PageCount).ToList(); // the old number of each page left
            for (var i = order.Count - 1; i >= 0; i--)
            {
                if (!pageNumbers.Contains(order[i]))
                {
                    pdf.Pages.RemoveAt(i);
                    order.RemoveAt(i);
                }
            }
            for (var i = 0; i < pageNumbers.Length; i++)
            {
                pdf.Pages.MovePage(order.IndexOf(pageNumbers[i]), i);
                order.Remove(pageNumbers[i]);
                order.Insert(i, pageNumbers[i]);
            }
            Keep(pdf);
            ids = pageNumbers.Select(number => ids[number - 1]).ToList();
            PageNumber = Math.Min(PageNumber, PageCount);
        }

        /// <summary>The current page's text.</summary>
        public string GetText(string type)
        {
            return Encoding.UTF8.GetString(Run("pdftotext", "-enc UTF-8", ".txt")).TrimEnd('\f');
        }

        /// <summary>Serves the program's one call, "/AcroForm*/NeedAppearances" on Root: the flag is set on an AcroForm that exists.</summary>
        public void SetInfo(int id, string path, string value)
        {
            var pdf = Open(PdfDocumentOpenMode.Modify);
            var acroForm = pdf.Internals.Catalog.Elements.GetDictionary("/AcroForm");
            if (acroForm != null)
            {
                acroForm.Elements.SetBoolean("/NeedAppearances", value == "true");
                Keep(pdf);
            }
        }

        public void Dispose()
        {
            data = null;
            ids.Clear();
        }

        PdfDocument Open(PdfDocumentOpenMode mode)
        {
            return data == null ? new PdfDocument() : PdfReader.Open(new MemoryStream(data), mode);
        }

        void Keep(PdfDocument pdf)
        {
            data = null;
            if (pdf.PageCount > 0)
            {
                var stream = new MemoryStream();
                pdf.Save(stream, false);
                data = stream.ToArray();
            }
        }

        static List<int> NewIds(int count)
        {
            return Enumerable.Range(0, count).Select(i => Interlocked.Increment(ref lastId)).ToList();
        }

        /// <summary>Runs a poppler tool on the current page of a temporary copy and returns what it wrote.</summary>
        internal byte[] Run(string tool, string options, string extension)
        {
            var input = Path.GetTempFileName();
            var output = input + extension;
            try
            {
                File.WriteAllBytes(input, data);
                // pdftoppm adds the extension to the name it is given; pdftotext takes the whole name.
                var target = tool == "pdftoppm" ? input : output;
                var arguments = string.Format("-f {0} -l {0} {1} \"{2}\" \"{3}\"", PageNumber, options, input, target);
                using (var process = Process.Start(new ProcessStartInfo(tool, arguments) { UseShellExecute = false }))
                {
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                    {
                        throw new InvalidOperationException(tool + " failed with exit code " + process.ExitCode + ".");
                    }
                }
                return File.ReadAllBytes(output);
            }
            finally
            {
                File.Delete(input);
                File.Delete(output);
            }
        }
    }
}
