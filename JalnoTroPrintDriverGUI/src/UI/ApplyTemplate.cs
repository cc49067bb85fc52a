/*
 * Ranks the package's templates against the document pages that begin at Page, previews the chosen
 * template on those pages, and lets the user apply it, skip a page or stop. RefreshTemplateList
 * scores each template with CalculateMatchPercentage, retries with the template's remembered texts
 * when the score is under the configured threshold, and binds the results to the grid. A grid
 * selection sets SelectedTemplate, toggles the remember checkbox and rebuilds the preview.
 * Document and Page must be set before the form loads, because loading and every handler read
 * them. Moving to another page raises GoToPage, replaces Page and rescores, and a template tagged
 * Internal that scores above zero removes its pages instead of being listed.
 */
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public partial class ApplyTemplate : Form
    {
        /// <summary>
        /// Subscribers follow the dialog's current page; it is raised through RaiseGoToPage with a
        /// page Number, not a list index.
        /// </summary>
        public delegate void GoToPageDelegate(int pageNumber);
        public event GoToPageDelegate GoToPage;

        public Template SelectedTemplate { get; set; }
        public Document Document { get; set; }
        public Page Page { get; set; }

        /// <summary>
        /// Matches every character outside '!' to '}', so spaces, line breaks, '~' and non-ASCII
        /// text are stripped before texts are compared.
        /// </summary>
        public static Regex NormalizeRegex = new Regex(@"[^\x21-\x7D]", RegexOptions.Compiled);
        /// <summary>
        /// The setting is a whole percent, so 80 becomes 0.8 to match the 0..1 scale of
        /// MatchProbability.
        /// </summary>
        private float templateMatchPercentage = Properties.Settings.Default.TemplateMatchPercentage / 100f;

        public ApplyTemplate()
        {
            InitializeComponent();

            // The columns are defined in the designer and bound through DataPropertyName, so
            // auto-generation would add columns such as Template and RememberedMatch.
            TemplatesGrid.AutoGenerateColumns = false;
            TemplatesGrid.AutoSize = false;

            // Scores are fractions, so 0.873 is shown as 87 percent.
            PercentageMatchColumn.DefaultCellStyle.Format = "P0";
        }

        private void ApplyTemplate_Load(object sender, EventArgs e)
        {
            RefreshTemplateList();
        }

        private void TemplatesGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (TemplatesGrid.SelectedRows.Count > 0)
            {
                var templateInfo = TemplatesGrid.SelectedRows[0].DataBoundItem as TemplateInfo;
                SelectedTemplate = templateInfo.Template;

                // The checkbox is offered only when the chosen template scored under the
                // threshold, meaning the user is picking a weak match.
                chkRememberMatch.Visible = templateInfo.MatchProbability < templateMatchPercentage;

                GeneratePreview();
            }
            else
            {
                SelectedTemplate = null;
                chkRememberMatch.Visible = false;
            }
        }

        /// <summary>
        /// Builds one thumbnail per template page by laying that page's jot blocks and field
        /// regions over the image of the document page it would cover.
        /// </summary>
        protected void GeneratePreview()
        {
            // The old previews' thumbnails were drawn for them alone, so both are released.
            var oldPreviews = PreviewPane.Controls.OfType<PictureBox>().ToList();
            PreviewPane.Controls.Clear();
            oldPreviews.ForEach(p => { p.Image.Dispose(); p.Dispose(); });

            foreach (var templatePage in SelectedTemplate.Pages)
            {
                // Template page N lands on document page Page.Number + N - 1; from page 3,
                // template page 2 maps to page 4, and template pages past the document's end get
                // no thumbnail.
                var docPage = (
                    from p in Document.Pages
                    where p.Number == Page.Number + templatePage.Number - 1
                    select p).SingleOrDefault();

                if (docPage != null)
                {
                    var previewPage = new Page
                    {
                        JotBlocks = templatePage.JotBlocks,
                        FieldRegions = SelectedTemplate.GetFieldRegions(templatePage),
                        Image = docPage.Image
                    };

                    var img = previewPage.GenerateConstrainedImage(111, 143);
                    var ctrl = new PictureBox();
                    ctrl.Image = img;
                    ctrl.Size = img.Size;
                    PreviewPane.Controls.Add(ctrl);
                }
            }
        }

        protected void RefreshTemplateList()
        {
            try
            {
                // The current sort is captured so rescoring after a page change keeps the user's
                // ordering.
                DataGridViewColumn sortedColumn = TemplatesGrid.SortedColumn;
                SortOrder sortOrder = TemplatesGrid.SortOrder;

                TemplatesGrid.DataSource = null;
                var templateList = new SortableBindingList<TemplateInfo>();
                // The comparer is given as a type; TemplateInfoComparer's only constructor takes
                // the PropertyDescriptor of the sorted property.
                templateList.Comparer = typeof(TemplateInfoComparer);

                // Templates without PDF content are never scored, listed or treated as internal.
                var templatesWithPDF = Package.CurrentPackage.Templates.Where(t => t.PDFStream != null && t.PDFStream.Length > 0);
                foreach (var template in templatesWithPDF)
                {
                    var templateText = new StringBuilder();
                    // Only the pages left in the document are compared, while the template text
                    // joins all of its pages; with 10 pages, current page 9 and a 3-page template,
                    // two document pages are read.
                    var templatePageCount = Math.Min(template.PageCount, Document.Pages.Count - Page.Number + 1);

                    foreach (var templatePage in template.Pages)
                    {
                        templateText.Append(templatePage.TextContent);
                    }

                    var docText = new StringBuilder();
                    for (var i = 0; i < templatePageCount; i++)
                    {
                        // Page.Number is 1-based, so index Number - 1 + i reads the pages in list
                        // order from the current one.
                        docText.Append(Document.Pages[Page.Number - 1 + i].TextContent);
                    }

                    var probability = CalculateMatchPercentage(templateText.ToString(), docText.ToString());

                    var remembered = false;
                    var matchThreshold = (Properties.Settings.Default.TemplateMatchPercentage / 100f);
                    // Remembered texts are tried only after a weak direct score, and the first to
                    // reach the threshold stops the loop; if none reaches it, probability keeps
                    // the score of the last remembered text tried.
                    if ((probability < matchThreshold) && (template.RememberedTextContents != null))
                    {
                        foreach (var text in template.RememberedTextContents)
                        {
                            probability = CalculateMatchPercentage(text, docText.ToString());
                            remembered = (probability >= matchThreshold);
                            if (remembered)
                            {
                                break;
                            }
                        }
                    }

                    templateList.Add(new TemplateInfo
                    {
                        Name = template.Name,
                        PageCount = template.PageCount,
                        Signatories = template.SignatoryCount,
                        MatchProbability = probability,
                        RememberedMatch = remembered,
                        Template = template
                    });
                }

                // move Internal templates to a hidden list
                var hiddenTemplates = templateList.Where(t =>
                    (!String.IsNullOrEmpty(t.Template.Tag)) &&
                    t.Template.Tag.Split(',').Select(tag => tag.Trim()).Any(tag => "Internal".Equals(tag, StringComparison.OrdinalIgnoreCase))).ToList();
                // Tags are comma separated and compared trimmed and case-insensitively, so a tag
                // of "Legal, internal" hides the template.
                foreach (var template in hiddenTemplates)
                {
                    templateList.Remove(template);
                }

                TemplatesGrid.DataSource = templateList;
                // With no earlier sort, the best match is listed first.
                if (sortedColumn == null)
                {
                    TemplatesGrid.Sort(PercentageMatchColumn, ListSortDirection.Descending);
                }
                else
                {
                    TemplatesGrid.Sort(sortedColumn, sortOrder == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
                }
                // Only the first hidden template in package order with any nonzero score triggers
                // removal; it need not reach the threshold.
                var firstMatch = hiddenTemplates.FirstOrDefault(t => t.MatchProbability > 0);
                if (firstMatch != null)
                {
                    HandleInternalTemplate(firstMatch.Template);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a failure after the source was cleared
                // leaves the grid empty.
                Util.Logging.Error("Error refreshing template list", ex);
            }
        }

        /// <summary>
        /// Returns a similarity from 0 to 1 between the two stripped texts. With a setting of 80, a
        /// 1000-character template and a 900-character document give threshold 200; the length gap
        /// of 100 passes, so a diff is run, and a distance of 150 scores 1 - 150/1000 = 0.85 while
        /// a distance of 250 scores 0. A length gap over the threshold skips the diff and returns
        /// 0, as do two empty texts.
        /// </summary>
        protected float CalculateMatchPercentage(string templateContent, string documentContent)
        {
            var template = NormalizeRegex.Replace(templateContent, "");
            var doc = NormalizeRegex.Replace(documentContent, "");

            var templateSize = template.Length;
            var docSize = doc.Length;
            var maxSize = Math.Max(templateSize, docSize);
            var diffSize = Math.Abs(templateSize - docSize);
            var threshold = maxSize * (1f - Properties.Settings.Default.TemplateMatchPercentage / 100f);

            var probability = 0f;
            if (diffSize <= threshold)
            {
                var dmp = new DiffMatchPatch.diff_match_patch();
                // The setting is in milliseconds and the library's timeout in seconds; a diff cut
                // short by the timeout can overstate the distance.
                dmp.Diff_Timeout = Properties.Settings.Default.TemplateMatchTime / 1000f;
                var diff = dmp.diff_main(template, doc);
                dmp.diff_cleanupSemantic(diff);
                // Capping the distance at maxSize keeps the score from going negative.
                var lev = Math.Min(dmp.diff_levenshtein(diff), maxSize);
                if (lev > threshold)
                {
                    probability = 0f;
                }
                else
                {
                    probability = (maxSize > 0) ? (1 - ((float)lev / maxSize)) : 0;
                }
            }
            return probability;
        }

        protected void RaiseGoToPage(int pageNumber)
        {
            if (this.GoToPage != null)
            { GoToPage(pageNumber); }
        }

        /// <summary>
        /// Removes as many pages as the internal template has, starting at the current page, then
        /// shows whatever page now carries the old page number, or closes if none does.
        /// </summary>
        protected void HandleInternalTemplate(Template internalTemplate)
        {
            MessageBox.Show(this,
                "An internal document was detected. This document will be removed from the workspace.",
                "Internal Document",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);

            // find current page and remember it
            var currentPageNum = Page.Number;
            var currentPageIndex = Document.Pages.IndexOf(Page);

            // remove the number of matched pages
            var pagesToRemove = internalTemplate.PageCount;
            // Events are held back during the batch removal and replaced by the single reset
            // below.
            Document.Pages.RaiseListChangedEvents = false;
            // The index stays fixed because each removal moves the following page into it; the
            // loop also stops at the end of the document.
            while (pagesToRemove > 0 && currentPageIndex < Document.Pages.Count)
            {
                var page = Document.Pages[currentPageIndex];
                Document.RemovePage(page);
                page.Invalidate();
                pagesToRemove--;
            }
            Document.Pages.RaiseListChangedEvents = true;
            Document.Pages.ResetBindings();

            // refresh
            var currentPage = (
                from p in Document.Pages
                where p.Number == currentPageNum
                select p).SingleOrDefault();
            if (currentPage != null)
            {
                RaiseGoToPage(currentPage.Number);
                Page = currentPage;
                RefreshTemplateList();
            }
            else
            {
                this.Close();
            }
        }


        private void ApplyAndContinue_Click(object sender, EventArgs e)
        {
            // The template covers Page and the pages after it; nextPageNumber skips that span, so
            // from page 3 a 2-page template continues at page 5.
            Document.ApplyTemplate(SelectedTemplate, Page.Number);

            // Checking Visible ignores a tick left over from an earlier weak match, and clearing
            // it keeps the tick from carrying to the next page.
            if (chkRememberMatch.Visible && chkRememberMatch.Checked)
            {
                SelectedTemplate.UpdateRememberedTextContents(Document, Page.Number);
                chkRememberMatch.Checked = false;
            }

            var nextPageNumber = Page.Number + SelectedTemplate.PageCount;
            var nextPage = (
                from p in Document.Pages
                where p.Number == nextPageNumber
                select p).SingleOrDefault();

            if (nextPage != null)
            {
                RaiseGoToPage(nextPage.Number);
                Page = nextPage;
                RefreshTemplateList();
            }
            else
            {
                this.Close();
            }
        }

        private void ApplyAndClose_Click(object sender, EventArgs e)
        {
            // Applies and saves the remembered match under the same rules as Apply & Continue, but
            // never moves to another page.
            Document.ApplyTemplate(SelectedTemplate, Page.Number);

            if (chkRememberMatch.Visible && chkRememberMatch.Checked)
            {
                SelectedTemplate.UpdateRememberedTextContents(Document, Page.Number);
                chkRememberMatch.Checked = false;
            }

            this.Close();
        }

        private void SkipPage_Click(object sender, EventArgs e)
        {
            var nextPageNumber = Page.Number + 1;
            var nextPage = (
                from p in Document.Pages
                where p.Number == nextPageNumber
                select p).SingleOrDefault();

            if (nextPage != null)
            {
                RaiseGoToPage(nextPage.Number);
                Page = nextPage;
                RefreshTemplateList();
            }
            else
            {
                // On the last page the viewer is moved to the final page before the dialog closes.
                RaiseGoToPage(Document.Pages.Last().Number);
                this.Close();
            }
        }

        private void TemplatesGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A zero score is shown as a blank cell instead of 0 percent; the value is the bound
            // float MatchProbability.
            if ((TemplatesGrid.Columns[e.ColumnIndex] == PercentageMatchColumn) && ((float)e.Value) <= 0)
            {
                e.Value = "";
            }
        }

        private void ApplyTemplate_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling stops the form's default help behavior, so the button only opens the
            // compiled help file at a fixed topic.
            e.Cancel = true;
            Help.ShowHelp(this, "SendToJalnoTro.chm", HelpNavigator.TopicId, "58");
        }

        /// <summary>
        /// A grid row; its property names match the columns' DataPropertyName values and the
        /// comparer's cases.
        /// </summary>
        private class TemplateInfo
        {
            public string Name { get; set; }
            public int PageCount { get; set; }
            public int Signatories { get; set; }
            public float MatchProbability { get; set; }
            public bool RememberedMatch { get; set; }
            public Template Template { get; set; }
        }

        private class TemplateInfoComparer : IComparer<TemplateInfo>
        {
            protected PropertyDescriptor Property { get; set; }

            public TemplateInfoComparer(PropertyDescriptor property)
            {
                this.Property = property;
            }

            public int Compare(TemplateInfo x, TemplateInfo y)
            {
                // Any property name not listed, including MatchProbability, falls back to
                // comparing scores.
                switch (this.Property.Name)
                {
                    case "Name":
                        return x.Name.CompareTo(y.Name);
                    case "PageCount":
                        return x.PageCount.CompareTo(y.PageCount);
                    case "Signatories":
                        return x.Signatories.CompareTo(y.Signatories);
                    case "RememberedMatch":
                        return x.RememberedMatch.CompareTo(y.RememberedMatch);
                    default:
                        return x.MatchProbability.CompareTo(y.MatchProbability);
                }
            }
        }
    }
}
