/*
 * Tests how Document builds and changes its pages and its combined PDF, and how a Package saves
 * and reloads templates. Input PDFs are built in memory by MakePdf, written to a temporary folder
 * for each test instance and added to documents. TemplatePackage turns such bytes into templates
 * with fields and checkbox option regions. Results are checked on the model objects and on the
 * text pdftotext reads from each page of Document.GetPdf, so that tool must be on the path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using SignatoryInputType = JalnoTro.PrintDriver.GUI.MeltaVo.SignatoryInputType;
using JalnoTro.PrintDriver.GUI.Model;
using PdfSharp.Pdf.IO;
using Xunit;

namespace JalnoTro.Tests
{
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so every test gets
        /// a fresh folder that is deleted when it ends.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "document-test-" + Guid.NewGuid());

        public DocumentTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // A letter-size PDF with one line of Helvetica text on each page.
        internal static byte[] MakePdf(params string[] pageTexts)
        {
            // Objects 1 to 3 are the catalog, the page tree and the shared font. Page i then takes
            // object 4 + 2i and its content stream 5 + 2i, so two pages give Kids [4 0 R 6 0 R]
            // with contents 5 and 7.
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pageTexts.Select((t, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pageTexts.Length + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
            };
            for (int i = 0; i < pageTexts.Length; i++)
            {
                // The text goes in as a PDF literal string, so page texts must be ASCII with no
                // unbalanced parentheses or backslashes.
                var content = "BT /F1 24 Tf 72 700 Td (" + pageTexts[i] + ") Tj ET";
                // A page of 612 by 792 points is a US letter page at 72 points per inch.
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                // The stream length counts characters, which equals its byte count because the
                // file is encoded as ASCII.
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                // Each object's start is recorded for the cross-reference table. Character counts
                // equal byte offsets because the output is ASCII.
                offsets.Add(pdf.Length);
                pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            var xref = pdf.Length;
            // The table begins with the free entry for object 0, then holds one 20-byte entry for
            // each object, in number order.
            pdf.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            // Offsets are padded with zeros to ten digits, with generation 0 and marked as in use.
            offsets.ForEach(o => pdf.Append(o.ToString("D10") + " 00000 n \n"));
            // startxref gives the byte offset where the xref keyword begins, and the trailer names
            // object 1 as the root.
            pdf.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        string WritePdf(string name, params string[] pageTexts)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllBytes(path, MakePdf(pageTexts));
            return path;
        }

        /// <summary>
        /// A GUID file name keeps several documents in one test from sharing a file.
        /// </summary>
        Document NewDocument(params string[] pageTexts)
        {
            var document = new Document();
            document.AddFile(WritePdf(Guid.NewGuid() + ".pdf", pageTexts));
            return document;
        }

        // The text of every page of the document's PDF, read by pdftotext.
        string[] PdfPageTexts(Document document)
        {
            // The stream from GetPdf is copied to a file because both PdfReader and pdftotext read
            // from a path.
            var path = Path.Combine(folder, Guid.NewGuid() + ".pdf");
            using (var pdf = document.GetPdf())
            using (var file = File.Create(path))
            {
                pdf.CopyTo(file);
            }
            int count;
            // Import mode is used here only to count the pages.
            using (var reader = PdfReader.Open(path, PdfDocumentOpenMode.Import))
            {
                count = reader.PageCount;
            }
            // Pages are numbered from 1 for pdftotext, and one process runs for each page.
            return Enumerable.Range(1, count).Select(n =>
            {
                // Setting both -f and -l to n extracts page n alone, and the trailing - sends the
                // text to standard output.
                var info = new ProcessStartInfo("pdftotext", string.Format("-f {0} -l {0} \"{1}\" -", n, path))
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                };
                using (var process = Process.Start(info))
                {
                    // Reading all of the output before WaitForExit keeps the child process from
                    // blocking on a full pipe.
                    var text = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    return text.Trim();
                }
            }).ToArray();
        }

        // Builds templates the way Package.LoadFromJalnoTro does after the download: pages from the
        // PDF with the jot blocks of their page, then each page given the template's stream.
        [Serializable]
        class TemplatePackage : Package
        {
            public Template Add(byte[] pdf, params JotBlock[] jotBlocks)
            {
                // Names follow the count before the template is added, so the first template is
                // Template 0, and every template starts with empty signatory and attachment lists.
                var template = new Template
                {
                    TemplateId = Guid.NewGuid(),
                    Name = "Template " + Templates.Count,
                    PDFStream = new MemoryStream(pdf),
                    JotBlocks = jotBlocks.ToList(),
                    Signatories = new List<Signatory>(),
                    SignerAttachments = new List<SignerAttachment>()
                };
                ProcessTemplatePdf(template);
                Templates.Add(template);
                Resynchronize();
                return template;
            }
        }

        static JotBlock Field(short page)
        {
            // Every field has the same geometry and belongs to Signatory 1; only the page differs.
            return new JotBlock { Id = Guid.NewGuid(), Page = page, PositionX = 0.1f, PositionY = 0.2f, Width = 0.3f, Height = 0.05f, Signatory = "Signatory 1" };
        }

        // A checkbox field on the given page whose one option region lies on regionPage.
        static JotBlock CheckboxField(short page, int regionPage)
        {
            // The option links back to its field and the region to its option, which are the links
            // the package test expects to survive saving and loading.
            var jotBlock = Field(page);
            jotBlock.TypedFieldSignatoryInputType = SignatoryInputType.MultipleChoiceCheckbox;
            var option = new TypedOption { Id = Guid.NewGuid(), Text = "Yes", JotBlock = jotBlock };
            option.Region = new FieldRegion { Id = Guid.NewGuid(), Page = regionPage, PositionX = 0.5f, PositionY = 0.5f, Width = 0.1f, Height = 0.025f, TypedOption = option };
            jotBlock.TypedFieldOptions = new[] { option };
            return jotBlock;
        }

        [Fact]
        public void AddFile_ReadsEveryPageAndKeepsItInThePdf()
        {
            var events = new List<string>();
            var document = new Document();
            // Each event is recorded as its type followed by its arguments, so ReadingFileDone 2
            // carries the page count and the ProcessingPage events carry indexes counted from 0.
            document.AddFileUpdate += (type, args) => events.Add(type + string.Concat(args.Select(a => " " + a)));

            document.AddFile(WritePdf("letter.pdf", "Alpha", "Beta"));

            // Page numbers start at 1, while the events above count pages from 0.
            Assert.Equal(new[] { 1, 2 }, document.Pages.Select(p => p.Number));
            Assert.Contains("Beta", document.Pages[1].TextContent);
            // The page image is 612 by 792 pixels, one pixel per point of the letter-size
            // MediaBox.
            Assert.Equal(new[] { 612, 792 }, new[] { document.Pages[0].Image.Width, document.Pages[0].Image.Height });
            Assert.Equal(new[]
            {
                "AddingFileStart", "ReadingFileStart", "ReadingFileDone 2",
                "ProcessingPageStart 0", "ProcessingPageDone 0", "ProcessingPageStart 1", "ProcessingPageDone 1",
                "AddingFileDone"
            }, events);
            Assert.Equal(new[] { "Alpha", "Beta" }, PdfPageTexts(document));
        }

        [Fact]
        public void AddFile_SecondFileContinuesTheNumbering()
        {
            var document = NewDocument("Alpha", "Beta");

            // The second file's only page becomes page 3, and its text follows the first file's
            // pages in the combined PDF.
            document.AddFile(WritePdf("second.pdf", "Gamma"));

            Assert.Equal(new[] { 1, 2, 3 }, document.Pages.Select(p => p.Number));
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, PdfPageTexts(document));
        }

        [Fact]
        public void AddFile_MissingFileNamesItInTheError()
        {
            var document = new Document();
            var path = Path.Combine(folder, "missing.pdf");

            // Assert.Throws requires exactly the Exception type and not a subclass. The message
            // must contain the path, and no page may be left in the document.
            var error = Assert.Throws<Exception>(() => document.AddFile(path));

            Assert.Contains(path, error.Message);
            Assert.Empty(document.Pages);
        }

        [Fact]
        public void AddTemplate_AppendsPagesWithNewFieldsAndShiftedRegions()
        {
            var document = NewDocument("Alpha");
            // A field on template page 1 whose option region is on template page 2.
            var templateField = CheckboxField(1, 2);
            // An option without a region is carried over as it is.
            templateField.TypedFieldOptions = templateField.TypedFieldOptions.Concat(new[] { new TypedOption { Text = "No" } }).ToArray();
            // A two-page template with the checkbox field on page 1 and a plain field on page 2.
            var template = new TemplatePackage().Add(MakePdf("TemplateOne", "TemplateTwo"), templateField, Field(2));
            template.Signatories.AddRange(new[] { new Signatory(), new Signatory() });

            // Appended after one existing page, template page p becomes document page p + 1: the
            // field goes from page 1 to 2, the region from 2 to 3, and the plain field from 2 to
            // 3.
            document.AddTemplate(template);

            Assert.Equal(new[] { 1, 2, 3 }, document.Pages.Select(p => p.Number));
            var added = document.Pages[1].JotBlocks.Single();
            // The copied field gets a new id.
            Assert.NotEqual(templateField.Id, added.Id);
            Assert.Equal(2, added.Page);
            Assert.Equal(3, document.Pages[2].JotBlocks.Single().Page);
            Assert.Equal(3, added.TypedFieldOptions[0].Region.Page);
            Assert.Null(added.TypedFieldOptions[1].Region);
            // The shifted region is the same object as the one listed in page 3's regions.
            Assert.Same(added.TypedFieldOptions[0].Region, document.Pages[2].FieldRegions.Single());
            // The template's own fields and regions stay as they were.
            Assert.Equal(2, template.Pages[0].JotBlocks.Single().TypedFieldOptions[0].Region.Page);
            Assert.Equal(2, templateField.TypedFieldOptions[0].Region.Page);
            Assert.Same(template, document.Pages[2].AppliedTemplate);
            Assert.Equal(792, document.Pages[2].Image.Height);
            // The document's signatory count follows the template's two signatories.
            Assert.Equal(2, document.SignatoryCount);
            Assert.Equal(new[] { "Alpha", "TemplateOne", "TemplateTwo" }, PdfPageTexts(document));
        }

        [Fact]
        public void ApplyTemplate_PutsFieldsOnTheCoveredPagesOnly()
        {
            var document = NewDocument("Alpha", "Beta", "Gamma");
            var checkbox = CheckboxField(1, 2);
            checkbox.TypedFieldOptions = checkbox.TypedFieldOptions.Concat(new[] { new TypedOption { Text = "No" } }).ToArray();
            var template = new TemplatePackage().Add(MakePdf("TemplateOne", "TemplateTwo", "TemplateThree"), checkbox, Field(3));
            var templateIds = template.Pages.SelectMany(p => p.JotBlocks).Select(jb => jb.Id).ToList();

            // Applied from document page 2, template page p lands on page p + 1: the field goes
            // from 1 to 2 and the region from 2 to 3. Template page 3 would become page 4, which
            // does not exist.
            document.ApplyTemplate(template, 2);

            // The page before the start page keeps no fields and no applied template.
            Assert.Empty(document.Pages[0].JotBlocks);
            Assert.Null(document.Pages[0].AppliedTemplate);
            var field = document.Pages[1].JotBlocks.Single();
            Assert.Equal(2, field.Page);
            Assert.DoesNotContain(field.Id, templateIds);
            Assert.Equal(3, field.TypedFieldOptions[0].Region.Page);
            Assert.Null(field.TypedFieldOptions[1].Region);
            Assert.Same(field.TypedFieldOptions[0].Region, document.Pages[2].FieldRegions.Single());
            // Template page 3 has no document page to land on.
            Assert.Empty(document.Pages[2].JotBlocks);
            Assert.Same(template, document.Pages[2].AppliedTemplate);
            Assert.Equal(2, template.Pages[0].JotBlocks.Single().TypedFieldOptions[0].Region.Page);
            // Without an underlay, the PDF text remains the document's own.
            Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, PdfPageTexts(document));
        }

        [Fact]
        public void ApplyTemplate_UnderlayDrawsTheTemplateUnderTheCoveredPages()
        {
            var document = NewDocument("Alpha", "Beta", "Gamma");
            var template = new TemplatePackage().Add(MakePdf("UnderOne", "UnderTwo"), Field(1));
            // With UNDERLAY in the tag, applying from page 3 draws template page 1 beneath
            // document page 3. Template page 2 has no page to land on, so the count stays at
            // three.
            template.Tag = "Sales, UNDERLAY";
            var oldImage = document.Pages[2].Image;

            document.ApplyTemplate(template, 3);

            var texts = PdfPageTexts(document);
            Assert.Equal(3, texts.Length);
            Assert.Equal(new[] { "Alpha", "Beta" }, texts.Take(2));
            Assert.Contains("UnderOne", texts[2]);
            Assert.Contains("Gamma", texts[2]);
            // The page image is replaced, since the page now shows both texts.
            Assert.NotSame(oldImage, document.Pages[2].Image);
            Assert.Equal(3, document.Pages[2].JotBlocks.Single().Page);
        }

        [Fact]
        public void RemovePage_RenumbersPagesFieldsAndPdf()
        {
            var document = NewDocument("Alpha", "Beta", "Gamma");
            // Applied from page 1, the fields land on pages 1 to 3 and the checkbox region on page
            // 3.
            document.ApplyTemplate(new TemplatePackage().Add(MakePdf("One", "Two", "Three"), Field(1), Field(2), CheckboxField(3, 3)), 1);

            // Removing page 2 makes Gamma page 2, and its field and region follow it from 3 to 2.
            document.RemovePage(document.Pages[1]);

            Assert.Equal(new[] { 1, 2 }, document.Pages.Select(p => p.Number));
            Assert.Equal(2, document.Pages[1].JotBlocks.Single().Page);
            Assert.Equal(2, document.Pages[1].FieldRegions.Single().Page);
            Assert.Equal(new[] { "Alpha", "Gamma" }, PdfPageTexts(document));
        }

        [Fact]
        public void Templates_MergeSignerAttachmentsByLabelAndSignatory()
        {
            var document = new Document();
            var package = new TemplatePackage();
            // Each call adds a one-page template to the shared package with a single attachment.
            Func<string, string, bool, bool, Template> withAttachment = (label, signatory, required, multiple) =>
            {
                var template = package.Add(MakePdf("Page"));
                template.SignerAttachments.Add(new SignerAttachment { Label = label, Signatory = signatory, Required = required, AllowMultiple = multiple });
                return template;
            };

            // The second label trims to ID with the same signatory, so it merges into the first,
            // which keeps Required from the first and takes AllowMultiple from the second. The
            // same label for signatories 2 and 3 stays separate and is numbered ID 2 and ID 3.
            document.AddTemplate(withAttachment("ID", "Signatory 1", true, false));
            document.AddTemplate(withAttachment(" ID ", "Signatory 1", false, true));
            document.AddTemplate(withAttachment("ID", "Signatory 2", false, false));
            document.AddTemplate(withAttachment("ID", "Signatory 3", false, false));

            Assert.Equal(new[] { "ID", "ID 2", "ID 3" }, document.SignerAttachments.Select(sa => sa.Label));
            Assert.True(document.SignerAttachments[0].Required);
            Assert.True(document.SignerAttachments[0].AllowMultiple);
            Assert.Equal("Signatory 3", document.SignerAttachments[2].Signatory);
            // Only the document's copy is renamed, so the third template's attachment still reads
            // ID.
            Assert.Equal("ID", package.Templates[2].SignerAttachments[0].Label);
        }

        [Fact]
        public void Package_SavesAndLoadsTemplatesWithTheirPdf()
        {
            // The cache subfolder does not exist before Save is called.
            var path = Path.Combine(folder, "cache", "package.dat");
            var package = new TemplatePackage();
            var pdf = MakePdf("One", "Two");
            var template = package.Add(pdf, CheckboxField(1, 2));
            template.RememberedTextContents = new List<string> { "One Two" };
            package.LoadDate = DateTime.UtcNow;

            package.Save(path);
            // The file is loaded through the base Package from the path written above.
            var loaded = Package.LoadFromFile(path).Templates.Single();

            Assert.Equal(template.TemplateId, loaded.TemplateId);
            // The PDF bytes come back unchanged.
            Assert.Equal(pdf, loaded.PDFStream.ToArray());
            Assert.Equal(new[] { "One Two" }, loaded.RememberedTextContents);
            // After loading, every page shares the template's single stream instance.
            Assert.All(loaded.Pages, p => Assert.Same(loaded.PDFStream, p.PdfStream));
            // The second page's image is available again, 792 pixels high.
            Assert.Equal(792, loaded.Pages[1].Image.Height);
            var option = loaded.Pages[0].JotBlocks.Single().TypedFieldOptions.Single();
            // The region still points to its own option object and keeps its page number of 2.
            Assert.Same(option, option.Region.TypedOption);
            Assert.Equal(2, option.Region.Page);
        }
    }
}
