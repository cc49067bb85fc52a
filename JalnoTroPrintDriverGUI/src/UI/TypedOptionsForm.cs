/*
 * Edits the typed-field options of one JotBlock in a dialog that switches between two overlapping
 * panels: a grid that lists the options, and an add/edit panel with text, value and display-as
 * inputs. RefreshOptions wraps each entry of JotBlock.TypedFieldOptions in a TypedOptionInfo row
 * and rebinds the grid. Grid selection feeds SelectedTypedOption, which the Edit and Delete button
 * cells act on. NewOption is set by the add button or by an Edit click, and tells the OK handler
 * whether to build and append a new option or update the selected one. Adding and deleting assign
 * a new array to JotBlock.TypedFieldOptions, then rebind the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;
using SignatoryInputType = JalnoTro.PrintDriver.GUI.MeltaVo.SignatoryInputType;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public class TypedOptionsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row object bound to the grid. Text, Value and DisplayAs feed the designer columns
        /// through their DataPropertyName, and TypedOption links the row back to the model object.
        /// </summary>
        private class TypedOptionInfo
        {
            public string Text { get; set; }
            public string Value { get; set; }
            public string DisplayAs { get; set; }
            /// <summary>
            /// Index of the option in JotBlock.TypedFieldOptions at the time the list was built.
            /// </summary>
            public int Order { get; set; }
            public TypedOption TypedOption { get; set; }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlOptions;
        private System.Windows.Forms.Button btnAddOption;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblOptions;
        private System.Windows.Forms.DataGridView TypedOptionsGrid;
        private System.Windows.Forms.Panel pnlAddEditOption;
        private System.Windows.Forms.TextBox txtValue;
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOptionCaption;
        private System.Windows.Forms.Button btnOptionCancel;
        private System.Windows.Forms.Button btnOptionOK;
        private System.Windows.Forms.Label lblDisplayAs;
        private System.Windows.Forms.ComboBox cboDisplayAs;
        private System.Windows.Forms.DataGridViewTextBoxColumn TextColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayAsColumn;
        private System.Windows.Forms.DataGridViewButtonColumn EditColumn;
        private System.Windows.Forms.DataGridViewButtonColumn DeleteColumn;

        public Document Document { get; set; }
        /// <summary>
        /// Only Page.Number is read, when a region is created for a new checkbox or radio option,
        /// so Page must be set before such an option is added.
        /// </summary>
        public Page Page { get; set; }
        public JotBlock JotBlock { get; set; }
        /// <summary>
        /// True while the add/edit panel is creating an option. False after an Edit click or
        /// Cancel.
        /// </summary>
        public bool NewOption { get; set; }
        /// <summary>
        /// Kept in step with the grid's first selected row by TypedOptionsGrid_SelectionChanged.
        /// Null when no row is selected.
        /// </summary>
        public TypedOption SelectedTypedOption { get; set; }

        /// <summary>
        /// Leaves JotBlock unset. It must be assigned before the form loads, because Load and every
        /// handler read JotBlock.TypedFieldOptions.
        /// </summary>
        public TypedOptionsForm()
        {
            InitializeComponent();
        }

        public TypedOptionsForm(JotBlock jotBlock, Document document)
            : this()
        {
            JotBlock = jotBlock;
            Document = document;
        }

        private void TypedOptionsForm_Load(object sender, EventArgs e)
        {
            // Fills the combo with one label per enum value, in enum order. The labels must match
            // the strings that ToGraphicRenderType accepts.
            foreach (TypedOptionGraphicRenderType t in Enum.GetValues(typeof(TypedOptionGraphicRenderType)))
            {
                cboDisplayAs.Items.Add(GetDisplayAsText(t));
            }

            RefreshOptions();

            System.Windows.Forms.ToolTip addOptionToolTip = new System.Windows.Forms.ToolTip
                                                                {
                                                                    ShowAlways = true
                                                                };
            addOptionToolTip.SetToolTip(btnAddOption, "Add Option");
        }

        /// <summary>
        /// Any render type without its own label, including Value, maps to "Value".
        /// ToGraphicRenderType maps that label back to Value, so the two switches must be edited
        /// together.
        /// </summary>
        private string GetDisplayAsText(TypedOptionGraphicRenderType renderType)
        {
            switch (renderType)
            {
                case TypedOptionGraphicRenderType.Check:
                    return "Checkmark Box";

                case TypedOptionGraphicRenderType.Empty:
                    return "Empty Box";

                case TypedOptionGraphicRenderType.NoBoxCheck:
                    return "Checkmark";

                case TypedOptionGraphicRenderType.NoBoxEmpty:
                    return "Blank";

                case TypedOptionGraphicRenderType.NoBoxX:
                    return "X-Mark";

                case TypedOptionGraphicRenderType.X:
                    return "X-Mark Box";

                default:
                    return "Value";
            }
        }

        /// <summary>
        /// Unknown or empty text, for example an empty combo, falls back to Value.
        /// </summary>
        private TypedOptionGraphicRenderType ToGraphicRenderType(string displayAs)
        {
            switch (displayAs)
            {
                case "Checkmark Box":
                    return TypedOptionGraphicRenderType.Check;

                case "Empty Box":
                    return TypedOptionGraphicRenderType.Empty;

                case "Checkmark":
                    return TypedOptionGraphicRenderType.NoBoxCheck;

                case "Blank":
                    return TypedOptionGraphicRenderType.NoBoxEmpty;

                case "X-Mark":
                    return TypedOptionGraphicRenderType.NoBoxX;

                case "X-Mark Box":
                    return TypedOptionGraphicRenderType.X;

                default:
                    return TypedOptionGraphicRenderType.Value;
            }
        }

        private void TypedOptionsGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (TypedOptionsGrid.SelectedRows.Count > 0)
            {
                // The row's bound item is the TypedOptionInfo that RefreshOptions created, so its
                // TypedOption is the live model object.
                TypedOptionInfo tInfo = TypedOptionsGrid.SelectedRows[0].DataBoundItem as TypedOptionInfo;
                SelectedTypedOption = tInfo.TypedOption;
            }
            else
            {
                SelectedTypedOption = null;
            }
        }

        private void TypedOptionsGrid_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            // The DisplayAs column holds the enum name from ToString, not the combo label. For a
            // Value option the cell shows the option's value instead; for example, TextValue "Y"
            // is displayed as "Y".
            if (TypedOptionsGrid.Columns[e.ColumnIndex].Name == DisplayAsColumn.Name && e.Value.ToString() == "Value")
            {
                TypedOptionInfo tInfo = TypedOptionsGrid.Rows[e.RowIndex].DataBoundItem as TypedOptionInfo;
                e.Value = tInfo.Value;
            }
        }

        private void TypedOptionsForm_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling stops the default help-cursor mode, so the help topic opens directly.
            e.Cancel = true;
            System.Windows.Forms.Help.ShowHelp(this, "SendToJalnoTro.chm",
                System.Windows.Forms.HelpNavigator.TopicId, "58"); //Launch help page  
        }

        protected void RefreshOptions()
        {
            try
            {
                SortableBindingList<TypedOptionInfo> options = new SortableBindingList<TypedOptionInfo>();
                // Reads Length without a null check. If TypedFieldOptions is null, the exception
                // is caught below and only logged, and the grid stays as it was.
                for (int i = 0; i < JotBlock.TypedFieldOptions.Length; i++)
                {
                    TypedOption option = JotBlock.TypedFieldOptions[i];
                    options.Add(new TypedOptionInfo()
                    {
                        Text = option.Text,
                        Value = option.TextValue,
                        DisplayAs = option.GraphicRenderType.ToString(),
                        TypedOption = option,
                        Order = i
                    });
                }

                // Rebinding replaces all rows, so the old selection is lost and SelectionChanged
                // sets SelectedTypedOption from whatever row is now selected.
                TypedOptionsGrid.DataSource = options;

                // Since there's no way to set button text in the form designer, set it at runtime
                ((System.Windows.Forms.DataGridViewButtonColumn)TypedOptionsGrid.Columns["EditColumn"]).Text = "Edit";
                ((System.Windows.Forms.DataGridViewButtonColumn)TypedOptionsGrid.Columns["DeleteColumn"]).Text = "Delete";

                // Hide the generated columns
                for (int i = 5; i < TypedOptionsGrid.Columns.Count; i++)
                {
                    // The designer defines five columns (Text, Value, DisplayAs, Edit, Delete) at
                    // indexes 0 to 4. Columns that binding generates for the other TypedOptionInfo
                    // properties, such as Order and TypedOption, are added after them.
                    TypedOptionsGrid.Columns[i].Visible = false;
                }
            }
            catch (Exception ex)
            {
                Logging.Error("Error refreshing typed option list", ex);
            }
        }

        private void btnAddOption_Click(object sender, EventArgs e)
        {
            NewOption = true;

            // Multiple-choice text options have no graphic, so the display-as input is hidden. The
            // combo still holds "Value", and that becomes the render type on OK.
            lblDisplayAs.Visible = JotBlock.TypedFieldSignatoryInputType != SignatoryInputType.MultipleChoiceText;
            cboDisplayAs.Visible = JotBlock.TypedFieldSignatoryInputType != SignatoryInputType.MultipleChoiceText;
            cboDisplayAs.Text = GetDisplayAsText(TypedOptionGraphicRenderType.Value);
            txtText.Text = "";
            txtValue.Text = "";
            pnlOptions.Visible = false;
            pnlAddEditOption.Visible = true;
        }

        private void btnOptionOK_Click(object sender, EventArgs e)
        {
            int existingCount;
            TypedOption typedOption;
            // A null options array counts as zero options. The same count picks the previous
            // region and sets the offset below.
            existingCount = JotBlock.TypedFieldOptions == null ? 0 : JotBlock.TypedFieldOptions.Length;
            if (NewOption)
            {
                //Create a new TypedOption
                typedOption = new TypedOption();
                typedOption.Id = Guid.NewGuid();

                if (JotBlock.IsMultipleChoiceCheckbox || JotBlock.IsMultipleChoiceRadio)
                {
                    //Set up the new TypedOption's Region
                    typedOption.Region = new FieldRegion();
                    typedOption.Region.Id = Guid.NewGuid();
                    typedOption.Region.Page = Page.Number;
                    // The new region copies the previous option's position and size, or the
                    // block's position with a 0.025 by 0.1 default size when there is none or it
                    // has no region (a text-entry option).
                    FieldRegion previousRegion = existingCount == 0 ? null : JotBlock.TypedFieldOptions[existingCount - 1].Region;
                    typedOption.Region.PositionX = previousRegion == null ? JotBlock.PositionX : previousRegion.PositionX;
                    typedOption.Region.PositionY = previousRegion == null ? JotBlock.PositionY : previousRegion.PositionY;
                    typedOption.Region.Height = previousRegion == null ? 0.025F : previousRegion.Height;
                    typedOption.Region.Width = previousRegion == null ? 0.1F : previousRegion.Width;
                    typedOption.Region.TypedOption = typedOption;

                    // Each new region is moved from the copied one by 0.005 times the existing
                    // count on both axes. For example, with 2 existing options the new region lies
                    // 0.01 right of and below the second option's region.
                    typedOption.Region.PositionX += (float)(existingCount * 0.005);
                    typedOption.Region.PositionY += (float)(existingCount * 0.005);
                }
                
                typedOption.JotBlock = JotBlock;
            }
            else
            {
                // Edit mode is entered only from an Edit cell click, which requires
                // SelectedTypedOption to be non-null. The option is then changed in place, so the
                // array is not reassigned.
                typedOption = JotBlock.TypedFieldOptions.FirstOrDefault(o => o.Id == SelectedTypedOption.Id);
            }
            typedOption.Text = txtText.Text;
            typedOption.TextValue = txtValue.Text;
            
            // Runs even when the combo is hidden. In edit mode the combo was loaded from the
            // current render type, so a hidden combo keeps that type unchanged.
            typedOption.GraphicRenderType = ToGraphicRenderType(cboDisplayAs.Text);
            
            if (existingCount == 0)
            {
                //No options yet, so the new option becomes the only one
                JotBlock.TypedFieldOptions = new TypedOption[] { typedOption};
            }
            //Otherwise append the new option
            else if (NewOption)
            {
                List<TypedOption> options = JotBlock.TypedFieldOptions.ToList();
                options.Add(typedOption);
                JotBlock.TypedFieldOptions = options.ToArray();
            }

            pnlAddEditOption.Visible = false;
            pnlOptions.Visible = true;            
            
            // Rebinds so the grid shows the new or changed values.
            RefreshOptions();
        }

        private void btnOptionCancel_Click(object sender, EventArgs e)
        {
            pnlAddEditOption.Visible = false;
            pnlOptions.Visible = true;
            // Leaves JotBlock untouched. The fields the panel edited are discarded.
            NewOption = false;
        }

        private void txtText_Leave(object sender, EventArgs e)
        {
            if (NewOption)
            {
                // In add mode only, a blank value defaults to the text. For example, entering
                // "Yes" with no value gives the value "Yes". An edited option keeps its value.
                if (txtValue.Text.Trim().Length == 0) txtValue.Text = txtText.Text;
            }
        }

        private void TypedOptionsGrid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is the header row. Without a selected option there is nothing to
            // edit or delete.
            if (e.RowIndex < 0 || SelectedTypedOption == null) return;

            if (e.ColumnIndex == EditColumn.Index)
            {
                //Edit
                NewOption = false;
                pnlAddEditOption.Visible = true;
                pnlOptions.Visible = false;
                txtText.Text = SelectedTypedOption.Text;
                txtValue.Text = SelectedTypedOption.TextValue;
                
                lblDisplayAs.Visible = JotBlock.TypedFieldSignatoryInputType != SignatoryInputType.MultipleChoiceText;
                cboDisplayAs.Visible = JotBlock.TypedFieldSignatoryInputType != SignatoryInputType.MultipleChoiceText;
                // Setting the label selects the matching combo item, so an unchanged OK writes
                // back the same render type.
                cboDisplayAs.Text = GetDisplayAsText(SelectedTypedOption.GraphicRenderType);
            }
            else if (e.ColumnIndex == DeleteColumn.Index)
            {
                //Delete                
                if (System.Windows.Forms.MessageBox.Show(this, "Are you sure you want to delete this option?",
                    "Delete Option", System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Builds a new array without the option and assigns it, the same way options
                    // are added.
                    List<TypedOption> options = JotBlock.TypedFieldOptions.ToList();
                    options.Remove(SelectedTypedOption);
                    JotBlock.TypedFieldOptions = options.ToArray();
                    // Cleared before RefreshOptions so that the row the rebound grid selects, if
                    // any, becomes the selection.
                    SelectedTypedOption = null;
                    RefreshOptions();
                }
            }
        }       

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the list panel and the add/edit panel almost on top of each other, with the
        /// add/edit panel hidden at first, so the handlers show one by toggling both Visible flags.
        /// The grid is read-only, with full-row selection, and its five designer columns bind to
        /// TypedOptionInfo by DataPropertyName. Edit and Delete are unbound button columns, and
        /// their text is set in RefreshOptions. btnOK carries DialogResult.OK and so closes a modal
        /// form with no handler of its own. txtText's Leave event drives the value default.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlOptions = new System.Windows.Forms.Panel();
            this.lblOptions = new System.Windows.Forms.Label();
            this.TypedOptionsGrid = new System.Windows.Forms.DataGridView();
            this.btnAddOption = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlAddEditOption = new System.Windows.Forms.Panel();
            this.cboDisplayAs = new System.Windows.Forms.ComboBox();
            this.lblDisplayAs = new System.Windows.Forms.Label();
            this.txtValue = new System.Windows.Forms.TextBox();
            this.txtText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOptionCaption = new System.Windows.Forms.Label();
            this.btnOptionCancel = new System.Windows.Forms.Button();
            this.btnOptionOK = new System.Windows.Forms.Button();
            this.TextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisplayAsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DeleteColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pnlOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypedOptionsGrid)).BeginInit();
            this.pnlAddEditOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOptions
            // 
            this.pnlOptions.Controls.Add(this.lblOptions);
            this.pnlOptions.Controls.Add(this.TypedOptionsGrid);
            this.pnlOptions.Controls.Add(this.btnAddOption);
            this.pnlOptions.Controls.Add(this.btnOK);
            this.pnlOptions.Location = new System.Drawing.Point(4, 2);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(360, 245);
            this.pnlOptions.TabIndex = 12;
            // 
            // lblOptions
            // 
            this.lblOptions.AutoSize = true;
            this.lblOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptions.Location = new System.Drawing.Point(9, 8);
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Size = new System.Drawing.Size(50, 13);
            this.lblOptions.TabIndex = 17;
            this.lblOptions.Text = "Options";
            // 
            // TypedOptionsGrid
            // 
            this.TypedOptionsGrid.AllowUserToAddRows = false;
            this.TypedOptionsGrid.AllowUserToDeleteRows = false;
            this.TypedOptionsGrid.AllowUserToResizeRows = false;
            this.TypedOptionsGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TypedOptionsGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.TypedOptionsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TypedOptionsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TextColumn,
            this.ValueColumn,
            this.DisplayAsColumn,
            this.EditColumn,
            this.DeleteColumn});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TypedOptionsGrid.DefaultCellStyle = defaultCellStyle;
            this.TypedOptionsGrid.Location = new System.Drawing.Point(9, 28);
            this.TypedOptionsGrid.Name = "TypedOptionsGrid";
            this.TypedOptionsGrid.ReadOnly = true;
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TypedOptionsGrid.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.TypedOptionsGrid.RowHeadersVisible = false;
            this.TypedOptionsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TypedOptionsGrid.Size = new System.Drawing.Size(342, 185);
            this.TypedOptionsGrid.TabIndex = 16;
            this.TypedOptionsGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TypedOptionsGrid_CellClick);
            this.TypedOptionsGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.TypedOptionsGrid_CellFormatting);
            this.TypedOptionsGrid.SelectionChanged += new System.EventHandler(this.TypedOptionsGrid_SelectionChanged);
            // 
            // btnAddOption
            // 
            this.btnAddOption.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAddOption.Image = Properties.Resources.plus;
            this.btnAddOption.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAddOption.Location = new System.Drawing.Point(327, 2);
            this.btnAddOption.Name = "btnAddOption";
            this.btnAddOption.Size = new System.Drawing.Size(22, 22);
            this.btnAddOption.TabIndex = 15;
            this.btnAddOption.UseVisualStyleBackColor = true;
            this.btnAddOption.Click += new System.EventHandler(this.btnAddOption_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(304, 219);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(47, 23);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // pnlAddEditOption
            // 
            this.pnlAddEditOption.Controls.Add(this.cboDisplayAs);
            this.pnlAddEditOption.Controls.Add(this.lblDisplayAs);
            this.pnlAddEditOption.Controls.Add(this.txtValue);
            this.pnlAddEditOption.Controls.Add(this.txtText);
            this.pnlAddEditOption.Controls.Add(this.label3);
            this.pnlAddEditOption.Controls.Add(this.label2);
            this.pnlAddEditOption.Controls.Add(this.lblOptionCaption);
            this.pnlAddEditOption.Controls.Add(this.btnOptionCancel);
            this.pnlAddEditOption.Controls.Add(this.btnOptionOK);
            this.pnlAddEditOption.Location = new System.Drawing.Point(4, 4);
            this.pnlAddEditOption.Name = "pnlAddEditOption";
            this.pnlAddEditOption.Size = new System.Drawing.Size(360, 245);
            this.pnlAddEditOption.TabIndex = 13;
            this.pnlAddEditOption.Visible = false;
            // 
            // cboDisplayAs
            // 
            this.cboDisplayAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayAs.FormattingEnabled = true;
            this.cboDisplayAs.Location = new System.Drawing.Point(48, 164);
            this.cboDisplayAs.Name = "cboDisplayAs";
            this.cboDisplayAs.Size = new System.Drawing.Size(202, 21);
            this.cboDisplayAs.TabIndex = 24;
            // 
            // lblDisplayAs
            // 
            this.lblDisplayAs.AutoSize = true;
            this.lblDisplayAs.Location = new System.Drawing.Point(48, 148);
            this.lblDisplayAs.Name = "lblDisplayAs";
            this.lblDisplayAs.Size = new System.Drawing.Size(59, 13);
            this.lblDisplayAs.TabIndex = 23;
            this.lblDisplayAs.Text = "Display As:";
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(48, 118);
            this.txtValue.MaxLength = 50;
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(264, 20);
            this.txtValue.TabIndex = 22;
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(48, 66);
            this.txtText.MaxLength = 50;
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(264, 20);
            this.txtText.TabIndex = 21;
            this.txtText.Leave += new System.EventHandler(this.txtText_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Value:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Text:";
            // 
            // lblOptionCaption
            // 
            this.lblOptionCaption.AutoSize = true;
            this.lblOptionCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionCaption.Location = new System.Drawing.Point(9, 8);
            this.lblOptionCaption.Name = "lblOptionCaption";
            this.lblOptionCaption.Size = new System.Drawing.Size(70, 13);
            this.lblOptionCaption.TabIndex = 18;
            this.lblOptionCaption.Text = "Edit Option";
            // 
            // btnOptionCancel
            // 
            this.btnOptionCancel.Location = new System.Drawing.Point(301, 215);
            this.btnOptionCancel.Name = "btnOptionCancel";
            this.btnOptionCancel.Size = new System.Drawing.Size(48, 23);
            this.btnOptionCancel.TabIndex = 1;
            this.btnOptionCancel.Text = "Cancel";
            this.btnOptionCancel.UseVisualStyleBackColor = true;
            this.btnOptionCancel.Click += new System.EventHandler(this.btnOptionCancel_Click);
            // 
            // btnOptionOK
            // 
            this.btnOptionOK.Location = new System.Drawing.Point(256, 215);
            this.btnOptionOK.Name = "btnOptionOK";
            this.btnOptionOK.Size = new System.Drawing.Size(37, 23);
            this.btnOptionOK.TabIndex = 0;
            this.btnOptionOK.Text = "OK";
            this.btnOptionOK.UseVisualStyleBackColor = true;
            this.btnOptionOK.Click += new System.EventHandler(this.btnOptionOK_Click);
            // 
            // TextColumn
            // 
            this.TextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.TextColumn.DataPropertyName = "Text";
            this.TextColumn.Frozen = true;
            this.TextColumn.HeaderText = "Text";
            this.TextColumn.Name = "TextColumn";
            this.TextColumn.ReadOnly = true;
            this.TextColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ValueColumn
            // 
            this.ValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ValueColumn.DataPropertyName = "Value";
            this.ValueColumn.Frozen = true;
            this.ValueColumn.HeaderText = "Value";
            this.ValueColumn.Name = "ValueColumn";
            this.ValueColumn.ReadOnly = true;
            this.ValueColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ValueColumn.Width = 40;
            // 
            // DisplayAsColumn
            // 
            this.DisplayAsColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.DisplayAsColumn.DataPropertyName = "DisplayAs";
            this.DisplayAsColumn.FillWeight = 52.11506F;
            this.DisplayAsColumn.Frozen = true;
            this.DisplayAsColumn.HeaderText = "Display As";
            this.DisplayAsColumn.Name = "DisplayAsColumn";
            this.DisplayAsColumn.ReadOnly = true;
            this.DisplayAsColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisplayAsColumn.Width = 62;
            // 
            // EditColumn
            // 
            this.EditColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.EditColumn.FillWeight = 52.11506F;
            this.EditColumn.Frozen = true;
            this.EditColumn.HeaderText = "";
            this.EditColumn.Name = "EditColumn";
            this.EditColumn.ReadOnly = true;
            this.EditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EditColumn.Width = 5;
            // 
            // DeleteColumn
            // 
            this.DeleteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.DeleteColumn.FillWeight = 52.11506F;
            this.DeleteColumn.Frozen = true;
            this.DeleteColumn.HeaderText = "";
            this.DeleteColumn.Name = "DeleteColumn";
            this.DeleteColumn.ReadOnly = true;
            this.DeleteColumn.Width = 5;
            // 
            // TypedOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 250);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.pnlAddEditOption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TypedOptionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multiple Choice";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.TypedOptionsForm_HelpButtonClicked);
            this.Load += new System.EventHandler(this.TypedOptionsForm_Load);
            this.pnlOptions.ResumeLayout(false);
            this.pnlOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TypedOptionsGrid)).EndInit();
            this.pnlAddEditOption.ResumeLayout(false);
            this.pnlAddEditOption.PerformLayout();
            this.ResumeLayout(false);
        }
    }    
}
