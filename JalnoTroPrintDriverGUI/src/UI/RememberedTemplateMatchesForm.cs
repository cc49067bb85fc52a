/*
 * Lets the user clear the remembered page texts of a template. The list shows, sorted by name, the
 * templates of the current package with at least one remembered text. Forget sets the selected
 * template's list to null, saves, and reloads the list. The template then drops out, and the
 * button is disabled once none are left.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;

namespace JalnoTro.PrintDriver.GUI.UI
{
    /// <summary>
    /// Lists the current package's templates that hold remembered page texts (filled by
    /// ApplyTemplate's remember option) and forgets the texts of the selected one. The package is
    /// saved after each change so the choice survives a restart.
    /// </summary>
    public class RememberedTemplateMatchesForm : Form
    {
        private Label InstructionsLabel;
        private ListBox TemplatesListBox;
        private Button ForgetButton;
        private Button CloseButton;

        public RememberedTemplateMatchesForm()
        {
            InstructionsLabel = new Label { Location = new Point(12, 9), Size = new Size(330, 30), Text = "Templates matched to pages by remembered page text. Forget a template's texts to stop this." };
            // DisplayMember makes the list show each Template's Name.
            TemplatesListBox = new ListBox { Location = new Point(12, 45), Size = new Size(330, 160), DisplayMember = "Name" };
            ForgetButton = new Button { Location = new Point(12, 214), Size = new Size(120, 25), Text = "Forget Matches" };
            CloseButton = new Button { Location = new Point(267, 214), Size = new Size(75, 25), Text = "Close", DialogResult = DialogResult.Cancel };
            ForgetButton.Click += ForgetButton_Click;

            SuspendLayout();
            ClientSize = new Size(354, 251);
            Controls.AddRange(new Control[] { InstructionsLabel, TemplatesListBox, ForgetButton, CloseButton });
            CancelButton = CloseButton;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Remembered Matches";
            ResumeLayout(false);

            // Filled once at construction, so the list shows the package as it is when the form
            // opens.
            RefreshTemplates();
        }

        protected void RefreshTemplates()
        {
            TemplatesListBox.DataSource = Package.CurrentPackage.Templates
                .Where(t => t.RememberedTextContents != null && t.RememberedTextContents.Any())
                .OrderBy(t => t.Name)
                .ToList();
            // With an empty list the button is disabled. With items but no selection, a click just
            // returns.
            ForgetButton.Enabled = TemplatesListBox.Items.Count > 0;
        }

        private void ForgetButton_Click(object sender, EventArgs e)
        {
            var template = TemplatesListBox.SelectedItem as Template;
            if (template == null)
            {
                return;
            }

            // The texts are cleared in memory before the save. If the save fails, the error is
            // logged and shown, the texts stay cleared in memory, and the list refreshes anyway.
            template.RememberedTextContents = null;
            try
            {
                Package.CurrentPackage.Save();
            }
            catch (Exception ex)
            {
                Logging.Error("Error saving template cache", ex);
                MessageBox.Show(this, "An error occurred saving the template cache. Please see the logs for more information.",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            RefreshTemplates();
        }
    }
}
