/*
 * Lists a document's signer attachments in a read-only, sortable grid and lets the user add, edit
 * or remove them. Load wraps each attachment in a RowViewModel inside a SortableBindingList that
 * becomes the grid's data source. Add, Edit and Remove keep that list and
 * Document.SignerAttachments in step. Add and Edit go through SignerAttachmentEdit, which changes
 * the shared attachment object directly. Every change reaches the document at once, OK only closes
 * the form, and Document must be set before the form is shown.
 */
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public class SignerAttachments : Form
    {
        private IContainer components;
        private DataGridView SignerAttachmentsGrid;
        private DataGridViewTextBoxColumn Label;
        private DataGridViewTextBoxColumn Instructions;
        private DataGridViewTextBoxColumn Signatory;
        private DataGridViewTextBoxColumn Required;
        private DataGridViewTextBoxColumn AllowMultiple;
        private Button OKButton;
        private Button AddButton;
        private Button EditButton;
        private Button DeleteButton;

        public Document Document { get; set; }

        public SignerAttachments()
        {
            this.InitializeComponent();
            // Without generated columns, the grid shows only the five designer columns, which bind
            // by DataPropertyName to RowViewModel's properties.
            this.SignerAttachmentsGrid.AutoGenerateColumns = false;
            this.SignerAttachmentsGrid.AutoSize = false;
        }

        private void SignerAttachments_Load(object sender, EventArgs e)
        {
            var list = new SortableBindingList<RowViewModel>();
            foreach (var sa in Document.SignerAttachments)
            {
                list.Add(new RowViewModel { SignerAttachment = sa });
            }
            // The comparer is given as a Type, not an instance. SignerAttachmentComparer's only
            // constructor takes a PropertyDescriptor, whose Name selects the field compared.
            list.Comparer = typeof(SignerAttachmentComparer);
            this.SignerAttachmentsGrid.DataSource = list;
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Edit and Remove are enabled only while a row is selected. The designer starts both
        /// disabled.
        /// </summary>
        private void SignerAttachmentsGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (this.SignerAttachmentsGrid.SelectedRows.Count > 0)
            {
                this.EditButton.Enabled = true;
                this.DeleteButton.Enabled = true;
            }
            else
            {
                this.EditButton.Enabled = false;
                this.DeleteButton.Enabled = false;
            }
        }

        /// <summary>
        /// Each selected attachment is removed from the document by reference and its row model
        /// from the bound list, so the two collections stay matched.
        /// </summary>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.SignerAttachmentsGrid.SelectedRows)
            {
                var viewModel = row.DataBoundItem as RowViewModel;
                Document.SignerAttachments.Remove(viewModel.SignerAttachment);
                (this.SignerAttachmentsGrid.DataSource as IList<RowViewModel>).Remove(viewModel);
            }
        }

        /// <summary>
        /// Only the first selected row is edited. The dialog changes the attachment directly, so
        /// its result needs no handling. Refresh repaints the row so the RowViewModel getters read
        /// the new values.
        /// </summary>
        private void EditButton_Click(object sender, EventArgs e)
        {
            if (this.SignerAttachmentsGrid.SelectedRows.Count > 0)
            {
                var row = this.SignerAttachmentsGrid.SelectedRows[0];
                var viewModel = row.DataBoundItem as RowViewModel;
                var attachment = viewModel.SignerAttachment;

                var form = new SignerAttachmentEdit()
                {
                    Document = this.Document,
                    SignerAttachment = attachment
                };

                form.ShowDialog();
                form.Dispose();
                SignerAttachmentsGrid.Refresh();
            }
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // Presetting "Signatory 1" makes the dialog preselect the first entry when the
            // document has at least one signatory. The attachment joins the document and the grid
            // only after OK, and on Cancel it is dropped.
            var attachment = new SignerAttachment();
            attachment.Signatory = "Signatory 1";
            var form = new SignerAttachmentEdit()
            {
                Document = this.Document,
                SignerAttachment = attachment
            };

            if (form.ShowDialog() == DialogResult.OK)
            {
                Document.SignerAttachments.Add(attachment);
                (this.SignerAttachmentsGrid.DataSource as IList<RowViewModel>).Add(
                    new RowViewModel
                    {
                        SignerAttachment = attachment
                    });

                SignerAttachmentsGrid.Refresh();
            }
            form.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: read-only, full-row selection, no user-added rows. Instructions has a
        /// fill weight of 200, which gives it twice Label's share of the free width.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(SignerAttachments));
            this.SignerAttachmentsGrid = new DataGridView();
            this.Label = new DataGridViewTextBoxColumn();
            this.Instructions = new DataGridViewTextBoxColumn();
            this.Signatory = new DataGridViewTextBoxColumn();
            this.Required = new DataGridViewTextBoxColumn();
            this.AllowMultiple = new DataGridViewTextBoxColumn();
            this.OKButton = new Button();
            this.AddButton = new Button();
            this.EditButton = new Button();
            this.DeleteButton = new Button();
            ((ISupportInitialize)this.SignerAttachmentsGrid).BeginInit();
            base.SuspendLayout();
            this.SignerAttachmentsGrid.AllowUserToAddRows = false;
            this.SignerAttachmentsGrid.AllowUserToDeleteRows = false;
            this.SignerAttachmentsGrid.AllowUserToResizeRows = false;
            this.SignerAttachmentsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SignerAttachmentsGrid.Columns.AddRange(new DataGridViewColumn[] { this.Label, this.Instructions, this.Signatory, this.Required, this.AllowMultiple });
            this.SignerAttachmentsGrid.Location = new System.Drawing.Point(12, 12);
            this.SignerAttachmentsGrid.Name = "SignerAttachmentsGrid";
            this.SignerAttachmentsGrid.ReadOnly = true;
            this.SignerAttachmentsGrid.RowHeadersVisible = false;
            this.SignerAttachmentsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.SignerAttachmentsGrid.Size = new System.Drawing.Size(623, 150);
            this.SignerAttachmentsGrid.TabIndex = 0;
            this.SignerAttachmentsGrid.SelectionChanged += SignerAttachmentsGrid_SelectionChanged;
            this.Label.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Label.DataPropertyName = "Label";
            this.Label.HeaderText = "Label";
            this.Label.Name = "Label";
            this.Label.ReadOnly = true;
            this.Instructions.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Instructions.DataPropertyName = "Instructions";
            this.Instructions.FillWeight = 200f;
            this.Instructions.HeaderText = "Instructions";
            this.Instructions.Name = "Instructions";
            this.Instructions.ReadOnly = true;
            this.Signatory.DataPropertyName = "Signatory";
            this.Signatory.HeaderText = "Signatory";
            this.Signatory.Name = "Signatory";
            this.Signatory.ReadOnly = true;
            this.Required.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Required.DataPropertyName = "Required";
            this.Required.HeaderText = "Required";
            this.Required.Name = "Required";
            this.Required.ReadOnly = true;
            this.Required.Width = 75;
            this.AllowMultiple.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.AllowMultiple.DataPropertyName = "AllowMultiple";
            this.AllowMultiple.HeaderText = "Allow Multiple";
            this.AllowMultiple.Name = "AllowMultiple";
            this.AllowMultiple.ReadOnly = true;
            this.AllowMultiple.Width = 96;
            this.OKButton.Location = new System.Drawing.Point(560, 171);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 5;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += OKButton_Click;
            this.AddButton.Location = new System.Drawing.Point(12, 171);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(75, 23);
            this.AddButton.TabIndex = 6;
            this.AddButton.Text = "Add";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += AddButton_Click;
            this.EditButton.Enabled = false;
            this.EditButton.Location = new System.Drawing.Point(94, 171);
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(75, 23);
            this.EditButton.TabIndex = 7;
            this.EditButton.Text = "Edit";
            this.EditButton.UseVisualStyleBackColor = true;
            this.EditButton.Click += EditButton_Click;
            this.DeleteButton.Enabled = false;
            this.DeleteButton.Location = new System.Drawing.Point(176, 171);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(75, 23);
            this.DeleteButton.TabIndex = 8;
            this.DeleteButton.Text = "Remove";
            this.DeleteButton.UseVisualStyleBackColor = true;
            this.DeleteButton.Click += DeleteButton_Click;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(647, 206);
            base.Controls.Add(this.DeleteButton);
            base.Controls.Add(this.EditButton);
            base.Controls.Add(this.AddButton);
            base.Controls.Add(this.OKButton);
            base.Controls.Add(this.SignerAttachmentsGrid);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
            base.Name = "SignerAttachments";
            this.Text = "Signer Attachments";
            base.Load += SignerAttachments_Load;
            ((ISupportInitialize)this.SignerAttachmentsGrid).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// A read-only projection whose getters read the attachment each time they are called, so
        /// edits show after a repaint. The flags appear as "Yes" or "No", so sorting those columns
        /// orders them as text, with "No" before "Yes".
        /// </summary>
        public class RowViewModel
        {
            public SignerAttachment SignerAttachment { get; set; }
            public string Label { get { return SignerAttachment.Label; } }
            public string Instructions { get { return SignerAttachment.Instructions; } }
            public string Signatory { get { return SignerAttachment.Signatory; } }
            public string Required { get { return SignerAttachment.Required ? "Yes" : "No"; } }
            public string AllowMultiple { get { return SignerAttachment.AllowMultiple ? "Yes" : "No"; } }
        }

        private class SignerAttachmentComparer : IComparer<RowViewModel>
        {
            protected PropertyDescriptor Property { get; set; }

            public SignerAttachmentComparer(PropertyDescriptor property)
            {
                Property = property;
            }

            /// <summary>
            /// Compares by the sorted column's property name, and any other name falls back to
            /// Label. These are string CompareTo calls, so the ordering follows the current
            /// culture.
            /// </summary>
            public Int32 Compare(RowViewModel x, RowViewModel y)
            {
                switch (Property.Name)
                {
                    case "Label":
                        return x.Label.CompareTo(y.Label);
                    case "Instructions":
                        return x.Instructions.CompareTo(y.Instructions);
                    case "Signatory":
                        return x.Signatory.CompareTo(y.Signatory);
                    case "Required":
                        return x.Required.CompareTo(y.Required);
                    case "AllowMultiple":
                        return x.AllowMultiple.CompareTo(y.AllowMultiple);
                    default:
                        return x.Label.CompareTo(y.Label);
                }
            }
        }
    }
}
