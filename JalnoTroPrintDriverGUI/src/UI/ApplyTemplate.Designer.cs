namespace JalnoTro.PrintDriver.GUI.UI
{
    partial class ApplyTemplate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.TemplatesGrid = new System.Windows.Forms.DataGridView();
            this.NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PageColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignatoriesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PercentageMatchColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSelectTemplate = new System.Windows.Forms.Label();
            this.lblPreview = new System.Windows.Forms.Label();
            this.ApplyAndClose = new System.Windows.Forms.Button();
            this.PreviewPane = new System.Windows.Forms.FlowLayoutPanel();
            this.ApplyAndContinue = new System.Windows.Forms.Button();
            this.SkipPage = new System.Windows.Forms.Button();
            this.chkRememberMatch = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // TemplatesGrid
            // 
            this.TemplatesGrid.AllowUserToAddRows = false;
            this.TemplatesGrid.AllowUserToDeleteRows = false;
            this.TemplatesGrid.AllowUserToResizeRows = false;
            this.TemplatesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TemplatesGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.TemplatesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TemplatesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameColumn,
            this.PageColumn,
            this.SignatoriesColumn,
            this.PercentageMatchColumn});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TemplatesGrid.DefaultCellStyle = defaultCellStyle;
            this.TemplatesGrid.Location = new System.Drawing.Point(15, 22);
            this.TemplatesGrid.Name = "TemplatesGrid";
            this.TemplatesGrid.ReadOnly = true;
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TemplatesGrid.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.TemplatesGrid.RowHeadersVisible = false;
            this.TemplatesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TemplatesGrid.Size = new System.Drawing.Size(374, 150);
            this.TemplatesGrid.TabIndex = 0;
            this.TemplatesGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.TemplatesGrid_CellFormatting);
            this.TemplatesGrid.SelectionChanged += new System.EventHandler(this.TemplatesGrid_SelectionChanged);
            // 
            // NameColumn
            // 
            this.NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.NameColumn.DataPropertyName = "Name";
            this.NameColumn.FillWeight = 243.6548F;
            this.NameColumn.Frozen = true;
            this.NameColumn.HeaderText = "Name";
            this.NameColumn.Name = "NameColumn";
            this.NameColumn.ReadOnly = true;
            this.NameColumn.Width = 148;
            // 
            // PageColumn
            // 
            this.PageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PageColumn.DataPropertyName = "PageCount";
            this.PageColumn.FillWeight = 52.11506F;
            this.PageColumn.Frozen = true;
            this.PageColumn.HeaderText = "Pages";
            this.PageColumn.Name = "PageColumn";
            this.PageColumn.ReadOnly = true;
            this.PageColumn.Width = 62;
            // 
            // SignatoriesColumn
            // 
            this.SignatoriesColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.SignatoriesColumn.DataPropertyName = "Signatories";
            this.SignatoriesColumn.FillWeight = 52.11506F;
            this.SignatoriesColumn.Frozen = true;
            this.SignatoriesColumn.HeaderText = "Signatories";
            this.SignatoriesColumn.Name = "SignatoriesColumn";
            this.SignatoriesColumn.ReadOnly = true;
            this.SignatoriesColumn.Width = 84;
            // 
            // PercentageMatchColumn
            // 
            this.PercentageMatchColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PercentageMatchColumn.DataPropertyName = "MatchProbability";
            this.PercentageMatchColumn.FillWeight = 52.11506F;
            this.PercentageMatchColumn.Frozen = true;
            this.PercentageMatchColumn.HeaderText = "Match";
            this.PercentageMatchColumn.Name = "PercentageMatchColumn";
            this.PercentageMatchColumn.ReadOnly = true;
            this.PercentageMatchColumn.Width = 62;
            // 
            // lblSelectTemplate
            // 
            this.lblSelectTemplate.AutoSize = true;
            this.lblSelectTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectTemplate.Location = new System.Drawing.Point(12, 6);
            this.lblSelectTemplate.Name = "lblSelectTemplate";
            this.lblSelectTemplate.Size = new System.Drawing.Size(99, 13);
            this.lblSelectTemplate.TabIndex = 1;
            this.lblSelectTemplate.Text = "Select Template";
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreview.Location = new System.Drawing.Point(12, 182);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(52, 13);
            this.lblPreview.TabIndex = 2;
            this.lblPreview.Text = "Preview";
            // 
            // ApplyAndClose
            // 
            this.ApplyAndClose.Location = new System.Drawing.Point(131, 390);
            this.ApplyAndClose.Name = "ApplyAndClose";
            this.ApplyAndClose.Size = new System.Drawing.Size(99, 23);
            this.ApplyAndClose.TabIndex = 3;
            this.ApplyAndClose.Text = "Apply && Close";
            this.ApplyAndClose.UseVisualStyleBackColor = true;
            this.ApplyAndClose.Click += new System.EventHandler(this.ApplyAndClose_Click);
            // 
            // PreviewPane
            // 
            this.PreviewPane.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PreviewPane.AutoScroll = true;
            this.PreviewPane.Location = new System.Drawing.Point(15, 198);
            this.PreviewPane.Name = "PreviewPane";
            this.PreviewPane.Size = new System.Drawing.Size(374, 165);
            this.PreviewPane.TabIndex = 7;
            this.PreviewPane.WrapContents = false;
            // 
            // ApplyAndContinue
            // 
            this.ApplyAndContinue.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.envelope__arrow;
            this.ApplyAndContinue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ApplyAndContinue.Location = new System.Drawing.Point(236, 390);
            this.ApplyAndContinue.Name = "ApplyAndContinue";
            this.ApplyAndContinue.Size = new System.Drawing.Size(113, 23);
            this.ApplyAndContinue.TabIndex = 8;
            this.ApplyAndContinue.Text = "Apply && Continue";
            this.ApplyAndContinue.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ApplyAndContinue.UseVisualStyleBackColor = true;
            this.ApplyAndContinue.Click += new System.EventHandler(this.ApplyAndContinue_Click);
            // 
            // SkipPage
            // 
            this.SkipPage.Location = new System.Drawing.Point(50, 390);
            this.SkipPage.Name = "SkipPage";
            this.SkipPage.Size = new System.Drawing.Size(75, 23);
            this.SkipPage.TabIndex = 9;
            this.SkipPage.Text = "Skip Page";
            this.SkipPage.UseVisualStyleBackColor = true;
            this.SkipPage.Click += new System.EventHandler(this.SkipPage_Click);
            // 
            // chkRememberMatch
            // 
            this.chkRememberMatch.AutoSize = true;
            this.chkRememberMatch.Location = new System.Drawing.Point(136, 368);
            this.chkRememberMatch.Name = "chkRememberMatch";
            this.chkRememberMatch.Size = new System.Drawing.Size(128, 17);
            this.chkRememberMatch.TabIndex = 10;
            this.chkRememberMatch.Text = "Remember this match";
            this.chkRememberMatch.UseVisualStyleBackColor = true;
            this.chkRememberMatch.Visible = false;
            // 
            // ApplyTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 421);
            this.Controls.Add(this.chkRememberMatch);
            this.Controls.Add(this.SkipPage);
            this.Controls.Add(this.ApplyAndContinue);
            this.Controls.Add(this.PreviewPane);
            this.Controls.Add(this.ApplyAndClose);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.lblSelectTemplate);
            this.Controls.Add(this.TemplatesGrid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApplyTemplate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Apply Template to Page(s)";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.ApplyTemplate_HelpButtonClicked);
            this.Load += new System.EventHandler(this.ApplyTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView TemplatesGrid;
        private System.Windows.Forms.Label lblSelectTemplate;
        private System.Windows.Forms.Label lblPreview;
        private System.Windows.Forms.Button ApplyAndClose;
        private System.Windows.Forms.FlowLayoutPanel PreviewPane;
        private System.Windows.Forms.Button ApplyAndContinue;
        private System.Windows.Forms.Button SkipPage;
        private System.Windows.Forms.CheckBox chkRememberMatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignatoriesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PercentageMatchColumn;
    }
}
