/*
 * Edits one Document in a window with three parts: a grid of page thumbnails, a scrolling picture
 * of the selected page with a field control over each jot block, and tool strips for fields,
 * pages, templates and sending. Files come in through the document's BeginAddFile/EndAddFile pair,
 * and progress events are posted to the UI thread with BeginInvoke. Edits to fields or pages end
 * in RefreshPages, which recomputes every page's field regions and then calls GoToPage to rebuild
 * the rows and the page view. SelectedPage and SelectedField carry the selection between these
 * steps, and each ShowPage disposes the previous page's controls and image.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;

namespace JalnoTro.PrintDriver.GUI.UI
{
    /// <summary>
    /// The main window: page thumbnails on the left, the selected page with its fields in the
    /// centre, and the document's commands in the tool strip.
    /// </summary>
    public class MainForm : Form
    {
        private ToolStrip Tools;
        private ToolStrip DocumentTools;
        private ToolStripButton AddFieldButton;
        private ToolStripButton PropertiesButton;
        private ToolStripButton ApplyTemplatesButton;
        private ToolStripButton RemovePageButton;
        private ToolStripButton AddPdfButton;
        private ToolStripDropDownButton AddTemplateButton;
        private ToolStripButton SignerAttachmentsButton;
        private NumericUpDown SignatoryCountBox;
        private ToolStripButton SettingsButton;
        private ToolStripButton BulkSendButton;
        private ToolStripButton SendButton;
        private DataGridView PagesGrid;
        private PageColumn PageColumn;
        private Panel PagePanel;
        private PictureBox PagePicture;
        private StatusStrip Status;
        private ToolStripStatusLabel StatusLabel;
        private OpenFileDialog OpenFileDialog;

        public Document Document { get; private set; }
        public Page SelectedPage { get; private set; }
        /// <summary>
        /// Holds the on-screen control, not the model block. ShowPage disposes it when the view is
        /// rebuilt, which is why SelectField checks IsDisposed.
        /// </summary>
        protected Controls.JotBlock SelectedField { get; set; }
        /// <summary>
        /// Comes from the command line. The file is added, then deleted, once the window is first
        /// shown.
        /// </summary>
        protected string FileToAdd { get; set; }

        public MainForm(Document document, string fileToAdd)
        {
            Document = document;
            FileToAdd = fileToAdd;
            InitializeComponent();

            SignatoryCountBox.Maximum = Settings.Default.MaxSignatoryCount;
            // A two-way binding: each change of the box writes the document's SignatoryCount. The
            // value stays between the box's minimum of 1 and the configured maximum.
            SignatoryCountBox.DataBindings.Add("Value", Document, "SignatoryCount", true, DataSourceUpdateMode.OnPropertyChanged);
            BulkSendButton.Visible = Settings.Default.AllowBulkSend;
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // This runs from Shown, not from the constructor. The form then has a window handle,
            // which AddFile's BeginInvoke needs.
            PackageLoading.EnsureCurrentPackage(this);

            if (FileToAdd != null)
            {
                AddFile(FileToAdd, true);
            }
        }

        /// <summary>
        /// The file is read on a worker thread, which adds the pages; the grid is filled again when
        /// it is done.
        /// </summary>
        public void AddFile(string file, bool deleteWhenAdded)
        {
            // Both strips stay disabled until the completion callback turns them back on. This
            // stops a second add, or any edit, while the worker fills the document.
            Tools.Enabled = DocumentTools.Enabled = false;
            // The handler is attached only for this one add; the callback removes it first.
            Document.AddFileUpdate += Document_AddFileUpdate;
            // The completion callback runs on the worker thread, so all of its work is posted to
            // the UI thread.
            Document.BeginAddFile(file, result => BeginInvoke(new Action(() =>
            {
                Document.AddFileUpdate -= Document_AddFileUpdate;
                try
                {
                    // Any exception from EndAddFile or from the delete is shown in the status
                    // label and in a message box. When EndAddFile throws, the file is not deleted.
                    Document.EndAddFile(result);
                    if (deleteWhenAdded)
                    {
                        File.Delete(file);
                    }
                    StatusLabel.Text = string.Format("{0} pages", Document.Pages.Count);
                }
                catch (Exception ex)
                {
                    StatusLabel.Text = ex.Message;
                    MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Runs after success and after failure. The earlier page stays shown if it is
                // still in the document; otherwise page 1 is shown.
                Tools.Enabled = DocumentTools.Enabled = true;
                GoToPage(SelectedPage != null && Document.Pages.Contains(SelectedPage) ? SelectedPage.Number : 1);
                AddFileDone?.Invoke(this, EventArgs.Empty);
            })), null);
        }

        /// <summary>
        /// Raised on the UI thread when AddFile has finished.
        /// </summary>
        public event EventHandler AddFileDone;

        /// <summary>
        /// Called on the worker thread, and only the two start events produce text. args[0] is a
        /// zero-based page index, so index 0 shows as "Processing page 1...".
        /// </summary>
        private void Document_AddFileUpdate(AddFileUpdateType type, params object[] args)
        {
            string text = null;
            switch (type)
            {
                case AddFileUpdateType.ReadingFileStart:
                    text = "Reading file...";
                    break;
                case AddFileUpdateType.ProcessingPageStart:
                    text = string.Format("Processing page {0}...", (int)args[0] + 1);
                    break;
            }
            if (text != null)
            {
                BeginInvoke(new Action(() => StatusLabel.Text = text));
            }
        }

        /// <summary>
        /// Fills the thumbnails again from the document's pages and shows the given page.
        /// </summary>
        public void GoToPage(int pageNumber)
        {
            // A number no page has falls back to the first page, or to null on an empty document.
            // Examples are 0, or one past the end.
            var page = Document.Pages.FirstOrDefault(p => p.Number == pageNumber) ?? Document.Pages.FirstOrDefault();
            SelectedPage = page;
            // Every row is rebuilt, so additions, removals and edits all reach the thumbnails.
            PagesGrid.Rows.Clear();
            foreach (var p in Document.Pages)
            {
                PagesGrid.Rows.Add(p);
            }
            PagesGrid.ClearSelection();
            if (page != null)
            {
                // The row index equals the page's list index, because the rows were just added in
                // list order.
                var row = PagesGrid.Rows[Document.Pages.IndexOf(page)];
                row.Selected = true;
                PagesGrid.CurrentCell = row.Cells[0];
            }
            ShowPage(page);
        }

        private void PagesGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Selection changes made by GoToPage also land here. Comparing with SelectedPage keeps
            // them from showing the same page twice.
            if (PagesGrid.SelectedRows.Count > 0 && PagesGrid.SelectedRows[0].Cells[0].Value != SelectedPage)
            {
                ShowPage(PagesGrid.SelectedRows[0].Cells[0].Value as Page);
            }
        }

        /// <summary>
        /// Shows the page at its image's size with a field control over each of its jot blocks.
        /// </summary>
        protected void ShowPage(Page page)
        {
            SelectedPage = page;
            SelectedField = null;
            // The list is copied first, because disposing a control removes it from Controls while
            // that collection would be enumerated.
            foreach (Control control in PagePicture.Controls.Cast<Control>().ToList())
            {
                control.Dispose();
            }

            if (PagePicture.Image != null)
            {
                // This image is always the copy made below, so page.Image itself is never
                // disposed.
                PagePicture.Image.Dispose();
                PagePicture.Image = null;
            }
            if (page == null)
            {
                return;
            }
            // A 32-bit copy: Mono does not draw the 24-bit page images on screen.
            PagePicture.Image = new Bitmap(page.Image);
            // The picture takes the page image's pixel size and the panel scrolls it. Field
            // positions and regions are scaled against this size.
            PagePicture.Size = page.Image.Size;

            foreach (var jotBlock in page.JotBlocks)
            {
                var field = new Controls.JotBlock { AssociatedJotBlock = jotBlock };
                PagePicture.Controls.Add(field);
                // Each handler captures its own field and this page, so a later click or
                // double-click acts on the right block.
                field.MouseDown += (sender, e) => SelectField(field);
                field.BoundsCommitted += (sender, e) =>
                {
                    // After a move or resize, the page is invalidated and the grid redrawn so the
                    // thumbnail is painted again.
                    page.Invalidate();
                    PagesGrid.Invalidate();
                };
                field.DoubleClick += (sender, e) => OpenProperties(field.AssociatedJotBlock, false);
            }
            PagePicture.Invalidate();
        }

        protected void SelectField(Controls.JotBlock field)
        {
            // The earlier field may already be disposed by ShowPage, and then it is left alone. A
            // null field only clears the selection, as a click on bare page does.
            if (SelectedField != null && !SelectedField.IsDisposed)
            {
                SelectedField.Selected = false;
            }
            SelectedField = field;
            if (field != null)
            {
                field.Selected = true;
            }
        }

        /// <summary>
        /// Field regions of multiple-choice options are drawn on the page under the fields.
        /// </summary>
        private void PagePicture_Paint(object sender, PaintEventArgs e)
        {
            if (SelectedPage == null || SelectedPage.FieldRegions == null)
            {
                return;
            }
            using (var pen = new Pen(Color.Orange, 1))
            {
                foreach (var region in SelectedPage.FieldRegions)
                {
                    // Region values are fractions of the page, scaled by the picture's size. X 0.1
                    // on a 1000-pixel-wide picture draws at 100.
                    e.Graphics.DrawRectangle(pen,
                        region.PositionX * PagePicture.Width, region.PositionY * PagePicture.Height,
                        region.Width * PagePicture.Width, region.Height * PagePicture.Height);
                }
            }
        }

        protected void OpenProperties(Model.JotBlock jotBlock, bool newJotBlock)
        {
            using (var form = new PropertiesForm(jotBlock, Document) { Page = SelectedPage, NewJotBlock = newJotBlock })
            {
                // The options dialog edits the form's InterimJotBlock; a saved block takes them over.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // Only these two members are copied. Each option is cloned against the saved
                    // block, so its region and back-reference point there and not at the interim
                    // block. A null option list stays null.
                    jotBlock.TypedFieldSignatoryInputType = form.InterimJotBlock.TypedFieldSignatoryInputType;
                    jotBlock.TypedFieldOptions = form.InterimJotBlock.TypedFieldOptions?.Select(o => o.Clone(jotBlock)).ToArray();
                }
            }
            // Runs after every close of the dialog, accepted or not: regions are recomputed and
            // the view is rebuilt.
            RefreshPages();
        }

        private void AddFieldButton_Click(object sender, EventArgs e)
        {
            if (SelectedPage == null)
            {
                return;
            }
            // A new field sits at the page's centre and is dropped again when its dialog is
            // cancelled.
            var jotBlock = new Model.JotBlock
            {
                Id = Guid.NewGuid(),
                Page = (short)SelectedPage.Number,
                Width = 0.25f,
                Height = 0.05f,
                PositionX = 0.375f,
                PositionY = 0.475f,
                Certified = Settings.Default.CertifiedJotBlock
            };
            // The fractions above centre the field: 0.375 + 0.25/2 = 0.5 across and 0.475 + 0.05/2
            // = 0.5 down.
            SelectedPage.JotBlocks.Add(jotBlock);
            OpenProperties(jotBlock, true);
        }

        private void PropertiesButton_Click(object sender, EventArgs e)
        {
            if (SelectedField != null)
            {
                OpenProperties(SelectedField.AssociatedJotBlock, false);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A focused NumericUpDown, such as the signatory box, keeps the Delete key, so typing
            // there does not remove a field.
            if (keyData == Keys.Delete && SelectedField != null && !(ActiveControl is NumericUpDown))
            {
                DeleteSelectedField();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public void DeleteSelectedField()
        {
            // Removing the model block is enough. RefreshPages rebuilds the controls, so this
            // field's control goes with the old view.
            SelectedPage.JotBlocks.Remove(SelectedField.AssociatedJotBlock);
            RefreshPages();
        }

        /// <summary>
        /// Field regions are rebuilt for every page, since a multiple-choice field's options may lie
        /// on other pages.
        /// </summary>
        protected void RefreshPages()
        {
            foreach (var page in Document.Pages)
            {
                // PagePicture_Paint draws these regions. They are computed for each page by the
                // document.
                page.FieldRegions = Document.GetFieldRegions(page);
                page.Invalidate();
            }
            GoToPage(SelectedPage != null && Document.Pages.Contains(SelectedPage) ? SelectedPage.Number : 1);
        }

        private void ApplyTemplatesButton_Click(object sender, EventArgs e)
        {
            if (SelectedPage == null)
            {
                return;
            }
            // The dialog gets GoToPage so it can move the main view to a page while it is open.
            using (var form = new ApplyTemplate { Document = Document, Page = SelectedPage })
            {
                form.GoToPage += GoToPage;
                form.ShowDialog(this);
            }
            // The template dialog may have changed fields, so regions and the view are rebuilt.
            RefreshPages();
        }

        private void RemovePageButton_Click(object sender, EventArgs e)
        {
            if (SelectedPage != null)
            {
                // Removing page 5 of 5 leaves 4 pages, and Min picks 4. Removing page 2 of 5 shows
                // the new page 2. Removing the only page gives 0, and GoToPage shows nothing.
                var number = SelectedPage.Number;
                Document.RemovePage(SelectedPage);
                SelectedPage = null;
                GoToPage(Math.Min(number, Document.Pages.Count));
            }
        }

        private void AddPdfButton_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                AddFile(OpenFileDialog.FileName, false);
            }
        }

        private void AddTemplateButton_DropDownOpening(object sender, EventArgs e)
        {
            AddTemplateButton.DropDownItems.Clear();
            // The list is rebuilt at each opening. It holds only templates with a non-empty PDF,
            // and skips any template whose comma-separated tags include Internal in any case, as
            // in "Draft, internal".
            var templates = Package.CurrentPackage.Templates
                .Where(t => t.PDFStream != null && t.PDFStream.Length > 0)
                .Where(t => string.IsNullOrEmpty(t.Tag) ||
                    !t.Tag.Split(',').Select(tag => tag.Trim()).Any(tag => "Internal".Equals(tag, StringComparison.OrdinalIgnoreCase)));
            foreach (var template in templates)
            {
                // The lambda captures this loop's template variable, so each item adds its own
                // template.
                AddTemplateButton.DropDownItems.Add(template.Name, null, (s, a) =>
                {
                    Document.AddTemplate(template);
                    RefreshPages();
                });
            }
        }

        private void SignerAttachmentsButton_Click(object sender, EventArgs e)
        {
            using (var form = new SignerAttachments { Document = Document })
            {
                form.ShowDialog(this);
            }
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            using (var form = new ConfigurationForm { Document = Document })
            {
                form.ShowDialog(this);
            }
            // Read again because the dialog may have changed this setting.
            BulkSendButton.Visible = Settings.Default.AllowBulkSend;
        }

        private void BulkSendButton_Click(object sender, EventArgs e)
        {
            using (var form = new BulkSendForm())
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs the send module that DefaultSendModule names, else the only one there is.
        /// </summary>
        private void SendButton_Click(object sender, EventArgs e)
        {
            var sendModules = Settings.GetSendModules();
            // DefaultSendModule is compared with each module's Guid metadata. With no match, a
            // lone module is used; with several modules and no match, nothing is sent.
            var module = sendModules.FirstOrDefault(m => new Guid(m.Metadata.Guid) == Settings.Default.DefaultSendModule)
                ?? (sendModules.Count == 1 ? sendModules[0] : null);
            if (module != null)
            {
                module.Value.Send(Document);
            }
            // Reached only after the send call returns.
            Settings.ReleaseSendModules(sendModules);
        }

        /// <summary>
        /// Builds the controls in code. Docking is laid out from the last-added control back, so
        /// the status strip takes the bottom and the two tool strips the top before the grid and
        /// the page panel. The "(none)" item only gives the drop-down something to open;
        /// DropDownOpening replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tools = new ToolStrip();
            this.DocumentTools = new ToolStrip();
            this.AddFieldButton = new ToolStripButton("Add Field", Resources.plus, AddFieldButton_Click);
            this.PropertiesButton = new ToolStripButton("Properties", Resources.wrench, PropertiesButton_Click);
            this.ApplyTemplatesButton = new ToolStripButton("Apply Templates", Resources.document_xaml, ApplyTemplatesButton_Click);
            this.RemovePageButton = new ToolStripButton("Remove Page", Resources.document__minus, RemovePageButton_Click);
            this.AddPdfButton = new ToolStripButton("Add PDF", Resources.document_pdf, AddPdfButton_Click);
            this.AddTemplateButton = new ToolStripDropDownButton("Add Template", Resources.blue_document_import);
            this.SignerAttachmentsButton = new ToolStripButton("Signer Attachments", Resources.document_sticky_note, SignerAttachmentsButton_Click);
            this.SignatoryCountBox = new NumericUpDown();
            this.SettingsButton = new ToolStripButton("Settings", Resources.gear, SettingsButton_Click);
            this.BulkSendButton = new ToolStripButton("Bulk Send", Resources.bulk, BulkSendButton_Click);
            this.SendButton = new ToolStripButton("Send", Resources.envelope__arrow, SendButton_Click);
            this.PagesGrid = new DataGridView();
            this.PageColumn = new PageColumn();
            this.PagePanel = new Panel();
            this.PagePicture = new PictureBox();
            this.Status = new StatusStrip();
            this.StatusLabel = new ToolStripStatusLabel();
            this.OpenFileDialog = new OpenFileDialog();
            ((ISupportInitialize)this.PagesGrid).BeginInit();
            ((ISupportInitialize)this.PagePicture).BeginInit();
            base.SuspendLayout();
            this.AddTemplateButton.DropDownOpening += AddTemplateButton_DropDownOpening;
            this.AddTemplateButton.DropDownItems.Add("(none)");
            this.SignatoryCountBox.Minimum = 1;
            this.SignatoryCountBox.MinimumSize = new Size(50, 0);
            this.Tools.Items.AddRange(new ToolStripItem[] {
                this.AddFieldButton, this.PropertiesButton, this.ApplyTemplatesButton, this.RemovePageButton,
                new ToolStripSeparator(), this.AddPdfButton, this.AddTemplateButton });
            this.Tools.Name = "Tools";
            this.DocumentTools.Items.AddRange(new ToolStripItem[] {
                this.SignerAttachmentsButton, new ToolStripLabel("Signatories:"), new ToolStripControlHost(this.SignatoryCountBox),
                new ToolStripSeparator(), this.SettingsButton, this.BulkSendButton, this.SendButton });
            this.DocumentTools.Name = "DocumentTools";
            this.PagesGrid.AllowUserToAddRows = false;
            this.PagesGrid.AllowUserToDeleteRows = false;
            this.PagesGrid.AllowUserToResizeRows = false;
            this.PagesGrid.BackgroundColor = SystemColors.Window;
            this.PagesGrid.ColumnHeadersVisible = false;
            this.PagesGrid.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            this.PagesGrid.Columns.Add(this.PageColumn);
            this.PagesGrid.Dock = DockStyle.Left;
            this.PagesGrid.MultiSelect = false;
            this.PagesGrid.Name = "PagesGrid";
            this.PagesGrid.ReadOnly = true;
            this.PagesGrid.RowHeadersVisible = false;
            this.PagesGrid.RowTemplate.Height = 173;
            this.PagesGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.PagesGrid.Width = 160;
            this.PagesGrid.SelectionChanged += PagesGrid_SelectionChanged;
            // The page cell draws the page itself; there is no text to format.
            this.PagesGrid.CellFormatting += (sender, e) => e.FormattingApplied = true;
            this.PageColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.PageColumn.Name = "PageColumn";
            this.PagePanel.AutoScroll = true;
            this.PagePanel.BackColor = SystemColors.AppWorkspace;
            this.PagePanel.Controls.Add(this.PagePicture);
            this.PagePanel.Dock = DockStyle.Fill;
            this.PagePanel.Name = "PagePanel";
            this.PagePicture.Location = new Point(10, 10);
            this.PagePicture.Name = "PagePicture";
            this.PagePicture.Paint += PagePicture_Paint;
            this.PagePicture.MouseDown += (sender, e) => SelectField(null);
            this.Status.Items.Add(this.StatusLabel);
            this.OpenFileDialog.Filter = "PDF files (*.pdf)|*.pdf";
            base.ClientSize = new Size(1180, 760);
            base.Controls.Add(this.PagePanel);
            base.Controls.Add(this.PagesGrid);
            base.Controls.Add(this.DocumentTools);
            base.Controls.Add(this.Tools);
            base.Controls.Add(this.Status);
            base.Name = "MainForm";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Send to JalnoTro";
            base.Shown += MainForm_Shown;
            ((ISupportInitialize)this.PagesGrid).EndInit();
            ((ISupportInitialize)this.PagePicture).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
