using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.UI;
using Xunit;
using SignatoryInputType = JalnoTro.PrintDriver.GUI.MeltaVo.SignatoryInputType;
using static JalnoTro.Tests.Forms;

namespace JalnoTro.Tests
{
    // The main window under Xvfb, with a template cache that is current, so no server is asked.
    public class MainWindowTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "printed-" + Guid.NewGuid() + ".pdf");

        public MainWindowTests()
        {
            Package.CurrentPackage = new Package { LoadDate = DateTime.UtcNow };
            File.WriteAllBytes(file, DocumentTests.MakePdf("first page", "second page", "third page"));
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        static void Click(Form form, string button)
        {
            Get<ToolStripButton>(form, button).PerformClick();
        }

        // Acts on the dialog of type T once it is shown modally by the next action.
        static void WhenShown<T>(Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        [Fact]
        public void StartAddsThePrintedFileAndDeletesIt()
        {
            using (var document = new Document())
            using (var form = new MainForm(document, file))
            {
                bool added = false;
                form.AddFileDone += (s, e) => added = true;
                form.Show();
                Pump(() => added);

                Assert.Equal(new[] { 1, 2, 3 }, document.Pages.Select(p => p.Number));
                Assert.False(File.Exists(file));
                Assert.Same(document.Pages[0], form.SelectedPage);
            }
        }

        [Fact]
        public void RemovePageAndAddFieldThroughTheWindow()
        {
            using (var document = new Document())
            using (var form = new MainForm(document, null))
            {
                document.AddFile(file);
                form.Show();
                form.GoToPage(2);

                Click(form, "RemovePageButton");
                Assert.Equal(new[] { "first page", "third page" }, document.Pages.Select(p => p.TextContent.Trim()));
                Assert.Equal(2, form.SelectedPage.Number);

                // Cancel drops the new field; Save keeps it, placed at the page's centre.
                WhenShown<PropertiesForm>(dialog => dialog.Close());
                Click(form, "AddFieldButton");
                Assert.Empty(form.SelectedPage.JotBlocks);

                WhenShown<PropertiesForm>(dialog =>
                {
                    Get<ComboBox>(dialog, "cboSignatories").SelectedIndex = 0;
                    Get<ComboBox>(dialog, "cboType").SelectedIndex = 1;
                    Get<Button>(dialog, "SaveButton").PerformClick();
                });
                Click(form, "AddFieldButton");
                var field = Assert.Single(form.SelectedPage.JotBlocks);
                Assert.Equal(new object[] { (short)2, "Signatory 1", 0.5f }, new object[] { field.Page, field.Signatory, field.PositionX + field.Width / 2 });
            }
        }

        // Adds options in the multiple-choice options dialog that the properties dialog opens.
        static void AddOptions(PropertiesForm dialog, params string[] texts)
        {
            WhenShown<TypedOptionsForm>(options =>
            {
                foreach (var text in texts)
                {
                    Get<Button>(options, "btnAddOption").PerformClick();
                    Get<TextBox>(options, "txtText").Text = text;
                    Get<TextBox>(options, "txtValue").Text = text;
                    Get<ComboBox>(options, "cboDisplayAs").Text = "Checkmark Box";
                    Get<Button>(options, "btnOptionOK").PerformClick();
                }
                Get<Button>(options, "btnOK").PerformClick();
            });
            Get<Button>(dialog, "btnMultipleChoiceSettings").PerformClick();
        }

        [Fact]
        public void MultipleChoiceOptionsAreKeptWhenTheFieldIsSavedOnly()
        {
            using (var document = new Document())
            using (var form = new MainForm(document, null))
            {
                document.AddFile(file);
                form.Show();
                form.GoToPage(1);

                WhenShown<PropertiesForm>(dialog =>
                {
                    Get<ComboBox>(dialog, "cboSignatories").SelectedIndex = 0;
                    Get<ComboBox>(dialog, "cboType").SelectedIndex = 0;
                    Get<CheckBox>(dialog, "chkMultipleChoice").Checked = true;
                    Get<ComboBox>(dialog, "cboMultipleChoice").SelectedIndex = 2;
                    AddOptions(dialog, "Red", "Green");
                    Get<Button>(dialog, "SaveButton").PerformClick();
                });
                Click(form, "AddFieldButton");
                var field = Assert.Single(form.SelectedPage.JotBlocks);
                Assert.Equal(SignatoryInputType.MultipleChoiceCheckbox, field.TypedFieldSignatoryInputType);
                Assert.Equal(new[] { "Red", "Green" }, field.TypedFieldOptions.Select(o => o.Text));
                Assert.All(field.TypedFieldOptions, o => Assert.Same(field, o.JotBlock));
                Assert.Equal(2, form.SelectedPage.FieldRegions.Count);

                // Reopened, the field shows its options; an option added and then cancelled is dropped.
                bool reopened = false;
                WhenShown<PropertiesForm>(dialog =>
                {
                    reopened = Get<CheckBox>(dialog, "chkMultipleChoice").Checked;
                    AddOptions(dialog, "Blue");
                    dialog.Close();
                });
                var control = Get<PictureBox>(form, "PagePicture").Controls[0];
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
                Assert.True(reopened);
                Assert.Equal(new[] { "Red", "Green" }, field.TypedFieldOptions.Select(o => o.Text));
            }
        }
    }
}
