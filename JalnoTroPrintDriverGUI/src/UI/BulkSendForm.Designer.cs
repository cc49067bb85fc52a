namespace JalnoTro.PrintDriver.GUI.UI
{
    partial class BulkSendForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkSendForm));
            this.TemplatePanel = new System.Windows.Forms.Panel();
            this.PreviewPane = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.TemplatesGrid = new System.Windows.Forms.DataGridView();
            this.NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignatoriesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PagesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.next = new System.Windows.Forms.Button();
            this.previous = new System.Windows.Forms.Button();
            this.LayoutPanel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.BrowseSource = new System.Windows.Forms.Button();
            this.SourceFile = new System.Windows.Forms.TextBox();
            this.OutputCheckBox = new System.Windows.Forms.CheckBox();
            this.OutputGroup = new System.Windows.Forms.GroupBox();
            this.BrowseOutput = new System.Windows.Forms.Button();
            this.OutputFile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SaveLayout = new System.Windows.Forms.Button();
            this.LayoutGrid = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ProcessPanel = new System.Windows.Forms.Panel();
            this.Cancel = new System.Windows.Forms.Button();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.OutMessage = new System.Windows.Forms.Label();
            this.ValidateContents = new System.Windows.Forms.Button();
            this.DataPreviewLabel = new System.Windows.Forms.Label();
            this.Process = new System.Windows.Forms.Button();
            this.SourceDataPreviewGrid = new System.Windows.Forms.DataGridView();
            this.TemplatePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGrid)).BeginInit();
            this.LayoutPanel.SuspendLayout();
            this.OutputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutGrid)).BeginInit();
            this.ProcessPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SourceDataPreviewGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // TemplatePanel
            // 
            this.TemplatePanel.Controls.Add(this.PreviewPane);
            this.TemplatePanel.Controls.Add(this.label1);
            this.TemplatePanel.Controls.Add(this.TemplatesGrid);
            this.TemplatePanel.Location = new System.Drawing.Point(9, 13);
            this.TemplatePanel.Name = "TemplatePanel";
            this.TemplatePanel.Size = new System.Drawing.Size(614, 395);
            this.TemplatePanel.TabIndex = 0;
            // 
            // PreviewPane
            // 
            this.PreviewPane.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PreviewPane.AutoScroll = true;
            this.PreviewPane.Location = new System.Drawing.Point(3, 203);
            this.PreviewPane.Name = "PreviewPane";
            this.PreviewPane.Size = new System.Drawing.Size(608, 187);
            this.PreviewPane.TabIndex = 3;
            this.PreviewPane.WrapContents = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Select a Template and click Next ...";
            // 
            // TemplatesGrid
            // 
            this.TemplatesGrid.AllowUserToAddRows = false;
            this.TemplatesGrid.AllowUserToDeleteRows = false;
            this.TemplatesGrid.AllowUserToResizeRows = false;
            this.TemplatesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TemplatesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TemplatesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameColumn,
            this.SignatoriesColumn,
            this.PagesColumn});
            this.TemplatesGrid.Location = new System.Drawing.Point(3, 25);
            this.TemplatesGrid.MultiSelect = false;
            this.TemplatesGrid.Name = "TemplatesGrid";
            this.TemplatesGrid.ReadOnly = true;
            this.TemplatesGrid.RowHeadersVisible = false;
            this.TemplatesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TemplatesGrid.Size = new System.Drawing.Size(608, 172);
            this.TemplatesGrid.TabIndex = 1;
            this.TemplatesGrid.SelectionChanged += new System.EventHandler(this.TemplatesGrid_SelectionChanged);
            // 
            // NameColumn
            // 
            this.NameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NameColumn.DataPropertyName = "Name";
            this.NameColumn.FillWeight = 1F;
            this.NameColumn.HeaderText = "Name";
            this.NameColumn.Name = "NameColumn";
            this.NameColumn.ReadOnly = true;
            // 
            // SignatoriesColumn
            // 
            this.SignatoriesColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SignatoriesColumn.DataPropertyName = "SignatoryCount";
            this.SignatoriesColumn.HeaderText = "Signatories";
            this.SignatoriesColumn.Name = "SignatoriesColumn";
            this.SignatoriesColumn.ReadOnly = true;
            this.SignatoriesColumn.Width = 84;
            // 
            // PagesColumn
            // 
            this.PagesColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PagesColumn.DataPropertyName = "PageCount";
            this.PagesColumn.FillWeight = 1F;
            this.PagesColumn.HeaderText = "Pages";
            this.PagesColumn.Name = "PagesColumn";
            this.PagesColumn.ReadOnly = true;
            this.PagesColumn.Width = 62;
            // 
            // next
            // 
            this.next.Location = new System.Drawing.Point(545, 416);
            this.next.Name = "next";
            this.next.Size = new System.Drawing.Size(75, 23);
            this.next.TabIndex = 1;
            this.next.Text = "Next";
            this.next.UseVisualStyleBackColor = true;
            this.next.Click += new System.EventHandler(this.next_Click);
            // 
            // previous
            // 
            this.previous.Enabled = false;
            this.previous.Location = new System.Drawing.Point(467, 416);
            this.previous.Name = "previous";
            this.previous.Size = new System.Drawing.Size(75, 23);
            this.previous.TabIndex = 2;
            this.previous.Text = "Previous";
            this.previous.UseVisualStyleBackColor = true;
            this.previous.Click += new System.EventHandler(this.previous_Click);
            // 
            // LayoutPanel
            // 
            this.LayoutPanel.Controls.Add(this.label4);
            this.LayoutPanel.Controls.Add(this.BrowseSource);
            this.LayoutPanel.Controls.Add(this.SourceFile);
            this.LayoutPanel.Controls.Add(this.OutputCheckBox);
            this.LayoutPanel.Controls.Add(this.OutputGroup);
            this.LayoutPanel.Controls.Add(this.label3);
            this.LayoutPanel.Controls.Add(this.SaveLayout);
            this.LayoutPanel.Controls.Add(this.LayoutGrid);
            this.LayoutPanel.Controls.Add(this.label2);
            this.LayoutPanel.Location = new System.Drawing.Point(9, 13);
            this.LayoutPanel.Name = "LayoutPanel";
            this.LayoutPanel.Size = new System.Drawing.Size(615, 396);
            this.LayoutPanel.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 250);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "CSV Source File";
            // 
            // BrowseSource
            // 
            this.BrowseSource.Location = new System.Drawing.Point(521, 267);
            this.BrowseSource.Name = "BrowseSource";
            this.BrowseSource.Size = new System.Drawing.Size(75, 23);
            this.BrowseSource.TabIndex = 17;
            this.BrowseSource.Text = "Browse";
            this.BrowseSource.UseVisualStyleBackColor = true;
            this.BrowseSource.Click += new System.EventHandler(this.BrowseSource_Click);
            // 
            // SourceFile
            // 
            this.SourceFile.Location = new System.Drawing.Point(19, 269);
            this.SourceFile.Name = "SourceFile";
            this.SourceFile.ReadOnly = true;
            this.SourceFile.Size = new System.Drawing.Size(485, 20);
            this.SourceFile.TabIndex = 16;
            // 
            // OutputCheckBox
            // 
            this.OutputCheckBox.AutoSize = true;
            this.OutputCheckBox.Location = new System.Drawing.Point(13, 163);
            this.OutputCheckBox.Name = "OutputCheckBox";
            this.OutputCheckBox.Size = new System.Drawing.Size(260, 17);
            this.OutputCheckBox.TabIndex = 15;
            this.OutputCheckBox.Text = "Generate CSV output file of submission responses";
            this.OutputCheckBox.UseVisualStyleBackColor = true;
            this.OutputCheckBox.CheckedChanged += new System.EventHandler(this.OutputCheckBox_CheckedChanged);
            // 
            // OutputGroup
            // 
            this.OutputGroup.Controls.Add(this.BrowseOutput);
            this.OutputGroup.Controls.Add(this.OutputFile);
            this.OutputGroup.Enabled = false;
            this.OutputGroup.Location = new System.Drawing.Point(13, 186);
            this.OutputGroup.Name = "OutputGroup";
            this.OutputGroup.Size = new System.Drawing.Size(597, 49);
            this.OutputGroup.TabIndex = 6;
            this.OutputGroup.TabStop = false;
            this.OutputGroup.Text = "CSV Output file";
            // 
            // BrowseOutput
            // 
            this.BrowseOutput.Location = new System.Drawing.Point(508, 17);
            this.BrowseOutput.Name = "BrowseOutput";
            this.BrowseOutput.Size = new System.Drawing.Size(75, 23);
            this.BrowseOutput.TabIndex = 7;
            this.BrowseOutput.Text = "Browse";
            this.BrowseOutput.UseVisualStyleBackColor = true;
            this.BrowseOutput.Click += new System.EventHandler(this.BrowseOutput_Click);
            // 
            // OutputFile
            // 
            this.OutputFile.Location = new System.Drawing.Point(6, 19);
            this.OutputFile.Name = "OutputFile";
            this.OutputFile.ReadOnly = true;
            this.OutputFile.Size = new System.Drawing.Size(485, 20);
            this.OutputFile.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "* - value not required";
            // 
            // SaveLayout
            // 
            this.SaveLayout.Location = new System.Drawing.Point(8, 117);
            this.SaveLayout.Name = "SaveLayout";
            this.SaveLayout.Size = new System.Drawing.Size(87, 23);
            this.SaveLayout.TabIndex = 2;
            this.SaveLayout.Text = "Export Layout";
            this.SaveLayout.UseVisualStyleBackColor = true;
            this.SaveLayout.Click += new System.EventHandler(this.SaveLayout_Click);
            // 
            // LayoutGrid
            // 
            this.LayoutGrid.AllowUserToAddRows = false;
            this.LayoutGrid.AllowUserToDeleteRows = false;
            this.LayoutGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LayoutGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.LayoutGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LayoutGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.LayoutGrid.EnableHeadersVisualStyles = false;
            this.LayoutGrid.GridColor = System.Drawing.SystemColors.Window;
            this.LayoutGrid.Location = new System.Drawing.Point(8, 42);
            this.LayoutGrid.Name = "LayoutGrid";
            this.LayoutGrid.ReadOnly = true;
            this.LayoutGrid.RowHeadersVisible = false;
            this.LayoutGrid.Size = new System.Drawing.Size(602, 68);
            this.LayoutGrid.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(243, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Review expected layout, and upload source file ...";
            // 
            // SaveFileDialog
            // 
            this.SaveFileDialog.Filter = "CSV files (*.csv)|*.csv";
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.DefaultExt = "csv";
            this.OpenFileDialog.Filter = "CSV files (*.csv)|*.csv";
            this.OpenFileDialog.Title = "Select source CSV file";
            // 
            // ProcessPanel
            // 
            this.ProcessPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ProcessPanel.Controls.Add(this.Cancel);
            this.ProcessPanel.Controls.Add(this.ProgressBar);
            this.ProcessPanel.Controls.Add(this.OutMessage);
            this.ProcessPanel.Controls.Add(this.ValidateContents);
            this.ProcessPanel.Controls.Add(this.DataPreviewLabel);
            this.ProcessPanel.Controls.Add(this.Process);
            this.ProcessPanel.Controls.Add(this.SourceDataPreviewGrid);
            this.ProcessPanel.Location = new System.Drawing.Point(9, 13);
            this.ProcessPanel.Name = "ProcessPanel";
            this.ProcessPanel.Size = new System.Drawing.Size(615, 397);
            this.ProcessPanel.TabIndex = 20;
            this.ProcessPanel.Visible = false;
            // 
            // Cancel
            // 
            this.Cancel.Enabled = false;
            this.Cancel.Location = new System.Drawing.Point(458, 253);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 6;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(7, 325);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(603, 23);
            this.ProgressBar.TabIndex = 5;
            // 
            // OutMessage
            // 
            this.OutMessage.AutoSize = true;
            this.OutMessage.Location = new System.Drawing.Point(8, 306);
            this.OutMessage.Name = "OutMessage";
            this.OutMessage.Size = new System.Drawing.Size(0, 13);
            this.OutMessage.TabIndex = 4;
            // 
            // ValidateContents
            // 
            this.ValidateContents.Enabled = false;
            this.ValidateContents.Location = new System.Drawing.Point(7, 253);
            this.ValidateContents.Name = "ValidateContents";
            this.ValidateContents.Size = new System.Drawing.Size(159, 23);
            this.ValidateContents.TabIndex = 3;
            this.ValidateContents.Text = "Validate Without Process";
            this.ValidateContents.UseVisualStyleBackColor = true;
            this.ValidateContents.Click += new System.EventHandler(this.Validate_Click);
            // 
            // DataPreviewLabel
            // 
            this.DataPreviewLabel.AutoSize = true;
            this.DataPreviewLabel.Location = new System.Drawing.Point(7, 4);
            this.DataPreviewLabel.Name = "DataPreviewLabel";
            this.DataPreviewLabel.Size = new System.Drawing.Size(303, 13);
            this.DataPreviewLabel.TabIndex = 2;
            this.DataPreviewLabel.Text = "Preview of source CSV contents.  Click Process when ready ...";
            // 
            // Process
            // 
            this.Process.Enabled = false;
            this.Process.Location = new System.Drawing.Point(536, 253);
            this.Process.Name = "Process";
            this.Process.Size = new System.Drawing.Size(75, 23);
            this.Process.TabIndex = 1;
            this.Process.Text = "Process";
            this.Process.UseVisualStyleBackColor = true;
            this.Process.Click += new System.EventHandler(this.Process_Click);
            // 
            // SourceDataPreviewGrid
            // 
            this.SourceDataPreviewGrid.AllowUserToAddRows = false;
            this.SourceDataPreviewGrid.AllowUserToDeleteRows = false;
            this.SourceDataPreviewGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SourceDataPreviewGrid.Location = new System.Drawing.Point(8, 26);
            this.SourceDataPreviewGrid.MultiSelect = false;
            this.SourceDataPreviewGrid.Name = "SourceDataPreviewGrid";
            this.SourceDataPreviewGrid.ReadOnly = true;
            this.SourceDataPreviewGrid.RowHeadersVisible = false;
            this.SourceDataPreviewGrid.Size = new System.Drawing.Size(602, 221);
            this.SourceDataPreviewGrid.TabIndex = 0;
            // 
            // BulkSendForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 449);
            this.Controls.Add(this.ProcessPanel);
            this.Controls.Add(this.LayoutPanel);
            this.Controls.Add(this.previous);
            this.Controls.Add(this.next);
            this.Controls.Add(this.TemplatePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BulkSendForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bulk Send";
            this.Load += new System.EventHandler(this.BulkSendForm_Load);
            this.TemplatePanel.ResumeLayout(false);
            this.TemplatePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGrid)).EndInit();
            this.LayoutPanel.ResumeLayout(false);
            this.LayoutPanel.PerformLayout();
            this.OutputGroup.ResumeLayout(false);
            this.OutputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutGrid)).EndInit();
            this.ProcessPanel.ResumeLayout(false);
            this.ProcessPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SourceDataPreviewGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel TemplatePanel;
        private System.Windows.Forms.DataGridView TemplatesGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignatoriesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PagesColumn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel PreviewPane;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button previous;
        private System.Windows.Forms.Panel LayoutPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView LayoutGrid;
        private System.Windows.Forms.Button SaveLayout;
        private System.Windows.Forms.SaveFileDialog SaveFileDialog;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button BrowseSource;
        private System.Windows.Forms.TextBox SourceFile;
        private System.Windows.Forms.CheckBox OutputCheckBox;
        private System.Windows.Forms.GroupBox OutputGroup;
        private System.Windows.Forms.Button BrowseOutput;
        private System.Windows.Forms.TextBox OutputFile;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.Panel ProcessPanel;
        private System.Windows.Forms.DataGridView SourceDataPreviewGrid;
        private System.Windows.Forms.Button Process;
        private System.Windows.Forms.Button ValidateContents;
        private System.Windows.Forms.Label DataPreviewLabel;
        private System.Windows.Forms.Label OutMessage;
        private System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Button Cancel;
    }
}
