/*
 * Builds one combined PDF from input files and templates and keeps a bindable list of Page objects
 * beside it. Each Page holds a 72 dpi image, extracted text, jot blocks and field regions. AddFile
 * and AddTemplate add pages both to the internal ABCpdf document and to Pages. AddFile can run
 * directly or through BeginAddFile and EndAddFile. ApplyTemplate puts template fields, and with an
 * "underlay" tag the template's PDF pages, onto pages already present. Page numbers are 1-based
 * and are kept in step between Pages and the PDF, and each template can raise the signatory count
 * and merge in its signer attachments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
 using JalnoTro.PrintDriver.GUI.Util;

namespace JalnoTro.PrintDriver.GUI.Model
{
    public class Document : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// The output PDF. Its page N is expected to match the Page whose Number is N, which
        /// RemovePage and ApplyTemplate rely on.
        /// </summary>
        protected WebSupergoo.ABCpdf9.Doc PdfDoc;
        public BindingList<Page> Pages;
        public SortableBindingList<SignerAttachment> SignerAttachments;

        protected int _SignatoryCount;
        /// <summary>
        /// The setter raises PropertyChanged on every assignment, even when the value does not
        /// change.
        /// </summary>
        public int SignatoryCount
        {
            get { return _SignatoryCount; }
            set
            {
                _SignatoryCount = value;
                RaisePropertyChanged("SignatoryCount");
            }
        }

        /// <summary>
        /// Wraps AddFile so that BeginAddFile can run it through the delegate's asynchronous
        /// invocation.
        /// </summary>
        private Action<string> AddFileDelegate;

        public event AddFileUpdateDelegate AddFileUpdate;

        public Document()
        {
            // The starting count comes from application settings; templates can only raise it
            // later.
            SignatoryCount = global::JalnoTro.PrintDriver.GUI.Properties.Settings.Default.DefaultSignatoryCount;
            AddFileDelegate = new Action<string>(AddFile);
            Pages = new BindingList<Page>();
            SignerAttachments = new SortableBindingList<SignerAttachment>();
            PdfDoc = new WebSupergoo.ABCpdf9.Doc();
        }

        /// <summary>
        /// The caller must pass the returned result to EndAddFile. EndInvoke is where an exception
        /// thrown by AddFile surfaces.
        /// </summary>
        public IAsyncResult BeginAddFile(string file, AsyncCallback callback, object state)
        {
            return AddFileDelegate.BeginInvoke(file, callback, state);
        }

        public void EndAddFile(IAsyncResult result)
        {
            AddFileDelegate.EndInvoke(result);
        }

        /// <summary>
        /// Reads a PDF file and, for each page, renders an image and extracts text into a new Page.
        /// It also copies the page into PdfDoc, raising AddFileUpdate progress events throughout.
        /// </summary>
        public void AddFile(string file)
        {
            try
            {
                OnAddFileUpdate(AddFileUpdateType.AddingFileStart);

                using (var inputDoc = new WebSupergoo.ABCpdf9.Doc())
                {
                    OnAddFileUpdate(AddFileUpdateType.ReadingFileStart);
                    inputDoc.Read(file);
                    // The page count is sent to listeners so they can size progress before the
                    // per-page events arrive.
                    OnAddFileUpdate(AddFileUpdateType.ReadingFileDone, new object[] { inputDoc.PageCount });

                    using (var inputStream = new MemoryStream())
                    {
                        // The parsed file is saved to memory and read back into a separate Doc,
                        // and all later processing works on that copy.
                        inputDoc.Save(inputStream);

                        using (var doc = new WebSupergoo.ABCpdf9.Doc())
                        {
                            inputStream.Position = 0;
                            doc.Read(inputStream);
                            // Sets NeedAppearances in the AcroForm dictionary, which asks PDF
                            // viewers to regenerate form field appearances.
                            doc.SetInfo(doc.Root, "/AcroForm*/NeedAppearances", "true");

                            // ABCpdf page numbers start at 1, while the progress events report the
                            // 0-based index.
                            for (int pageIndex = 1; pageIndex <= doc.PageCount; pageIndex++)
                            {
                                OnAddFileUpdate(AddFileUpdateType.ProcessingPageStart, pageIndex - 1);

                                var page = new Page();
                                doc.PageNumber = pageIndex;
                                // Renders the crop box area. At 72 dpi one pixel equals one PDF
                                // point, so a 612x792 point page gives a 612x792 pixel image.
                                doc.Rect.String = doc.CropBox.String;
                                doc.Rendering.DotsPerInch = 72;


                                using (var imageStream = new MemoryStream())
                                {
                                    doc.Rendering.Save("page.png", imageStream);
                                    page.Image = System.Drawing.Image.FromStream(imageStream);
                                }

                                // Numbering continues after pages already present. With 3 existing
                                // pages, the file's first page becomes number 4.
                                page.Number = Pages.Count + 1;

                                page.TextContent = doc.GetText("text");

                                Pages.Add(page);

                                OnAddFileUpdate(AddFileUpdateType.ProcessingPageDone, pageIndex - 1);

                                // Without PreservePdfs, each page is drawn onto a new blank page
                                // of PdfDoc. With it, the whole document is appended once after
                                // the loop.
                                if (!global::JalnoTro.PrintDriver.GUI.Properties.Settings.Default.PreservePdfs)
                                {
                                    PdfDoc.Page = PdfDoc.AddPage();
                                    PdfDoc.AddImageDoc(doc, pageIndex);
                                }
                            }

                            if (global::JalnoTro.PrintDriver.GUI.Properties.Settings.Default.PreservePdfs)
                            {
                                PdfDoc.Append(doc);
                            }
                        }
                    }
                }

                OnAddFileUpdate(AddFileUpdateType.AddingFileDone);
            }
            catch (Exception ex)
            {
                // The failure is logged and rethrown with the file name. Pages already added
                // before the failure remain in Pages and PdfDoc.
                var message = String.Format("Error occurred while adding file ({0}).", file);
                Logging.Error(message, ex);
                throw new Exception(message, ex);
            }
        }

        /// <summary>
        /// Appends all of a template's pages after the existing ones. PdfDoc gets the template PDF,
        /// and Pages gets copies of the template's page images and jot blocks.
        /// </summary>
        public void AddTemplate(Template template)
        {
            try
            {
                // Used to shift option region pages. A template option region on page 1, added to
                // a 5-page document, moves to page 6.
                var origPageCount = Pages.Count;

                using (var doc = new WebSupergoo.ABCpdf9.Doc())
                {
                    // The stream is rewound before reading and again afterwards, so the same
                    // template stream can be read by a later call.
                    template.PDFStream.Position = 0;
                    doc.Read(template.PDFStream);
                    template.PDFStream.Position = 0;

                    if (Properties.Settings.Default.PreservePdfs)
                    {
                        PdfDoc.Append(doc);
                    }
                    else
                    {
                        for (int pageIndex = 1; pageIndex <= doc.PageCount; pageIndex++)
                        {
                            PdfDoc.Page = PdfDoc.AddPage();
                            PdfDoc.AddImageDoc(doc, pageIndex);
                        }
                    }
                }

                // New Page objects come from template.Pages, independently of how many pages the
                // template PDF had.
                foreach (var templatePage in template.Pages)
                {
                    Page newPage = new Page();

                    newPage.Number = Pages.Count + 1;

                    newPage.Image = templatePage.Image.Clone() as Image;

                    // Each jot block is cloned with a fresh Id and set to the new page number.
                    // This keeps blocks from one template added twice distinct.
                    newPage.JotBlocks = templatePage.JotBlocks
                        .Select(item =>
                            {
                                var jotBlock = item.Clone() as JotBlock;
                                jotBlock.Id = Guid.NewGuid();
                                jotBlock.Page = (Int16)newPage.Number;

                                if (jotBlock.IsMultipleChoiceRadio || jotBlock.IsMultipleChoiceCheckbox) {
                                  if (jotBlock.TypedFieldOptions != null) {
                                    jotBlock.TypedFieldOptions.Where(o => o.Region != null).ToList().ForEach(o => { o.Region.Page += origPageCount; });
                                  }
                                }

                                return jotBlock;
                            }).ToList();

                    newPage.TextContent = templatePage.TextContent;
                    newPage.AppliedTemplate = template;

                    Pages.Add(newPage);
                }

                // Regions are recomputed for every page, because GetFieldRegions looks through the
                // jot blocks of all pages.
                foreach (var newPage in Pages)
                {
                    newPage.FieldRegions = GetFieldRegions(newPage);
                }

                // The signatory count only grows; a template with fewer signatories never lowers
                // it.
                if (SignatoryCount < template.SignatoryCount)
                {
                    SignatoryCount = template.SignatoryCount;
                }

                if (template.SignerAttachments != null)
                {
                    foreach (var signerAttachment in template.SignerAttachments)
                    {
                        MergeSignerAttachment(signerAttachment);
                    }
                }
            }
            catch (Exception ex)
            {
                var message = String.Format("Error occurred while adding template ({0}).", template.Name);
                Logging.Error(message, ex);
                throw new Exception(message, ex);
            }
        }

        /// <summary>
        /// Removes a page from both Pages and PdfDoc, then renumbers the rest. Removing page 2 of 4
        /// turns old pages 3 and 4 into 2 and 3, along with their jot blocks and field regions.
        /// </summary>
        public void RemovePage(Page page)
        {
            Pages.Remove(page);

            // Uses the removed page's Number before renumbering, to select the matching PDF page.
            PdfDoc.PageNumber = page.Number;
            PdfDoc.Delete(PdfDoc.Page);

            int number = 1;
            Pages.ToList().ForEach(p =>
            {
                p.Number = number;
                p.JotBlocks.ForEach(jb => jb.Page = (Int16)number);
                p.FieldRegions.ForEach(fr => fr.Page = (Int16)number);
                number++;
            });
        }

        /// <summary>
        /// Gathers the option regions on the given page from multiple-choice jot blocks across all
        /// pages. It also links each option to its jot block and each region to its option.
        /// </summary>
        public List<FieldRegion> GetFieldRegions(Page page)
        {
            // Selects multiple-choice blocks that have options. Whether a region is on this page
            // is tested in the loop below.
            IEnumerable<JotBlock> documentPageJotBlocks = Pages
              .SelectMany(p => p.JotBlocks)
              .ToList()
              .FindAll(jb => (
                (jb.IsMultipleChoiceCheckbox || jb.IsMultipleChoiceRadio) 
                && (jb.TypedFieldOptions != null && jb.TypedFieldOptions.Length > 0) 
                && ((jb.TypedFieldOptions.Select(o => ((o.Region != null) && (o.Region.Page == page.Number))).Count() > 0))
                )
              );


            List<FieldRegion> documentPageFieldRegions = new List<FieldRegion>();
            foreach (JotBlock jotBlock in documentPageJotBlocks) {
              foreach (TypedOption option in jotBlock.TypedFieldOptions) {
                // The back reference is set on every option of the block, including options whose
                // region lies on another page.
                option.JotBlock = jotBlock;
                FieldRegion region = option.Region;
                if ((region != null) && (page.Number == region.Page)) {
                  region.TypedOption = option;
                  documentPageFieldRegions.Add(option.Region);
                }
              }
            }
            return documentPageFieldRegions;
        }

        public void ApplyTemplate(Template template, int pageNumber)
        {
            // during apply template, by the value of "tag" attribute,
            // apply template under or over document.

            bool undrlayTemplate = false;
            // Tag is a comma-separated list matched case-insensitively after trimming. For
            // example, "print, Underlay" selects underlay.
            if (!string.IsNullOrEmpty(template.Tag))
            {
                undrlayTemplate = 
                    template.Tag
                      .Split(new char[] { ',' })
                      .Select(tag => tag.Trim())
                      .Any(tag => tag.Equals("underlay", StringComparison.OrdinalIgnoreCase));
            }

            if (undrlayTemplate)
            {
                // The page count before the template pages are appended. Appended template pages
                // therefore start at prePageCount + 1.
                int prePageCount = PdfDoc.PageCount;
                using (var templateDoc = new WebSupergoo.ABCpdf9.Doc())
                {
                    template.PDFStream.Position = 0;
                    templateDoc.Read(template.PDFStream);
                    template.PDFStream.Position = 0;

                    if (Properties.Settings.Default.PreservePdfs)
                    {
                        PdfDoc.Append(templateDoc);
                    }
                    else
                    {
                        for (int pageIndex = 1; pageIndex <= templateDoc.PageCount; pageIndex++)
                        {
                            PdfDoc.Page = PdfDoc.AddPage();
                            PdfDoc.AddImageDoc(templateDoc, pageIndex);
                        }
                    }
                }

                // Limits the overlay to pages that exist from pageNumber on. A 3-page template
                // applied at page 9 of 10 pages gives min(3, 2) = 2.
                int pageCount = Math.Min(template.PageCount, prePageCount - pageNumber + 1);
                for (int i = 0; i < pageCount; i++)
                {
                    PdfDoc.PageNumber = prePageCount + 1 + i;
                    // Draws document page pageNumber + i over appended template page prePageCount
                    // + 1 + i. The template then lies beneath the document content.
                    PdfDoc.AddImageDoc(PdfDoc, pageNumber + i);
                }

                // Builds a page order of prePageCount entries in which the targeted positions
                // point at the composite pages. With 5 pages, pageNumber 2 and 2 pages, the order
                // is [1, 6, 7, 4, 5].
                List<int> pages = Enumerable.Range(1, prePageCount).ToList();
                for (int i = 0; i < pageCount; i++)
                {
                    pages[pageNumber + i - 1] = prePageCount + i + 1;
                }
                PdfDoc.RemapPages(pages.ToArray());

                for (int i = 0; i < pageCount; i++)
                {
                     // Re-renders the images of the replaced pages at 72 dpi so the displayed Page
                     // matches the composite PDF page.
                     var page = Pages
                          .SingleOrDefault(p => p.Number == pageNumber + i);
                     if (page != null)
                     {
                         PdfDoc.PageNumber = pageNumber + i;
                         PdfDoc.Rect.String = PdfDoc.CropBox.String;
                         PdfDoc.Rendering.DotsPerInch = 72;

                         using (var imageStream = new MemoryStream())
                         {
                             PdfDoc.Rendering.Save("page.png", imageStream);
                             page.Image = Image.FromStream(imageStream);
                         }
                     }
                }
            }

            //Replace existing template pages with new ones
            foreach (var templatePage in template.Pages)
            {
                // Template page T maps to document page pageNumber + T - 1. Applying at page 3
                // puts template page 1 on page 3.
                var documentPage = Pages
                    .SingleOrDefault(p => p.Number == (pageNumber + templatePage.Number - 1));

                // if document page is null this means there is no place on which to apply
                // the template page, don't do anything then
                if (documentPage != null)
                {
                    // Existing regions and jot blocks on the page are replaced, not merged with
                    // the template's.
                    documentPage.FieldRegions.Clear();

                    documentPage.JotBlocks = templatePage.JotBlocks
                        .Select(item =>
                            {
                                var jotBlock = item.Clone() as JotBlock;
                                jotBlock.Id = Guid.NewGuid();
                                jotBlock.Page = (Int16)documentPage.Number;

                                if (jotBlock.IsMultipleChoiceRadio || jotBlock.IsMultipleChoiceCheckbox) {
                                  if (jotBlock.TypedFieldOptions != null) {
                                    // Option regions are shifted by pageNumber - 1. A region on
                                    // template page 2 applied at page 4 moves to page 5.
                                    jotBlock.TypedFieldOptions.Where(o => o.Region != null).ToList().ForEach(o => { o.Region.Page += pageNumber - 1; });
                                  }
                                }

                                return jotBlock;
                            }).ToList();

                    documentPage.AppliedTemplate = template;
                }
            }
            // Recomputed for all pages, since option regions of one block may point at other
            // pages.
            foreach (var newPage in Pages)
            {
                newPage.FieldRegions = GetFieldRegions(newPage);
            }

            //This should should grow if this template
            // has a signatory count larger than the actual signatory count for this document
            if (SignatoryCount < template.SignatoryCount)
            {
                SignatoryCount = template.SignatoryCount;
            }

            if (template.SignerAttachments != null)
            {
                foreach (var signerAttachment in template.SignerAttachments)
                {
                    MergeSignerAttachment(signerAttachment);
                }
            }
        }

        /// <summary>
        /// Matches on trimmed labels. For the same signatory, Required and AllowMultiple are
        /// combined with OR. For a different signatory, a copy is added under a numbered label.
        /// </summary>
        protected void MergeSignerAttachment(SignerAttachment signerAttachment)
        {
            var label = signerAttachment.Label.Trim();
            var sa = SignerAttachments.FirstOrDefault(x => x.Label.Trim() == label);

            if (sa != null)
            {
                if (sa.Signatory == signerAttachment.Signatory)
                {
                    sa.Required = signerAttachment.Required || sa.Required;
                    sa.AllowMultiple = signerAttachment.AllowMultiple || sa.AllowMultiple;
                }
                else
                {
                    var labels = SignerAttachments.Select(x => x.Label.Trim());

                    var nsa = signerAttachment.Clone() as SignerAttachment;
                    // Suffixes start at 2 and count up past labels in use. Incoming "ID" becomes
                    // "ID 2", or "ID 3" if "ID 2" already exists.
                    var c = 2;
                    var name = signerAttachment.Label + " " + c;
                    while (labels.Contains(name))
                    {
                        c++;
                        name = signerAttachment.Label + " " + c;
                    }
                    nsa.Label = name;
                    SignerAttachments.Add(nsa);
                }
            }
            else
            {
                // A copy is stored, so later changes to the list do not touch the template's
                // attachment.
                SignerAttachments.Add(signerAttachment.Clone() as SignerAttachment);
            }
        }

        /// <summary>
        /// Returns a new MemoryStream holding the current PDF, rewound to the start. The caller
        /// owns and disposes it.
        /// </summary>
        public Stream GetPdf()
        {
            var stream = new MemoryStream();

            PdfDoc.Save(stream);

            stream.Position = 0;

            return stream;
        }

        /// <summary>
        /// Extra values such as the page count or the page index reach handlers as an object array.
        /// </summary>
        protected void OnAddFileUpdate(AddFileUpdateType type, params object[] args)
        {
            if (AddFileUpdate != null)
            {
                AddFileUpdate(type, args);
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        #region IDisposable Members

        //This will free any unmanaged resource
        public void Dispose()
        {
            // Releases the output PDF and every page, then empties Pages.
            PdfDoc.Dispose();
            foreach (var page in Pages)
            {
                page.Dispose();
            }
            Pages.Clear();
        }

        #endregion
    }
}
