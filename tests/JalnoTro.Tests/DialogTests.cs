/*
 * Drives the field properties, typed options, signer attachment, configuration and template
 * matching dialogs by setting their controls and clicking their buttons. It then checks the model
 * objects or saved settings they produced. Each test builds its own Document, Page or JotBlock.
 * The only state shared between tests is Package.CurrentPackage, which the last test swaps and
 * restores, and the application settings, which the configuration test saves.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.UI;
using Xunit;
using static JalnoTro.Tests.Forms;
using SignatoryInputType = JalnoTro.PrintDriver.GUI.MeltaVo.SignatoryInputType;
using SignatureType = JalnoTro.PrintDriver.GUI.MeltaVo.SignatureType;

namespace JalnoTro.Tests
{
    // The dialogs are shown (not modal) under Xvfb and driven through their own controls.
    public class DialogTests
    {
        /// <summary>
        /// Clicks the button found under the given field name on the form, read through Forms.Get.
        /// </summary>
        static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        [Fact]
        public void PropertiesFormSavesTypedAndWrittenFieldsAndRefusesEmptySignatory()
        {
            // With two signatories, choosing index 1 in the signatory combo below saves as
            // Signatory 2.
            var document = new Document { SignatoryCount = 2 };
            var page = new Page { Number = 1 };
            var block = new JotBlock { Name = "Field" };
            page.JotBlocks.Add(block);

            // NewJotBlock is set only for this first form, while the second form opens the same
            // block as an existing one.
            var form = new PropertiesForm(block, document) { Page = page, NewJotBlock = true };
            form.Show();
            // Index 0 is the typed field type, and its font size starts at 10.
            Get<ComboBox>(form, "cboType").SelectedIndex = 0;
            Assert.Equal("10", Get<ComboBox>(form, "cboFontSize").Text);
            // Saving with no signatory chosen must put an error on that combo and leave the
            // block's signatory null.
            Click(form, "SaveButton");
            Assert.NotEqual("", Get<ErrorProvider>(form, "ErrorProvider").GetError(Get<ComboBox>(form, "cboSignatories")));
            Assert.Null(block.Signatory);

            Get<ComboBox>(form, "cboSignatories").SelectedIndex = 1;
            Get<ComboBox>(form, "cboFont").Text = "Arial";
            Get<ComboBox>(form, "cboFontSize").Text = "12";
            Get<CheckBox>(form, "chkBold").Checked = true;
            Get<CheckBox>(form, "chkHAlignCenter").Checked = true;
            Click(form, "SaveButton");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Shows what the form wrote to the block: the font size as a byte and the centre box
            // as the horizontal alignment.
            Assert.Equal(new object[] { "Signatory 2", FieldType.Typed, "Arial", (byte)12, true, FieldHorizontalAlignmentType.Center },
                new object[] { block.Signatory, block.FieldType, block.FontName, block.FontSize, block.FontBold, block.HorizontalAlignment });
            Assert.Contains(block, page.JotBlocks);

            // A second form on the same block first shows the saved size of 12, then index 1
            // switches the block to written with blue ink, size 14 and initials.
            form = new PropertiesForm(block, document) { Page = page };
            form.Show();
            Assert.Equal("12", Get<ComboBox>(form, "cboFontSize").Text);
            Get<ComboBox>(form, "cboType").SelectedIndex = 1;
            Get<CheckBox>(form, "chkBlue").Checked = true;
            Get<ComboBox>(form, "cboSignatureFontSize").Text = "14";
            Get<CheckBox>(form, "chkInitials").Checked = true;
            Click(form, "SaveButton");
            Assert.Equal(new object[] { FieldType.Written, "Blue", (byte)14, SignatureType.Initials },
                new object[] { block.FieldType, block.InkColor, block.SignatureFontSize, block.SignatureType });
        }

        [Fact]
        public void TypedOptionsFormPlacesEachNewCheckboxOptionBesideTheLast()
        {
            // Page number 3 becomes the page of every option region the form creates.
            var page = new Page { Number = 3 };
            var block = new JotBlock
            {
                PositionX = 0.3f, PositionY = 0.4f, TypedFieldOptions = new TypedOption[0],
                TypedFieldSignatoryInputType = SignatoryInputType.MultipleChoiceCheckbox
            };
            using (var form = new TypedOptionsForm(block, new Document()) { Page = page })
            {
                form.Show();
                // Each pass adds one option through the option controls and confirms it with
                // btnOptionOK.
                foreach (var text in new[] { "Yes", "No" })
                {
                    Click(form, "btnAddOption");
                    Get<TextBox>(form, "txtText").Text = text;
                    Get<TextBox>(form, "txtValue").Text = text;
                    Get<ComboBox>(form, "cboDisplayAs").Text = "Checkmark Box";
                    Click(form, "btnOptionOK");
                }
            }

            Assert.Equal(new[] { "Yes", "No" }, block.TypedFieldOptions.Select(o => o.Text));
            var first = block.TypedFieldOptions[0].Region;
            var second = block.TypedFieldOptions[1].Region;
            // The first region sits at the block's position (0.3, 0.4) with a size of 0.1 by
            // 0.025, on page 3.
            Assert.Equal(new object[] { 3, 0.3f, 0.4f, 0.1f, 0.025f }, new object[] { first.Page, first.PositionX, first.PositionY, first.Width, first.Height });
            // The second region is moved 0.005 right and down from the first, giving 0.3 + 0.005 =
            // 0.305 and 0.4 + 0.005 = 0.405, at the same size.
            Assert.Equal(new object[] { 0.305f, 0.405f, 0.1f, 0.025f }, new object[] { second.PositionX, second.PositionY, second.Width, second.Height });
            // The Checkmark Box display choice is stored as the Check render type.
            Assert.Equal(TypedOptionGraphicRenderType.Check, block.TypedFieldOptions[1].GraphicRenderType);

            // An option kept from text entry has no region: the next one starts at the block.
            block.TypedFieldOptions = new[] { new TypedOption { Id = Guid.NewGuid(), Text = "Maybe" } };
            using (var form = new TypedOptionsForm(block, new Document()) { Page = page })
            {
                form.Show();
                Click(form, "btnAddOption");
                Get<TextBox>(form, "txtText").Text = "Yes";
                Click(form, "btnOptionOK");
            }
            var region = block.TypedFieldOptions[1].Region;
            // With no earlier region to follow, the new region lands at the block's position plus
            // 0.005 on each axis, at the default size.
            Assert.Equal(new object[] { 0.305f, 0.405f, 0.1f, 0.025f }, new object[] { region.PositionX, region.PositionY, region.Width, region.Height });
        }

        [Fact]
        public void SignerAttachmentEditRefusesBlankOrDuplicateLabel()
        {
            // The existing ID label is the one the duplicate check compares against.
            var document = new Document { SignatoryCount = 2 };
            document.SignerAttachments.Add(new SignerAttachment { Label = "ID" });
            var attachment = new SignerAttachment();
            using (var form = new SignerAttachmentEdit { Document = document, SignerAttachment = attachment })
            {
                form.Show();
                var label = Get<TextBox>(form, "LabelTextbox");
                var error = Get<PictureBox>(form, "LabelError");
                // Both a label of only spaces and ID with spaces around it are refused. Each
                // refusal must show the error icon and leave the attachment's label null.
                foreach (var refused in new[] { "  ", " ID " })
                {
                    label.Text = refused;
                    Click(form, "OKButton");
                    Assert.True(error.Visible);
                    Assert.Null(attachment.Label);
                }

                label.Text = "Passport";
                // Index 1 is saved as Signatory 2.
                Get<ComboBox>(form, "SignatoryCombobox").SelectedIndex = 1;
                Click(form, "OKButton");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(new[] { "Passport", "Signatory 2" }, new[] { attachment.Label, attachment.Signatory });
        }

        [Fact]
        public void ConfigurationFormRefusesBadValuesAndSavesGoodOnes()
        {
            // A new context GUID, and an email built from part of it, make the saved values differ
            // from any left by earlier runs.
            var context = Guid.NewGuid();
            var good = new[] { "s" + context.ToString("N").Substring(0, 8) + "@example.com", "http://localhost:8080/", context.ToString() };
            // One refused value for each box, in the same order as boxes.
            var bad = new[] { "signer@", "no url", Guid.Empty.ToString() };
            var boxes = new[] { "EmailAddressTextBox", "SiteUrlTextBox", "ContextIdentifierTextBox" };
            using (var form = new ConfigurationForm { ReloadTemplatesOnChange = false })
            {
                form.Show();
                // One bad value at a time: the form stays open and nothing is saved.
                for (var i = 0; i <= boxes.Length; i++)
                {
                    for (var j = 0; j < boxes.Length; j++)
                    {
                        Get<TextBox>(form, boxes[j]).Text = i == j ? bad[j] : good[j];
                    }
                    Click(form, "SaveButton");
                    // A DialogResult of None means the form refused to close.
                    Assert.Equal(i == boxes.Length ? DialogResult.OK : DialogResult.None, form.DialogResult);
                }
            }

            // The saved settings hold the email, the URL and the context parsed into a Guid.
            Assert.Equal(new object[] { good[0], good[1], context },
                new object[] { Settings.Default.UserName, Settings.Default.JalnoTroUrl, Settings.Default.ContextIdentifier });
            // The URL and the context are also found in the executable's configuration file, so
            // they were written to disk and not only kept in memory.
            var config = File.ReadAllText(System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).FilePath);
            Assert.Contains(good[1], config);
            Assert.Contains(good[2], config);
        }

        [Fact]
        public void ApplyTemplateRanksTheMatchingTemplateFirst()
        {
            // Each template has a one-byte stream and a single page of text, which is what the
            // matching compares.
            Template Make(string name, string text) => new Template
            {
                Name = name, PDFStream = new MemoryStream(new byte[] { 1 }),
                Pages = new[] { new Page { Number = 1, TextContent = text } }.ToList()
            };
            // The form sees a package holding only these three templates, and finally restores the
            // earlier package even when an assertion fails.
            var previous = Package.CurrentPackage;
            Package.CurrentPackage = new Package();
            Package.CurrentPackage.Templates.Add(Make("Lease", "This lease is made between the landlord and the tenant for the flat."));
            Package.CurrentPackage.Templates.Add(Make("Invoice", "Invoice number 1234, amount due within thirty days of receipt."));
            Package.CurrentPackage.Templates.Add(Make("Loan", "Loan agreement: the borrower repays the lender in monthly parts."));
            var document = new Document();
            // The page text differs from the Invoice template's only in the number, and the 612 by
            // 792 image gives the form a letter-size page.
            var page = new Page { Number = 1, TextContent = "Invoice number 5678, amount due within thirty days of receipt.", Image = new Bitmap(612, 792) };
            document.Pages.Add(page);
            try
            {
                using (var form = new ApplyTemplate { Document = document, Page = page })
                {
                    form.Show();
                    // Right after Show, the selected template is already the one whose page text
                    // is closest.
                    Assert.Equal("Invoice", form.SelectedTemplate.Name);
                }
            }
            finally
            {
                Package.CurrentPackage = previous;
            }
        }
    }
}
