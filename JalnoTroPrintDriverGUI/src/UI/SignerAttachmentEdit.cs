/*
 * Edits one signer attachment in place, checked against its parent document. Load fills the
 * signatory drop-down with one entry per document signatory and copies the attachment's fields
 * into the controls. OK validates the label and signatory, and writes every field back only when
 * all checks pass. Document and SignerAttachment must be set before the form is shown, because
 * both Load and OK dereference them. A failed check shows a red icon with a tooltip beside the
 * field and keeps the dialog open.
 */
using JalnoTro.PrintDriver.GUI.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public class SignerAttachmentEdit : Form
    {
        private IContainer components;
        private Button OKButton;
        private Button CancelButton;
        private Label label1;
        private TextBox LabelTextbox;
        private Label label2;
        private TextBox InstructionsTextbox;
        private Label label3;
        private ComboBox SignatoryCombobox;
        private CheckBox RequiredCheckbox;
        private CheckBox AllowMultipleCheckbox;
        private PictureBox LabelError;
        private ToolTip ToolTipControl;
        private PictureBox SignatoryError;

        public SignerAttachment SignerAttachment { get; set; }

        public Document Document { get; set; }

        public SignerAttachmentEdit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both error icons and tooltips are cleared first, so an icon left by an earlier failed
        /// attempt does not stay visible after the input is corrected. The checks then run in
        /// order, and the first failure returns.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            this.LabelError.Visible = false;
            this.SignatoryError.Visible = false;

            this.ToolTipControl.SetToolTip(this.LabelError, "");
            this.ToolTipControl.SetToolTip(this.SignatoryError, "");

            string labelText = LabelTextbox.Text.Trim();
            if (string.IsNullOrWhiteSpace(labelText))
            {
                this.LabelError.Visible = true;
                this.ToolTipControl.SetToolTip(LabelError, "Please provide a label");
                return;
            }

            // Other attachments are excluded by reference, so editing an attachment can keep its
            // own label. Contains uses the default string equality, which is case-sensitive:
            // "Photo" and "photo" both pass.
            var existing = Document.SignerAttachments.Where(sa => sa != this.SignerAttachment).Select(sa => sa.Label);
            if (existing.Contains(labelText))
            {
                this.LabelError.Visible = true;
                this.ToolTipControl.SetToolTip(this.LabelError, "A signer attachment with that label already exists");
                return;
            }

            if (this.SignatoryCombobox.SelectedIndex == -1)
            {
                this.SignatoryError.Visible = true;
                this.ToolTipControl.SetToolTip(SignatoryError, "Please select a signatory");
                return;
            }

            // Nothing is assigned until every check has passed, so a failed attempt or Cancel
            // leaves the caller's attachment unchanged. Only the label is trimmed. Instructions
            // are stored as typed.
            SignerAttachment.Label = labelText;
            SignerAttachment.Instructions = this.InstructionsTextbox.Text;
            // SelectedValue is the anonymous item's Value string, for example "Signatory 2".
            SignerAttachment.Signatory = SignatoryCombobox.SelectedValue as string;
            SignerAttachment.Required = RequiredCheckbox.Checked;
            SignerAttachment.AllowMultiple = AllowMultipleCheckbox.Checked;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// With SignatoryCount 3, the items are "Signatory 1", "Signatory 2" and "Signatory 3". A
        /// count of 0 leaves the list empty, so the signatory check can never pass.
        /// </summary>
        private void SignerAttachmentEdit_Load(object sender, EventArgs e)
        {
            var items = new List<object>();
            for (int i = 0; i < Document.SignatoryCount; i++)
            {
                items.Add(new { Value = $"Signatory {i+1}" });
            }

            SignatoryCombobox.ValueMember = "Value";
            SignatoryCombobox.DisplayMember = "Value";
            SignatoryCombobox.DataSource = items;

            LabelTextbox.Text = SignerAttachment.Label;
            InstructionsTextbox.Text = SignerAttachment.Instructions;
            // Binding a DataSource selects the first item. A null signatory therefore needs an
            // explicit -1 so the dialog shows no selection and OK asks for one.
            if (SignerAttachment.Signatory != null)
            {
                SignatoryCombobox.SelectedValue = SignerAttachment.Signatory;
            }
            else
            {
                SignatoryCombobox.SelectedIndex = -1;
            }
            RequiredCheckbox.Checked = SignerAttachment.Required;
            AllowMultipleCheckbox.Checked = SignerAttachment.AllowMultiple;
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
        /// Designer layout. It wires the OK and Cancel clicks and Load, and starts both error icons
        /// hidden. DropDownList limits the signatory to the listed entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(SignerAttachmentEdit));
            this.OKButton = new Button();
            this.CancelButton = new Button();
            this.label1 = new Label();
            this.LabelTextbox = new TextBox();
            this.label2 = new Label();
            this.InstructionsTextbox = new TextBox();
            this.label3 = new Label();
            this.SignatoryCombobox = new ComboBox();
            this.RequiredCheckbox = new CheckBox();
            this.AllowMultipleCheckbox = new CheckBox();
            this.LabelError = new PictureBox();
            this.ToolTipControl = new ToolTip(this.components);
            this.SignatoryError = new PictureBox();
            ((ISupportInitialize)this.LabelError).BeginInit();
            ((ISupportInitialize)this.SignatoryError).BeginInit();
            base.SuspendLayout();
            this.OKButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.OKButton.Location = new Point(143, 197);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += OKButton_Click;
            this.CancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.CancelButton.Location = new Point(62, 197);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += CancelButton_Click;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Label";
            this.LabelTextbox.Location = new Point(13, 30);
            this.LabelTextbox.Name = "LabelTextbox";
            this.LabelTextbox.Size = new System.Drawing.Size(188, 20);
            this.LabelTextbox.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Instructions";
            this.InstructionsTextbox.Location = new Point(13, 74);
            this.InstructionsTextbox.Name = "InstructionsTextbox";
            this.InstructionsTextbox.Size = new System.Drawing.Size(188, 20);
            this.InstructionsTextbox.TabIndex = 5;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Signatory";
            this.SignatoryCombobox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.SignatoryCombobox.FormattingEnabled = true;
            this.SignatoryCombobox.Location = new Point(13, 118);
            this.SignatoryCombobox.Name = "SignatoryCombobox";
            this.SignatoryCombobox.Size = new System.Drawing.Size(188, 21);
            this.SignatoryCombobox.TabIndex = 7;
            this.RequiredCheckbox.AutoSize = true;
            this.RequiredCheckbox.Location = new Point(13, 145);
            this.RequiredCheckbox.Name = "RequiredCheckbox";
            this.RequiredCheckbox.Size = new System.Drawing.Size(69, 17);
            this.RequiredCheckbox.TabIndex = 9;
            this.RequiredCheckbox.Text = "Required";
            this.RequiredCheckbox.UseVisualStyleBackColor = true;
            this.AllowMultipleCheckbox.AutoSize = true;
            this.AllowMultipleCheckbox.Location = new Point(12, 168);
            this.AllowMultipleCheckbox.Name = "AllowMultipleCheckbox";
            this.AllowMultipleCheckbox.Size = new System.Drawing.Size(90, 17);
            this.AllowMultipleCheckbox.TabIndex = 10;
            this.AllowMultipleCheckbox.Text = "Allow Multiple";
            this.AllowMultipleCheckbox.UseVisualStyleBackColor = true;
            this.LabelError.Image = Properties.Resources.exclamation_red;
            this.LabelError.ImeMode = ImeMode.NoControl;
            this.LabelError.Location = new Point(206, 31);
            this.LabelError.Name = "LabelError";
            this.LabelError.Size = new System.Drawing.Size(16, 16);
            this.LabelError.SizeMode = PictureBoxSizeMode.AutoSize;
            this.LabelError.TabIndex = 12;
            this.LabelError.TabStop = false;
            this.LabelError.Visible = false;
            this.SignatoryError.Image = Properties.Resources.exclamation_red;
            this.SignatoryError.ImeMode = ImeMode.NoControl;
            this.SignatoryError.Location = new Point(206, 120);
            this.SignatoryError.Name = "SignatoryError";
            this.SignatoryError.Size = new System.Drawing.Size(16, 16);
            this.SignatoryError.SizeMode = PictureBoxSizeMode.AutoSize;
            this.SignatoryError.TabIndex = 13;
            this.SignatoryError.TabStop = false;
            this.SignatoryError.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(230, 232);
            base.Controls.Add(this.SignatoryError);
            base.Controls.Add(this.LabelError);
            base.Controls.Add(this.AllowMultipleCheckbox);
            base.Controls.Add(this.RequiredCheckbox);
            base.Controls.Add(this.SignatoryCombobox);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.InstructionsTextbox);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.LabelTextbox);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.CancelButton);
            base.Controls.Add(this.OKButton);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.Name = "SignerAttachmentEdit";
            this.Text = "Add/Edit Signer Attachment";
            base.Load += SignerAttachmentEdit_Load;
            ((ISupportInitialize)this.LabelError).EndInit();
            ((ISupportInitialize)this.SignatoryError).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
