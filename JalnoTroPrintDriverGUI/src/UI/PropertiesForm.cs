/*
 * Runs a modal dialog that edits one JotBlock: the constructor stores the block and a clone,
 * builds the controls, and fills them from the block. The type combo switches between a typed-text
 * panel (index 0) and a written-signature panel (any other index), and switching reloads the
 * controls for the new type. Paired check-box handlers keep ink colour and each alignment axis to
 * exactly one choice. Save validates, writes the control values back onto JotBlock and closes. The
 * closing handler removes a still-new block from Page and repaints it, so Page must be assigned
 * before the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.MeltaVo;
using JalnoTro.PrintDriver.GUI.Util;
using JalnoTro.PrintDriver.GUI.Properties;
using Document = JalnoTro.PrintDriver.GUI.Model.Document;

namespace JalnoTro.PrintDriver.GUI.UI
{
	public class PropertiesForm : Form
	{
		#region Properties

		/// <summary>
		/// Supplies SignatoryCount for the signatory list and is handed on to the multiple-choice
		/// options dialog.
		/// </summary>
		public Document Document { get; set; }
		/// <summary>
		/// Not set by either constructor; the caller assigns it. Every close path calls
		/// Page.Invalidate, and a close with NewJotBlock still set also removes JotBlock from
		/// Page.JotBlocks.
		/// </summary>
		public Page Page { get; set; }

		/// <summary>
		/// The block that Save writes into directly, and that type switching and InitializeForm
		/// read from.
		/// </summary>
		public JotBlock JotBlock { get; set; }
		/// <summary>
		/// Clone taken in the constructor; in this class only the multiple-choice settings button
		/// writes to it.
		/// </summary>
		public JotBlock InterimJotBlock { get; set; }

		/// <summary>
		/// While true, closing the form removes JotBlock from the page. Save clears it just before
		/// closing, so only a successful save keeps a new block.
		/// </summary>
		public bool NewJotBlock { get; set; }
		protected bool CurrentConfigurationIsValid { get; set; }

		#endregion
        private IContainer components;
        private Label HiddenLabel1;
        private Label HiddenLabel2;
        private Button CancelChangesButton;
        private Button SaveButton;
        private GroupBox JotBlockGroupBox;
        private ErrorProvider ErrorProvider;
        private Label lblType;
        private ComboBox cboBorder;
        private ComboBox cboType;
        private ComboBox cboSignatories;
        private Label label2;
        private Label label7;
        private TextBox txtInstructions;
        private CheckBox chkRequired;
        private CheckBox chkCertified;
        private Label label10;
        private Panel pnlTyped;
        private CheckBox chkVAlignBottom;
        private CheckBox chkVAlignMiddle;
        private CheckBox chkVAlignTop;
        private CheckBox chkHAlignRight;
        private CheckBox chkHAlignCenter;
        private CheckBox chkHAlignLeft;
        private CheckBox chkWordWrap;
        private Label label8;
        private ComboBox cboFontSize;
        private Label label6;
        private CheckBox chkUnderline;
        private CheckBox chkItalic;
        private CheckBox chkBold;
        private Label label5;
        private Label label4;
        private Label label3;
        private ComboBox cboFont;
        private Label label1;
        private CheckBox chkMultipleChoice;
        private ComboBox cboMultipleChoice;
        private Label label11;
        private Panel pnlWritten;
        private CheckBox chkBlue;
        private CheckBox chkBlack;
        private Label label9;
        private Button btnMultipleChoiceSettings;
        private Label label12;
        private ComboBox cboSignatureFontSize;
        private CheckBox chkInitials;
        private Label label13;   

		#region Initialization

		/// <summary>
		/// Builds the controls and wires Save and Cancel. The check-box, type and closing handlers
		/// are attached inside InitializeComponent.
		/// </summary>
		public PropertiesForm()
		{
			this.InitializeComponent();

			//Events
			this.SaveButton.Click += new EventHandler(this.SaveButton_Click);
			// Close raises FormClosing, so Cancel goes through the same new-block cleanup as any
			// other close.
			this.CancelChangesButton.Click += new EventHandler((sender, e) => { this.Close(); });
		}

		/// <summary>
		/// Runs this() first, so the controls exist before InitializeForm fills them. jotBlock must
		/// be non-null because Clone is called on it.
		/// </summary>
		public PropertiesForm(JotBlock jotBlock, Document document)
			: this()
		{
			JotBlock = jotBlock;
			InterimJotBlock = jotBlock.Clone() as JotBlock;
			Document = document;

			// InitializeForm ends by setting cboType.Text, which can raise SelectedIndexChanged
			// and run cboType_SelectedIndexChanged against the JotBlock assigned above.
			InitializeForm();
		}

		/// <summary>
		/// Runs on every close, whether from Save, Cancel, Escape or the title bar.
		/// </summary>
		private void PropertiesForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (NewJotBlock)
			{
				Page.JotBlocks.Remove(JotBlock);
			}

			Page.Invalidate();
		}

		#endregion

		#region Event Trigers

		/// <summary>
		/// Writes to JotBlock only when ValidateForm passes. On failure the form stays open with
		/// error icons beside the empty fields.
		/// </summary>
		protected void SaveButton_Click(object sender, EventArgs e)
		{
			try
			{
				if (ValidateForm())
				{
					JotBlock.Signatory = cboSignatories.Text;
					JotBlock.Required = chkRequired.Checked;
					JotBlock.Certified = chkCertified.Checked;
					JotBlock.Border = cboBorder.Text;
					JotBlock.Instructions = txtInstructions.Text;

					// Index 0 of cboType means Typed; any other index is saved as Written.
					if (cboType.SelectedIndex == 0)
					{
						JotBlock.FieldType = Model.FieldType.Typed;
						JotBlock.FontBold = chkBold.Checked;
						JotBlock.FontItalic = chkItalic.Checked;
						JotBlock.FontUnderline = chkUnderline.Checked;

						JotBlock.FontName = cboFont.Text;
						byte fontSize;
                        // TryParse leaves 0 when the text is not a number from 0 to 255. For
                        // example "10" gives 10 and "300" gives 0.
                        Byte.TryParse(cboFontSize.Text, out fontSize);
						JotBlock.FontSize = fontSize;

						// Starts at Left and is replaced by Center or Right only if that box is
						// checked. The check-box handlers keep at most one box checked.
						JotBlock.HorizontalAlignment = FieldHorizontalAlignmentType.Left;
						if (chkHAlignCenter.Checked)
						{
							JotBlock.HorizontalAlignment = FieldHorizontalAlignmentType.Center;
						}
						else if (chkHAlignRight.Checked)
						{
							JotBlock.HorizontalAlignment = FieldHorizontalAlignmentType.Right;
						}

						// Bottom is the fallback in the same way; Middle is stored as Center.
						JotBlock.VerticalAlignment = FieldVerticalAlignmentType.Bottom;
						if (chkVAlignMiddle.Checked)
						{
							JotBlock.VerticalAlignment = FieldVerticalAlignmentType.Center;
						}
						else if (chkVAlignTop.Checked)
						{
							JotBlock.VerticalAlignment = FieldVerticalAlignmentType.Top;
						}

						JotBlock.WordWrap = chkWordWrap.Checked;
					}
					else // type is WRITTEN
					{
						JotBlock.FieldType = Model.FieldType.Written;
						// Stored as the text "Blue" or "Black"; InitializeForm and the type
						// handler compare it without case.
						JotBlock.InkColor = (chkBlue.Checked) ? "Blue" : "Black";

						byte fontSize;
                        // Same parse rule as the typed font size: anything unparsable is stored as
                        // 0.
                        Byte.TryParse(cboSignatureFontSize.Text, out fontSize);
                        JotBlock.SignatureFontSize = fontSize;

                        JotBlock.SignatureType = (chkInitials.Checked) ? SignatureType.Initials : MeltaVo.SignatureType.Signature;
					}

					// Must be cleared before Close, because FormClosing checks it to decide
					// whether to remove the block.
					NewJotBlock = false;
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
			}
			catch (Exception ex)
			{
				// Logs the error and leaves the form open; any properties assigned before the
				// exception stay on JotBlock.
				Logging.Error(string.Format("Error occurred while saving JotBlock properties ({0}).", JotBlock.Name), ex);
			}
		}

		/// <summary>
		/// Reloads the controls for the newly selected type from JotBlock, shows the matching
		/// panel, resizes the form and resets the other panel's controls.
		/// </summary>
		private void cboType_SelectedIndexChanged(object sender, EventArgs e)
		{
			var typedFieldDisplay = (cboType.SelectedIndex == 0);

			// The signature font size applies only to written fields.
			this.cboSignatureFontSize.Enabled = (!typedFieldDisplay);
			

			if (typedFieldDisplay)
			{
				pnlWritten.Visible = false;
				pnlTyped.Visible = true;
				// Typed layout is 440 pixels tall and written layout is 370.
				this.Height = 440;

				var screenRect = Screen.PrimaryScreen.WorkingArea;
				// Centres the form vertically in the primary screen's working area. For example, a
				// working area 1040 high and Height 440 give Top = 520 - 220 = 300.
				Top = screenRect.Height / 2 - Height / 2;
				

				chkBlack.Enabled = false;
				chkBlue.Enabled = false;
				cboFont.Enabled = true;
				cboFontSize.Enabled = true;
				chkHAlignCenter.Enabled = true;
				chkHAlignLeft.Enabled = true;
				chkHAlignRight.Enabled = true;
				chkVAlignBottom.Enabled = true;
				chkVAlignMiddle.Enabled = true;
				chkVAlignTop.Enabled = true;
				chkBold.Enabled = true;
				chkItalic.Enabled = true;
				chkUnderline.Enabled = true;
				chkWordWrap.Enabled = true;

				// A block stored as Written has no typed settings, so defaults are used: plain
				// Courier New at size 10, left/bottom alignment, no wrap.
				if (JotBlock.FieldType == FieldType.Written)
				{
					// sign2 to typed field conversion
					chkBold.Checked = false;
					chkItalic.Checked = false;
					chkUnderline.Checked = false;

					cboFont.Text = "Courier New";
					cboFontSize.Text = "10";

					chkHAlignLeft.Checked = true;
					chkVAlignBottom.Checked = true;
					chkWordWrap.Checked = false;
				}
				else
				{
					// typed or simple
					chkBold.Checked = JotBlock.FontBold;
					chkItalic.Checked = JotBlock.FontItalic;
					chkUnderline.Checked = JotBlock.FontUnderline;

					cboFont.Text = (String.IsNullOrEmpty(JotBlock.FontName) == true) ? "Courier New" : JotBlock.FontName;
					
					if (JotBlock.FontSize != 0)
					{
						cboFontSize.Text = JotBlock.FontSize.ToString();
					}
					else
					{
						cboFontSize.Text = "10";
					}

					switch (JotBlock.HorizontalAlignment)
					{
						case FieldHorizontalAlignmentType.Center:
							chkHAlignCenter.Checked = true;
							break;
						case FieldHorizontalAlignmentType.Right:
							chkHAlignRight.Checked = true;
							break;
						default:
							chkHAlignLeft.Checked = true;
							break;
					}

					switch (JotBlock.VerticalAlignment)
					{
						case FieldVerticalAlignmentType.Center:
							chkVAlignMiddle.Checked = true;
							break;
						case FieldVerticalAlignmentType.Top:
							chkVAlignTop.Checked = true;
							break;
						default:
							chkVAlignBottom.Checked = true;
							break;
					}

					chkWordWrap.Checked = JotBlock.WordWrap;
				}

				// Disable events
				chkBlack.CheckedChanged -= new EventHandler(chkBlack_CheckedChanged);
				chkBlue.CheckedChanged -= new EventHandler(chkBlue_CheckedChanged);

				// Both ink boxes are cleared with their handlers detached. If the handlers were
				// attached, clearing either box would make its handler check it again.
				chkBlack.Checked = false;
				chkBlue.Checked = false;

				// Enable events
				chkBlack.CheckedChanged += new EventHandler(chkBlack_CheckedChanged);
				chkBlue.CheckedChanged += new EventHandler(chkBlue_CheckedChanged);
			}
			else // WRITTEN field
			{
				pnlTyped.Visible = false;
				pnlWritten.Visible = true;
				// The font size combo is not disabled here, unlike the other typed controls.
				this.Height = 370;


				chkBlack.Enabled = true;
				chkBlue.Enabled = true;
				cboFont.Enabled = false;
				chkHAlignCenter.Enabled = false;
				chkHAlignLeft.Enabled = false;
				chkHAlignRight.Enabled = false;
				chkVAlignBottom.Enabled = false;
				chkVAlignMiddle.Enabled = false;
				chkVAlignTop.Enabled = false;
				chkBold.Enabled = false;
				chkItalic.Enabled = false;
				chkUnderline.Enabled = false;
				chkWordWrap.Enabled = false;


				// Changing a typed block to written starts with black ink.
				if (JotBlock.FieldType == FieldType.Typed)
				{
					// typed to sign2 conversion
					chkBlack.Checked = true;
				}
				else if (!String.IsNullOrEmpty(JotBlock.InkColor) && JotBlock.InkColor.ToLower() == "blue")
				{
					// Blue only when the stored colour equals "blue" ignoring case; otherwise
					// black, including for null or empty.
					chkBlue.Checked = true;
				}
				else
				{
					// sign2 to sign2 / blank field display
					chkBlack.Checked = true;
				}

				// Initials to Sign2 or blank initial field display
                this.cboSignatureFontSize.Text = (JotBlock.SignatureFontSize == 0) ? "10" : JotBlock.SignatureFontSize.ToString();
                // A stored SignatureFontSize of 0 is shown as 10 on the line above; the initials
                // box is checked only for SignatureType.Initials.
                this.chkInitials.Checked = (JotBlock.SignatureType == SignatureType.Initials) ? true : false;

				


                // Sign2 to typed OR simple signature display
                chkBold.Checked = false;
				chkItalic.Checked = false;
				chkUnderline.Checked = false;

				// disable events
				chkHAlignCenter.CheckedChanged -= new EventHandler(chkHAlignCenter_CheckedChanged);
				chkHAlignLeft.CheckedChanged -= new EventHandler(chkHAlignLeft_CheckedChanged);
				chkHAlignRight.CheckedChanged -= new EventHandler(chkHAlignRight_CheckedChanged);
				chkVAlignBottom.CheckedChanged -= new EventHandler(chkVAlignBottom_CheckedChanged);
				chkVAlignMiddle.CheckedChanged -= new EventHandler(chkVAlignMiddle_CheckedChanged);
				chkVAlignTop.CheckedChanged -= new EventHandler(chkVAlignTop_CheckedChanged);

				// required because conflict resolution code
				chkHAlignCenter.Checked = false;
				// Clears all six alignment boxes while their handlers are off. An attached handler
				// would re-check the box being cleared, so none of these boxes could be left
				// unchecked.
				chkHAlignLeft.Checked = false;
				chkHAlignRight.Checked = false;
				chkVAlignBottom.Checked = false;
				chkVAlignMiddle.Checked = false;
				chkVAlignTop.Checked = false;

				// enable events
				chkHAlignCenter.CheckedChanged += new EventHandler(chkHAlignCenter_CheckedChanged);
				chkHAlignLeft.CheckedChanged += new EventHandler(chkHAlignLeft_CheckedChanged);
				chkHAlignRight.CheckedChanged += new EventHandler(chkHAlignRight_CheckedChanged);
				chkVAlignBottom.CheckedChanged += new EventHandler(chkVAlignBottom_CheckedChanged);
				chkVAlignMiddle.CheckedChanged += new EventHandler(chkVAlignMiddle_CheckedChanged);
				chkVAlignTop.CheckedChanged += new EventHandler(chkVAlignTop_CheckedChanged);
			}
		}

		/// <summary>
		/// Checking Certified selects the border entry with the text "All"; unchecking it leaves
		/// the border as it is.
		/// </summary>
		private void chkCertified_CheckedChanged(object sender, EventArgs e)
		{
			if (chkCertified.Checked)
			{
				cboBorder.Text = "All";
			}
		}

		/// <summary>
		/// Makes the black and blue boxes behave like a two-option radio group that always keeps
		/// one checked. The blue handler is detached so that changing blue here does not call back
		/// into this method.
		/// </summary>
		private void chkBlack_CheckedChanged(object sender, EventArgs e)
		{
			chkBlue.CheckedChanged -= new EventHandler(this.chkBlue_CheckedChanged);

			if (chkBlack.Checked)
			{
				// For example, if blue is checked and the user checks black, blue becomes false
				// and its handler stays silent.
				chkBlue.Checked = !chkBlack.Checked;
			}
			else
			{
				// Unchecking the selected box puts it back to checked. Its own handler is detached
				// meanwhile so the reassignment does not recurse.
				chkBlack.CheckedChanged -= new EventHandler(this.chkBlack_CheckedChanged);
				chkBlack.Checked = true;
				chkBlack.CheckedChanged += new EventHandler(this.chkBlack_CheckedChanged);
			}

			chkBlue.CheckedChanged += new EventHandler(this.chkBlue_CheckedChanged);
		}

		/// <summary>
		/// Mirror of chkBlack_CheckedChanged with the two colours swapped.
		/// </summary>
		private void chkBlue_CheckedChanged(object sender, EventArgs e)
		{
			chkBlack.CheckedChanged -= new EventHandler(this.chkBlack_CheckedChanged);

			if (chkBlue.Checked)
			{
				chkBlack.Checked = !chkBlue.Checked;
			}
			else
			{
				chkBlue.CheckedChanged -= new EventHandler(this.chkBlue_CheckedChanged);
				chkBlue.Checked = true;
				chkBlue.CheckedChanged += new EventHandler(this.chkBlue_CheckedChanged);
			}

			chkBlack.CheckedChanged += new EventHandler(this.chkBlack_CheckedChanged);
		}

		/// <summary>
		/// Same one-of-three pattern for horizontal alignment. For example, if left is checked and
		/// center is clicked, center turns on and left and right turn off; clicking center again
		/// leaves it on.
		/// </summary>
		private void chkHAlignLeft_CheckedChanged(object sender, EventArgs e)
		{
			chkHAlignCenter.CheckedChanged -= new EventHandler(this.chkHAlignCenter_CheckedChanged);
			chkHAlignRight.CheckedChanged -= new EventHandler(this.chkHAlignRight_CheckedChanged);

			if (chkHAlignLeft.Checked)
			{
				chkHAlignCenter.Checked = !chkHAlignLeft.Checked;
				chkHAlignRight.Checked = !chkHAlignLeft.Checked;
			}
			else
			{
				chkHAlignLeft.CheckedChanged -= new EventHandler(this.chkHAlignLeft_CheckedChanged);
				chkHAlignLeft.Checked = true;
				chkHAlignLeft.CheckedChanged += new EventHandler(this.chkHAlignLeft_CheckedChanged);
			}

			chkHAlignCenter.CheckedChanged += new EventHandler(this.chkHAlignCenter_CheckedChanged);
			chkHAlignRight.CheckedChanged += new EventHandler(this.chkHAlignRight_CheckedChanged);
		}

		/// <summary>
		/// Center's version of the horizontal one-of-three rule.
		/// </summary>
		private void chkHAlignCenter_CheckedChanged(object sender, EventArgs e)
		{
			chkHAlignLeft.CheckedChanged -= new EventHandler(this.chkHAlignLeft_CheckedChanged);
			chkHAlignRight.CheckedChanged -= new EventHandler(this.chkHAlignRight_CheckedChanged);

			if (chkHAlignCenter.Checked)
			{
				chkHAlignLeft.Checked = !chkHAlignCenter.Checked;
				chkHAlignRight.Checked = !chkHAlignCenter.Checked;
			}
			else
			{
				chkHAlignCenter.CheckedChanged -= new EventHandler(this.chkHAlignCenter_CheckedChanged);
				chkHAlignCenter.Checked = true;
				chkHAlignCenter.CheckedChanged += new EventHandler(this.chkHAlignCenter_CheckedChanged);
			}

			chkHAlignLeft.CheckedChanged += new EventHandler(this.chkHAlignLeft_CheckedChanged);
			chkHAlignRight.CheckedChanged += new EventHandler(this.chkHAlignRight_CheckedChanged);
		}

		/// <summary>
		/// Right's version of the horizontal one-of-three rule.
		/// </summary>
		private void chkHAlignRight_CheckedChanged(object sender, EventArgs e)
		{
			chkHAlignLeft.CheckedChanged -= new EventHandler(this.chkHAlignLeft_CheckedChanged);
			chkHAlignCenter.CheckedChanged -= new EventHandler(this.chkHAlignCenter_CheckedChanged);

			if (chkHAlignRight.Checked)
			{
				chkHAlignLeft.Checked = !chkHAlignRight.Checked;
				chkHAlignCenter.Checked = !chkHAlignRight.Checked;
			}
			else
			{
				chkHAlignRight.CheckedChanged -= new EventHandler(this.chkHAlignRight_CheckedChanged);
				chkHAlignRight.Checked = true;
				chkHAlignRight.CheckedChanged += new EventHandler(this.chkHAlignRight_CheckedChanged);
			}

			chkHAlignLeft.CheckedChanged += new EventHandler(this.chkHAlignLeft_CheckedChanged);
			chkHAlignCenter.CheckedChanged += new EventHandler(this.chkHAlignCenter_CheckedChanged);
		}

		/// <summary>
		/// Vertical alignment uses the same one-of-three rule across top, middle and bottom.
		/// </summary>
		private void chkVAlignTop_CheckedChanged(object sender, EventArgs e)
		{
			chkVAlignBottom.CheckedChanged -= new EventHandler(this.chkVAlignBottom_CheckedChanged);
			chkVAlignMiddle.CheckedChanged -= new EventHandler(this.chkVAlignMiddle_CheckedChanged);

			if (chkVAlignTop.Checked)
			{
				chkVAlignBottom.Checked = !chkVAlignTop.Checked;
				chkVAlignMiddle.Checked = !chkVAlignTop.Checked;
			}
			else
			{
				chkVAlignTop.CheckedChanged -= new EventHandler(this.chkVAlignTop_CheckedChanged);
				chkVAlignTop.Checked = true;
				chkVAlignTop.CheckedChanged += new EventHandler(this.chkVAlignTop_CheckedChanged);
			}

			chkVAlignBottom.CheckedChanged += new EventHandler(this.chkVAlignBottom_CheckedChanged);
			chkVAlignMiddle.CheckedChanged += new EventHandler(this.chkVAlignMiddle_CheckedChanged);
		}

		/// <summary>
		/// Middle's version of the vertical rule.
		/// </summary>
		private void chkVAlignMiddle_CheckedChanged(object sender, EventArgs e)
		{
			chkVAlignBottom.CheckedChanged -= new EventHandler(this.chkVAlignBottom_CheckedChanged);
			chkVAlignTop.CheckedChanged -= new EventHandler(this.chkVAlignTop_CheckedChanged);

			if (chkVAlignMiddle.Checked)
			{
				chkVAlignBottom.Checked = !chkVAlignMiddle.Checked;
				chkVAlignTop.Checked = !chkVAlignMiddle.Checked;
			}
			else
			{
				chkVAlignMiddle.CheckedChanged -= new EventHandler(this.chkVAlignMiddle_CheckedChanged);
				chkVAlignMiddle.Checked = true;
				chkVAlignMiddle.CheckedChanged += new EventHandler(this.chkVAlignMiddle_CheckedChanged);
			}

			chkVAlignBottom.CheckedChanged += new EventHandler(this.chkVAlignBottom_CheckedChanged);
			chkVAlignTop.CheckedChanged += new EventHandler(this.chkVAlignTop_CheckedChanged);
		}

		/// <summary>
		/// Bottom's version of the vertical rule.
		/// </summary>
		private void chkVAlignBottom_CheckedChanged(object sender, EventArgs e)
		{
			chkVAlignMiddle.CheckedChanged -= new EventHandler(this.chkVAlignMiddle_CheckedChanged);
			chkVAlignTop.CheckedChanged -= new EventHandler(this.chkVAlignTop_CheckedChanged);

			if (chkVAlignBottom.Checked)
			{
				chkVAlignMiddle.Checked = !chkVAlignBottom.Checked;
				chkVAlignTop.Checked = !chkVAlignBottom.Checked;
			}
			else
			{
				chkVAlignBottom.CheckedChanged -= new EventHandler(this.chkVAlignBottom_CheckedChanged);
				chkVAlignBottom.Checked = true;
				chkVAlignBottom.CheckedChanged += new EventHandler(this.chkVAlignBottom_CheckedChanged);
			}

			chkVAlignMiddle.CheckedChanged += new EventHandler(this.chkVAlignMiddle_CheckedChanged);
			chkVAlignTop.CheckedChanged += new EventHandler(this.chkVAlignTop_CheckedChanged);
		}

		private void chkMultipleChoice_CheckedChanged(object sender, EventArgs e)
		{
			// The choice combo is shown only while the multiple-choice box is checked.
			cboMultipleChoice.Visible = chkMultipleChoice.Checked;
		}

		private void btnMultipleChoiceSettings_Click(object sender, EventArgs e)
		{
			// The options dialog receives InterimJotBlock, a clone, so these edits reach JotBlock
			// only when the caller takes them over after Save.
			if (chkMultipleChoice.Checked)
			{
				// Uses the type currently selected in the form, not the type stored on the block.
				InterimJotBlock.FieldType = (cboType.SelectedIndex == 0) ? Model.FieldType.Typed : Model.FieldType.Written;

				if (chkMultipleChoice.Checked)
				{
					// Index 0, 1 and 2 map to text, radio and checkbox input. A selection of -1
					// leaves the clone's input type unchanged.
					switch (cboMultipleChoice.SelectedIndex)
					{
						case 0: // Multiple Choice Text Entry
							InterimJotBlock.TypedFieldSignatoryInputType = SignatoryInputType.MultipleChoiceText;
							break;
						case 1: // Mutiple Choice Radio Selection
							InterimJotBlock.TypedFieldSignatoryInputType = SignatoryInputType.MultipleChoiceRadio;
							break;
						case 2: // Mutiple Choice Checkbox Selection
							InterimJotBlock.TypedFieldSignatoryInputType = SignatoryInputType.MultipleChoiceCheckbox;
							break;
					}
				}

				// Shown modally with Page passed on; the using block disposes the dialog after it
				// closes.
				using (TypedOptionsForm optionsForm = new TypedOptionsForm(InterimJotBlock, Document))
				{
					optionsForm.Page = Page;
					optionsForm.ShowDialog(this.FindForm());
				}
			}
		}

		#endregion

		#region Data Prep / Validation

		/// <summary>
		/// Initializes the UI.
		/// </summary>
		protected void InitializeForm()
		{
			// Every step sits in one try block, so an exception is logged and the form shows
			// whatever was filled before it.
			try
			{
				//List Signatories
				if (Document != null)
				{
					cboSignatories.Items.Clear();

					// Lists "Signatory 1" through "Signatory N". For example, SignatoryCount 3
					// gives three entries; a count of 0 leaves the list empty, and then validation
					// fails.
					for (int i = 0; i < Document.SignatoryCount; i++)
					{
						cboSignatories.Items.Add("Signatory " + (i + 1).ToString());
					}
				}

				// Text assignments on the drop-down lists below select the entry whose text
				// matches the stored value.
				if (JotBlock != null)
				{
					//Check Existing Values
					cboSignatories.Text = JotBlock.Signatory;
					chkCertified.Checked = JotBlock.Certified;
					// An empty border is shown as "None".
					cboBorder.Text = (String.IsNullOrEmpty(JotBlock.Border) == true) ? "None" : JotBlock.Border;
					chkRequired.Checked = JotBlock.Required;
					txtInstructions.Text = JotBlock.Instructions;

					if (JotBlock.FieldType == Model.FieldType.Typed)
					{
						chkBold.Checked = JotBlock.FontBold;
						chkItalic.Checked = JotBlock.FontItalic;
						chkUnderline.Checked = JotBlock.FontUnderline;

						cboFont.Text = (string.IsNullOrEmpty(JotBlock.FontName) == true) ? "Courier New" : JotBlock.FontName;

						// A FontSize of 0 is shown as 10, matching the type handler.
						if (JotBlock.FontSize != 0)
						{
							cboFontSize.Text = JotBlock.FontSize.ToString();
						}
						else
						{
							cboFontSize.Text = "10";
						}

						switch (JotBlock.HorizontalAlignment)
						{
							case FieldHorizontalAlignmentType.Center:
								chkHAlignCenter.Checked = true;
								break;
							case FieldHorizontalAlignmentType.Right:
								chkHAlignRight.Checked = true;
								break;
							default:
								chkHAlignLeft.Checked = true;
								break;
						}

						switch (JotBlock.VerticalAlignment)
						{
							case FieldVerticalAlignmentType.Center:
								chkVAlignMiddle.Checked = true;
								break;
							case FieldVerticalAlignmentType.Top:
								chkVAlignTop.Checked = true;
								break;
							default:
								chkVAlignBottom.Checked = true;
								break;
						}

						chkWordWrap.Checked = JotBlock.WordWrap;

						// Input types other than these three leave the multiple-choice box
						// unchecked, so its combo stays hidden.
						switch (JotBlock.TypedFieldSignatoryInputType)
						{
							case SignatoryInputType.MultipleChoiceText:
								cboMultipleChoice.Text = cboMultipleChoice.Items[0].ToString();
								chkMultipleChoice.Checked = true;
								break;
							case SignatoryInputType.MultipleChoiceRadio:
								cboMultipleChoice.Text = cboMultipleChoice.Items[1].ToString();
								chkMultipleChoice.Checked = true;
								break;
							case SignatoryInputType.MultipleChoiceCheckbox:
								cboMultipleChoice.Text = cboMultipleChoice.Items[2].ToString();
								chkMultipleChoice.Checked = true;
								break;
						}
					}
					else // sign2, initials, check mark
					{
						// Signature font size and initials are not filled here;
						// cboType_SelectedIndexChanged fills them when the written type is
						// selected.
						if (!String.IsNullOrEmpty(JotBlock.InkColor) && JotBlock.InkColor.ToLower() == "blue")
						{
							chkBlue.Checked = true;
						}
						else
						{
							chkBlack.Checked = true;
						}
					}

					// Sets the type last, so the type handler, if raised, sees the other controls
					// already filled and applies the panel layout and defaults.
					cboType.Text = JotBlock.FieldType.ToString();
				}

				// Tooltip for ink color check boxes.
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkBlack, "Black ink");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkBlue, "Blue ink");

				// Tooltip for typed field related check boxes.
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkBold, "Bold");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkItalic, "Italic");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkUnderline, "Underline");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkHAlignLeft, "Left Align Text");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkHAlignCenter, "Center Align Text");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkHAlignRight, "Right Align Text");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkVAlignTop, "Top Align Text");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkVAlignMiddle, "Middle Align Text");
				new ToolTip() { ShowAlways = true }.SetToolTip(this.chkVAlignBottom, "Bottom Align Text");
            }
			catch (Exception ex)
			{
				// Only logged; the form still opens.
				Logging.Error("Error while initializing JotBlock properties form.", ex);
			}
		}

		/// <summary>
		/// Runs every check so that all empty fields get error icons at once, and returns true only
		/// when none is flagged. The font checks apply only when index 0 (Typed) is selected.
		/// </summary>
		protected bool ValidateForm()
		{
			var valid = true;

			ErrorProvider.Clear();

			if (cboSignatories.Text.Trim().Length == 0)
			{
				valid = false;
				ErrorProvider.SetError(this.cboSignatories, "Please select Signatory.");
			}

			// When no type is selected, SelectedIndex is -1, so the typed-only font checks below
			// are skipped as well.
			if (cboType.Text.Trim().Length == 0)
			{
				valid = false;
				ErrorProvider.SetError(this.cboType, "Please select Type.");
			}

			if (cboType.SelectedIndex == 0)
			{
				if (cboFont.Text.Trim().Length == 0)
				{
					valid = false;
					ErrorProvider.SetError(this.cboFont, "Please select Font.");
				}

				if (cboFontSize.Text.Trim().Length == 0)
				{
					valid = false;
					ErrorProvider.SetError(this.cboFontSize, "Please select Font Size.");
				}
			}

			return valid;
		}

		#endregion
        protected override void Dispose(bool disposing)
        {
            // The container holds the ErrorProvider, which was created with it, so disposing the
            // container releases it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and takes their text, items and layout from the form's resources.
        /// Enter triggers Save and Escape triggers Cancel. It also attaches the ink and alignment
        /// handlers that the handler methods later detach and reattach; that works because a new
        /// delegate for the same method compares equal under -=.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertiesForm));
            this.HiddenLabel1 = new System.Windows.Forms.Label();
            this.HiddenLabel2 = new System.Windows.Forms.Label();
            this.CancelChangesButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.JotBlockGroupBox = new System.Windows.Forms.GroupBox();
            this.txtInstructions = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkCertified = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkRequired = new System.Windows.Forms.CheckBox();
            this.cboSignatories = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.cboBorder = new System.Windows.Forms.ComboBox();
            this.lblType = new System.Windows.Forms.Label();
            this.pnlTyped = new System.Windows.Forms.Panel();
            this.btnMultipleChoiceSettings = new System.Windows.Forms.Button();
            this.chkMultipleChoice = new System.Windows.Forms.CheckBox();
            this.cboMultipleChoice = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkVAlignBottom = new System.Windows.Forms.CheckBox();
            this.chkVAlignMiddle = new System.Windows.Forms.CheckBox();
            this.chkVAlignTop = new System.Windows.Forms.CheckBox();
            this.chkHAlignRight = new System.Windows.Forms.CheckBox();
            this.chkHAlignCenter = new System.Windows.Forms.CheckBox();
            this.chkHAlignLeft = new System.Windows.Forms.CheckBox();
            this.chkWordWrap = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboFontSize = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.chkUnderline = new System.Windows.Forms.CheckBox();
            this.chkItalic = new System.Windows.Forms.CheckBox();
            this.chkBold = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboFont = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlWritten = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.cboSignatureFontSize = new System.Windows.Forms.ComboBox();
            this.chkBlue = new System.Windows.Forms.CheckBox();
            this.chkBlack = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkInitials = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.JotBlockGroupBox.SuspendLayout();
            this.pnlTyped.SuspendLayout();
            this.pnlWritten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // HiddenLabel1
            // 
            resources.ApplyResources(this.HiddenLabel1, "HiddenLabel1");
            this.HiddenLabel1.Name = "HiddenLabel1";
            // 
            // HiddenLabel2
            // 
            resources.ApplyResources(this.HiddenLabel2, "HiddenLabel2");
            this.HiddenLabel2.Name = "HiddenLabel2";
            // 
            // CancelChangesButton
            // 
            resources.ApplyResources(this.CancelChangesButton, "CancelChangesButton");
            this.CancelChangesButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelChangesButton.Name = "CancelChangesButton";
            this.CancelChangesButton.UseVisualStyleBackColor = true;
            // 
            // SaveButton
            // 
            resources.ApplyResources(this.SaveButton, "SaveButton");
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.UseVisualStyleBackColor = true;
            // 
            // JotBlockGroupBox
            // 
            resources.ApplyResources(this.JotBlockGroupBox, "JotBlockGroupBox");
            this.JotBlockGroupBox.Controls.Add(this.txtInstructions);
            this.JotBlockGroupBox.Controls.Add(this.label7);
            this.JotBlockGroupBox.Controls.Add(this.chkCertified);
            this.JotBlockGroupBox.Controls.Add(this.label10);
            this.JotBlockGroupBox.Controls.Add(this.chkRequired);
            this.JotBlockGroupBox.Controls.Add(this.cboSignatories);
            this.JotBlockGroupBox.Controls.Add(this.label2);
            this.JotBlockGroupBox.Controls.Add(this.cboType);
            this.JotBlockGroupBox.Controls.Add(this.cboBorder);
            this.JotBlockGroupBox.Controls.Add(this.lblType);
            this.JotBlockGroupBox.Controls.Add(this.HiddenLabel1);
            this.JotBlockGroupBox.Controls.Add(this.HiddenLabel2);
            this.JotBlockGroupBox.Controls.Add(this.pnlTyped);
            this.JotBlockGroupBox.Controls.Add(this.pnlWritten);
            this.JotBlockGroupBox.Name = "JotBlockGroupBox";
            this.JotBlockGroupBox.TabStop = false;
            // 
            // txtInstructions
            // 
            resources.ApplyResources(this.txtInstructions, "txtInstructions");
            this.txtInstructions.Name = "txtInstructions";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // chkCertified
            // 
            resources.ApplyResources(this.chkCertified, "chkCertified");
            this.chkCertified.Name = "chkCertified";
            this.chkCertified.UseVisualStyleBackColor = true;
            this.chkCertified.CheckedChanged += new System.EventHandler(this.chkCertified_CheckedChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // chkRequired
            // 
            resources.ApplyResources(this.chkRequired, "chkRequired");
            this.chkRequired.Name = "chkRequired";
            this.chkRequired.UseVisualStyleBackColor = true;
            // 
            // cboSignatories
            // 
            this.cboSignatories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignatories.FormattingEnabled = true;
            resources.ApplyResources(this.cboSignatories, "cboSignatories");
            this.cboSignatories.Name = "cboSignatories";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Items.AddRange(new object[] {
            resources.GetString("cboType.Items"),
            resources.GetString("cboType.Items1")});
            resources.ApplyResources(this.cboType, "cboType");
            this.cboType.Name = "cboType";
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.cboType_SelectedIndexChanged);
            // 
            // cboBorder
            // 
            this.cboBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBorder.FormattingEnabled = true;
            this.cboBorder.Items.AddRange(new object[] {
            resources.GetString("cboBorder.Items"),
            resources.GetString("cboBorder.Items1"),
            resources.GetString("cboBorder.Items2")});
            resources.ApplyResources(this.cboBorder, "cboBorder");
            this.cboBorder.Name = "cboBorder";
            // 
            // lblType
            // 
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.Name = "lblType";
            // 
            // pnlTyped
            // 
            this.pnlTyped.Controls.Add(this.btnMultipleChoiceSettings);
            this.pnlTyped.Controls.Add(this.chkMultipleChoice);
            this.pnlTyped.Controls.Add(this.cboMultipleChoice);
            this.pnlTyped.Controls.Add(this.label11);
            this.pnlTyped.Controls.Add(this.chkVAlignBottom);
            this.pnlTyped.Controls.Add(this.chkVAlignMiddle);
            this.pnlTyped.Controls.Add(this.chkVAlignTop);
            this.pnlTyped.Controls.Add(this.chkHAlignRight);
            this.pnlTyped.Controls.Add(this.chkHAlignCenter);
            this.pnlTyped.Controls.Add(this.chkHAlignLeft);
            this.pnlTyped.Controls.Add(this.chkWordWrap);
            this.pnlTyped.Controls.Add(this.label8);
            this.pnlTyped.Controls.Add(this.cboFontSize);
            this.pnlTyped.Controls.Add(this.label6);
            this.pnlTyped.Controls.Add(this.chkUnderline);
            this.pnlTyped.Controls.Add(this.chkItalic);
            this.pnlTyped.Controls.Add(this.chkBold);
            this.pnlTyped.Controls.Add(this.label5);
            this.pnlTyped.Controls.Add(this.label4);
            this.pnlTyped.Controls.Add(this.label3);
            this.pnlTyped.Controls.Add(this.cboFont);
            this.pnlTyped.Controls.Add(this.label1);
            resources.ApplyResources(this.pnlTyped, "pnlTyped");
            this.pnlTyped.Name = "pnlTyped";
            // 
            // btnMultipleChoiceSettings
            // 
            this.btnMultipleChoiceSettings.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.wrench;
            resources.ApplyResources(this.btnMultipleChoiceSettings, "btnMultipleChoiceSettings");
            this.btnMultipleChoiceSettings.Name = "btnMultipleChoiceSettings";
            this.btnMultipleChoiceSettings.UseVisualStyleBackColor = true;
            this.btnMultipleChoiceSettings.Click += new System.EventHandler(this.btnMultipleChoiceSettings_Click);
            // 
            // chkMultipleChoice
            // 
            resources.ApplyResources(this.chkMultipleChoice, "chkMultipleChoice");
            this.chkMultipleChoice.Name = "chkMultipleChoice";
            this.chkMultipleChoice.UseVisualStyleBackColor = true;
            this.chkMultipleChoice.CheckedChanged += new System.EventHandler(this.chkMultipleChoice_CheckedChanged);
            // 
            // cboMultipleChoice
            // 
            this.cboMultipleChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cboMultipleChoice, "cboMultipleChoice");
            this.cboMultipleChoice.FormattingEnabled = true;
            this.cboMultipleChoice.Items.AddRange(new object[] {
            resources.GetString("cboMultipleChoice.Items"),
            resources.GetString("cboMultipleChoice.Items1"),
            resources.GetString("cboMultipleChoice.Items2")});
            this.cboMultipleChoice.Name = "cboMultipleChoice";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // chkVAlignBottom
            // 
            resources.ApplyResources(this.chkVAlignBottom, "chkVAlignBottom");
            this.chkVAlignBottom.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_vertical_alignment;
            this.chkVAlignBottom.Name = "chkVAlignBottom";
            this.chkVAlignBottom.UseVisualStyleBackColor = true;
            this.chkVAlignBottom.CheckedChanged += new System.EventHandler(this.chkVAlignBottom_CheckedChanged);
            // 
            // chkVAlignMiddle
            // 
            resources.ApplyResources(this.chkVAlignMiddle, "chkVAlignMiddle");
            this.chkVAlignMiddle.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_vertical_alignment_middle;
            this.chkVAlignMiddle.Name = "chkVAlignMiddle";
            this.chkVAlignMiddle.UseVisualStyleBackColor = true;
            this.chkVAlignMiddle.CheckedChanged += new System.EventHandler(this.chkVAlignMiddle_CheckedChanged);
            // 
            // chkVAlignTop
            // 
            resources.ApplyResources(this.chkVAlignTop, "chkVAlignTop");
            this.chkVAlignTop.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_vertical_alignment_top;
            this.chkVAlignTop.Name = "chkVAlignTop";
            this.chkVAlignTop.UseVisualStyleBackColor = true;
            this.chkVAlignTop.CheckedChanged += new System.EventHandler(this.chkVAlignTop_CheckedChanged);
            // 
            // chkHAlignRight
            // 
            resources.ApplyResources(this.chkHAlignRight, "chkHAlignRight");
            this.chkHAlignRight.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_alignment_right;
            this.chkHAlignRight.Name = "chkHAlignRight";
            this.chkHAlignRight.UseVisualStyleBackColor = true;
            this.chkHAlignRight.CheckedChanged += new System.EventHandler(this.chkHAlignRight_CheckedChanged);
            // 
            // chkHAlignCenter
            // 
            resources.ApplyResources(this.chkHAlignCenter, "chkHAlignCenter");
            this.chkHAlignCenter.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_alignment_center;
            this.chkHAlignCenter.Name = "chkHAlignCenter";
            this.chkHAlignCenter.UseVisualStyleBackColor = true;
            this.chkHAlignCenter.CheckedChanged += new System.EventHandler(this.chkHAlignCenter_CheckedChanged);
            // 
            // chkHAlignLeft
            // 
            resources.ApplyResources(this.chkHAlignLeft, "chkHAlignLeft");
            this.chkHAlignLeft.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_alignment;
            this.chkHAlignLeft.Name = "chkHAlignLeft";
            this.chkHAlignLeft.UseVisualStyleBackColor = true;
            this.chkHAlignLeft.CheckedChanged += new System.EventHandler(this.chkHAlignLeft_CheckedChanged);
            // 
            // chkWordWrap
            // 
            resources.ApplyResources(this.chkWordWrap, "chkWordWrap");
            this.chkWordWrap.Name = "chkWordWrap";
            this.chkWordWrap.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // cboFontSize
            // 
            this.cboFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFontSize.FormattingEnabled = true;
            this.cboFontSize.Items.AddRange(new object[] {
            resources.GetString("cboFontSize.Items"),
            resources.GetString("cboFontSize.Items1"),
            resources.GetString("cboFontSize.Items2"),
            resources.GetString("cboFontSize.Items3"),
            resources.GetString("cboFontSize.Items4")});
            resources.ApplyResources(this.cboFontSize, "cboFontSize");
            this.cboFontSize.Name = "cboFontSize";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // chkUnderline
            // 
            resources.ApplyResources(this.chkUnderline, "chkUnderline");
            this.chkUnderline.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_underline;
            this.chkUnderline.Name = "chkUnderline";
            this.chkUnderline.UseVisualStyleBackColor = true;
            // 
            // chkItalic
            // 
            resources.ApplyResources(this.chkItalic, "chkItalic");
            this.chkItalic.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_italic;
            this.chkItalic.Name = "chkItalic";
            this.chkItalic.UseVisualStyleBackColor = true;
            // 
            // chkBold
            // 
            resources.ApplyResources(this.chkBold, "chkBold");
            this.chkBold.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.edit_bold;
            this.chkBold.Name = "chkBold";
            this.chkBold.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cboFont
            // 
            this.cboFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFont.FormattingEnabled = true;
            this.cboFont.Items.AddRange(new object[] {
            resources.GetString("cboFont.Items"),
            resources.GetString("cboFont.Items1"),
            resources.GetString("cboFont.Items2"),
            resources.GetString("cboFont.Items3"),
            resources.GetString("cboFont.Items4"),
            resources.GetString("cboFont.Items5"),
            resources.GetString("cboFont.Items6")});
            resources.ApplyResources(this.cboFont, "cboFont");
            this.cboFont.Name = "cboFont";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pnlWritten
            // 
            this.pnlWritten.Controls.Add(this.chkInitials);
            this.pnlWritten.Controls.Add(this.label12);
            this.pnlWritten.Controls.Add(this.label13);
            this.pnlWritten.Controls.Add(this.cboSignatureFontSize);
            this.pnlWritten.Controls.Add(this.chkBlue);
            this.pnlWritten.Controls.Add(this.chkBlack);
            this.pnlWritten.Controls.Add(this.label9);
            resources.ApplyResources(this.pnlWritten, "pnlWritten");
            this.pnlWritten.Name = "pnlWritten";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // cboSignatureFontSize
            // 
            this.cboSignatureFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignatureFontSize.FormattingEnabled = true;
            this.cboSignatureFontSize.Items.AddRange(new object[] {
            resources.GetString("cboSignatureFontSize.Items"),
            resources.GetString("cboSignatureFontSize.Items1"),
            resources.GetString("cboSignatureFontSize.Items2"),
            resources.GetString("cboSignatureFontSize.Items3"),
            resources.GetString("cboSignatureFontSize.Items4")});
            resources.ApplyResources(this.cboSignatureFontSize, "cboSignatureFontSize");
            this.cboSignatureFontSize.Name = "cboSignatureFontSize";
            // 
            // chkBlue
            // 
            resources.ApplyResources(this.chkBlue, "chkBlue");
            this.chkBlue.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.button_PenColor_Blue;
            this.chkBlue.Name = "chkBlue";
            this.chkBlue.UseVisualStyleBackColor = true;
            this.chkBlue.CheckedChanged += new System.EventHandler(this.chkBlue_CheckedChanged);
            // 
            // chkBlack
            // 
            resources.ApplyResources(this.chkBlack, "chkBlack");
            this.chkBlack.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.button_PenColor_Black;
            this.chkBlack.Name = "chkBlack";
            this.chkBlack.UseVisualStyleBackColor = true;
            this.chkBlack.CheckedChanged += new System.EventHandler(this.chkBlack_CheckedChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // ErrorProvider
            // 
            this.ErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrorProvider.ContainerControl = this;
            // 
            // chkInitials
            // 
            resources.ApplyResources(this.chkInitials, "chkInitials");
            this.chkInitials.Name = "chkInitials";
            this.chkInitials.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // PropertiesForm
            // 
            this.AcceptButton = this.SaveButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelChangesButton;
            this.Controls.Add(this.JotBlockGroupBox);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.CancelChangesButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PropertiesForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PropertiesForm_FormClosing);
            this.JotBlockGroupBox.ResumeLayout(false);
            this.JotBlockGroupBox.PerformLayout();
            this.pnlTyped.ResumeLayout(false);
            this.pnlTyped.PerformLayout();
            this.pnlWritten.ResumeLayout(false);
            this.pnlWritten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
