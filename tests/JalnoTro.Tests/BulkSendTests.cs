/*
 * Runs one bulk send from start to finish against the server fixture. It picks a template, saves
 * its column layout, loads and previews a source CSV, validates it and processes it. It then
 * checks the answered messages, the report CSV and the XML files the server wrote. Every click
 * that opens a file dialog must come after its path is put in the queue, because the timer hands
 * out paths in queue order. The current package is replaced for the test and put back on dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.UI;
using Xunit;
using static JalnoTro.Tests.Forms;

namespace JalnoTro.Tests
{
    // Bulk send as the form runs it against the stand-in server. Its modal message boxes are
    // answered OK and its file dialogs with the next queued file, by a timer on the test's thread.
    [Collection("Server")]
    public class BulkSendTests : IDisposable
    {
        /// <summary>
        /// Flags for the private instance fields of the dialog classes, which can be reached only
        /// by reflection.
        /// </summary>
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        readonly ServerFixture server;
        /// <summary>
        /// Captured when the field is initialised, before the constructor puts a freshly loaded
        /// package in its place, so Dispose can restore it.
        /// </summary>
        readonly Package previous = Package.CurrentPackage;
        /// <summary>
        /// Each test instance gets its own temporary folder, and Dispose deletes it with all its
        /// contents.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "bulk-send-" + Guid.NewGuid());
        /// <summary>
        /// Paths are handed out in order, one to each visible file dialog, so each must be queued
        /// just before the click that opens its dialog.
        /// </summary>
        readonly Queue<string> files = new Queue<string>();
        /// <summary>
        /// Holds the text of each answered message box in the order they were answered, so
        /// assertions can check the last ones.
        /// </summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks through the message loop, so it keeps firing while a modal
        /// dialog runs its own loop on the test's thread.
        /// </summary>
        readonly System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
        BulkSendForm form;

        public BulkSendTests(ServerFixture server)
        {
            this.server = server;
            server.Use();
            Directory.CreateDirectory(folder);
            Package.CurrentPackage = null;
            // The package loaded from the server becomes current before the timer starts and
            // before any form is built.
            var package = new Package();
            package.LoadFromJalnoTro();
            Package.CurrentPackage = package;
            answer.Tick += Answer;
            answer.Start();
        }

        public void Dispose()
        {
            // The timer stops first, so no tick runs against a disposed form or a deleted folder.
            answer.Dispose();
            form?.Dispose();
            Package.CurrentPackage = previous;
            Directory.Delete(folder, true);
        }

        void Answer(object sender, EventArgs e)
        {
            // The Tag set below marks a box as handled, so a box that is still closing at the next
            // tick is not recorded or answered a second time.
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm" && f.Tag == null).ToList())
            {
                box.Tag = box;
                messages.Add(Forms.Get<string>(box, "msgbox_text"));
                // Setting DialogResult closes the modal box, and BeginInvoke delays that until
                // this tick handler has returned.
                box.BeginInvoke(new Action(() => box.DialogResult = DialogResult.OK));
            }
            // Both dialogs are checked on every tick, but only one that is showing gets an answer.
            foreach (var dialog in new[] { Get<CommonDialog>("SaveFileDialog"), Get<CommonDialog>("OpenFileDialog") })
            {
                var window = (Form)typeof(CommonDialog).GetField("form", Private).GetValue(dialog);
                // A visible dialog is left open while the queue is empty.
                if (window != null && window.Visible && files.Count > 0)
                {
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = files.Dequeue();
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                }
            }
        }

        /// <summary>
        /// Reads the bulk send form's member of the given name through Forms.Get.
        /// </summary>
        T Get<T>(string name)
        {
            return Forms.Get<T>(form, name);
        }

        void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Every field is taken to be quoted: the outer quotes are trimmed and the line is split on
        /// quote-comma-quote, so a comma inside a field stays in it. For example, "Ann, Jr.","Bob"
        /// gives Ann, Jr. and Bob.
        /// </summary>
        string[][] ReadCsv(string path)
        {
            return File.ReadAllLines(path).Select(l => l.Trim('"').Split(new[] { "\",\"" }, StringSplitOptions.None)).ToArray();
        }

        [Fact]
        public void BulkSendPreviewsValidatesAndProcessesTheRows()
        {
            // The eight hex characters make this run's document names unique, so the checks on the
            // server's output folder cannot match files left by earlier runs.
            string run = Guid.NewGuid().ToString("N").Substring(0, 8), layout = Path.Combine(folder, "layout.csv"),
                source = Path.Combine(folder, "source.csv"), validation = Path.Combine(folder, "validation.csv"), report = Path.Combine(folder, "report.csv");
            // Three records, where only the second has an empty signer email, so it alone should
            // fail validation and processing.
            File.WriteAllLines(source, new[]
            {
                "\"Document Name\",\"Signer 1 Email Address\",\"Signer 1 Full Name\"",
                "\"Agreement A " + run + "\",\"ann@example.com\",\"Ann, Jr.\"",
                "\"Agreement B " + run + "\",\"\",\"Bob\"",
                "\"Agreement C " + run + "\",\"cy@example.com\",\"Cy\""
            });

            form = new BulkSendForm();
            form.Show();
            Application.DoEvents();
            var templates = Get<DataGridView>("TemplatesGrid");
            // The template list must leave that template out, and the test picks Service Agreement
            // before moving to the next step.
            Assert.DoesNotContain(templates.Rows.Cast<DataGridViewRow>(), r => ((Template)r.DataBoundItem).Name == "Internal Cover Sheet");
            templates.Rows.Cast<DataGridViewRow>().Single(r => ((Template)r.DataBoundItem).Name == "Service Agreement").Selected = true;
            Click("next");

            // Save layout: one header line of the bare column names.
            files.Enqueue(layout);
            Click("SaveLayout");
            Assert.Equal("\"Document Name\",\"Completed Document Password\",\"Order Number\",\"Expiration Date\",\"Signer 1 Email Address\",\"Signer 1 Full Name\",\"Account Number\"",
                File.ReadAllText(layout));

            // With the output box checked, the report path queued next is the one the BrowseOutput
            // dialog receives.
            Get<CheckBox>("OutputCheckBox").Checked = true;
            files.Enqueue(source);
            Click("BrowseSource");
            files.Enqueue(report);
            Click("BrowseOutput");
            Click("next");
            var preview = Get<DataGridView>("SourceDataPreviewGrid");
            // The grid's blank new-row placeholder is not a record, so it is left out of the
            // count.
            Assert.Equal(3, preview.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.Equal("Ann, Jr.", preview.Rows[0].Cells["Signer 1 Full Name"].Value);
            Assert.Contains("contains 3 records", Get<Label>("DataPreviewLabel").Text);

            files.Enqueue(validation);
            Click("ValidateContents");
            Assert.Equal("3 records will be validated.", messages.Last());
            // One line per record, in source order: only the second line, the record with the
            // empty email, lacks the passed suffix.
            var lines = File.ReadAllLines(validation);
            Assert.Equal(3, lines.Length);
            Assert.EndsWith("local validation passed", lines[0]);
            Assert.Contains("Missing required parameter [Signer 1 Email Address]", lines[1]);
            Assert.DoesNotContain("passed", lines[1]);
            Assert.EndsWith("local validation passed", lines[2]);

            Click("Process");
            // Processing ends after the click returns, so the test waits through Pump until the
            // summary box has been answered.
            Pump(() => messages.Any(m => m.Contains("records processed")));
            Assert.Equal(new[] { "3 records will be processed.", "3 records processed of 3 in source file. 1 failed." }, messages.Skip(messages.Count - 2));
            Assert.Equal("Finished.", Get<Label>("OutMessage").Text);

            var rows = ReadCsv(report);
            // The report repeats the three source columns and adds six OUT columns, so index 4 is
            // OUT Submit Result, 5 is OUT Errors, 6 is OUT Document ID and 8 is OUT Expiration
            // Date.
            Assert.Equal(new[] { "Document Name", "Signer 1 Email Address", "Signer 1 Full Name", "OUT Submit Time", "OUT Submit Result", "OUT Errors", "OUT Document ID", "OUT Auth Token", "OUT Expiration Date" }, rows[0]);
            Assert.Equal(new[] { "success", "error", "success" }, rows.Skip(1).Select(r => r[4]));
            // rows[2] is the second record, because rows[0] is the header.
            Assert.Equal("[Fatal]:Required parameter 'Signer 1 Email Address' is missing..", rows[2][5]);
            // The expiration date is thirty days from today, written as month/day/year.
            Assert.Equal(DateTime.Today.AddDays(30).ToString("MM/dd/yyyy"), rows[1][8]);
            // Only the two rows that succeeded have an XML file named after their document ID, and
            // each such file contains its document name.
            foreach (var row in new[] { rows[1], rows[3] })
            {
                Assert.Contains(row[0], File.ReadAllText(Path.Combine(server.OutputFolder, row[6] + ".xml")));
            }
            Assert.DoesNotContain(Directory.GetFiles(server.OutputFolder, "*.xml"), f => File.ReadAllText(f).Contains("Agreement B " + run));

            // A report that can't be written is reported, and the form is usable again.
            File.Delete(report);
            // A folder at the report's path makes writing the report fail.
            Directory.CreateDirectory(report);
            Click("Process");
            // Waits for a second summary, because the first run's summary is still in messages.
            Pump(() => messages.Count(m => m.Contains("records processed")) == 2);
            Assert.Contains(messages, m => m.StartsWith("An error occurred writing the output file:"));
            Assert.True(Get<Button>("Process").Enabled);
        }
    }
}
