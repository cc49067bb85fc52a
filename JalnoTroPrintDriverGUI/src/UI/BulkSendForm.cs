/*
 * Runs a three-step bulk-send wizard whose current page is chosen by the step property through
 * ShowStep. The first page picks a template, the second shows the CSV layout that template expects
 * and takes the source and optional report paths, and the third previews the source and either
 * validates it locally or submits it. Processing loads the whole CSV through ODBC into
 * _SourceData, then a thread-pool work item runs five parallel workers that take rows from a
 * shared queue. Each worker submits one document per row and writes the outcome into added OUT
 * columns under a lock, and an optional CSV report follows. Worker threads reach the controls only
 * through the Invoke-based helpers, and Cancel_Click stops workers through the shared token
 * source.
 */
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Util;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.MeltaVo;
using JalnoTro.PrintDriver.GUI.Properties;
using CancellationToken = System.Threading.CancellationToken;
using Parameter = JalnoTro.PrintDriver.GUI.MeltaVo.Parameter;
using Document = JalnoTro.PrintDriver.GUI.MeltaVo.Document;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public partial class BulkSendForm : Form
    {
        public BulkSendForm()
        {
            // Creates and lays out all the controls and wires their events, so it must run before
            // any field below touches a control.
            this.InitializeComponent();

            // With auto-generation off, the grid shows only its three predefined columns, each
            // bound to the template property named in its DataPropertyName (Name, SignatoryCount,
            // PageCount).
            this.TemplatesGrid.AutoGenerateColumns = false;
            this.TemplatesGrid.AutoSize = false;
        }

        /// <summary>
        /// Holds every row of the source CSV for the current validate or process run, and
        /// ProcessData also adds its OUT result columns to it. Worker threads write to it under
        /// lock on this same instance.
        /// </summary>
        private DataTable _SourceData = null;

        /// <summary>
        /// Set from the grid selection and read by the layout, validation and processing code; it
        /// becomes null when no row is selected.
        /// </summary>
        private Model.Template SelectedTemplate { get; set; }

        /// <summary>
        /// A new source is created for each Process run and disposed at the end of ProcessData, so
        /// Cancel is only meaningful while a run is active.
        /// </summary>
        private CancellationTokenSource _CancellationTokenSource = null;

        private void LoadTemplates()
        {
            // Builds the same filtered and sortable template list as BulkSendForm_Load does.
            var templates = new SortableBindingList<Model.Template>();
            templates.Comparer = typeof (TemplateComparer);
            foreach (
                var t in
                    Package.CurrentPackage.Templates.Where(t => t.PDFStream != null && t.PDFStream.Length > 0)
                        .Where(
                            t =>
                                string.IsNullOrEmpty(t.Tag) ||
                                !t.Tag.Split(',').Select(tag => tag.Trim()).Any(
                                    tag => "Internal".Equals(tag, StringComparison.OrdinalIgnoreCase))))
            {
                templates.Add(t);
            }
            this.TemplatesGrid.DataSource = templates;
        }

        private void TemplatesGrid_SelectionChanged(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and index 0 is that row.
            if (this.TemplatesGrid.SelectedRows.Count > 0)
            {
                this.SelectedTemplate = this.TemplatesGrid.SelectedRows[0].DataBoundItem as Model.Template;
                // The preview and the expected layout are both rebuilt from the new template. When
                // the selection is cleared they keep showing the last template.
                this.GeneratePreview();
                this.LoadLayout();
            }
            else
            {
                this.SelectedTemplate = null;
            }
        }

        /// <summary>
        /// Enable Next button only if both output and source files are specified
        /// </summary>
        private void CheckFiles()
        {
            // Leaving the report box unchecked waives the output path, so a chosen source file
            // alone is enough in that case.
            if (this.SourceFile.Text.Length > 0 && ((this.OutputCheckBox.Checked && this.OutputFile.Text.Length > 0) || (!this.OutputCheckBox.Checked)))
            {
                this.next.Enabled = true;
            }
            else
            {
                this.next.Enabled = false;
            }
        }

        private void GeneratePreview()
        {
            // The thumbnails stay with their template pages, which keep them for the next preview.
            var oldPreviews = this.PreviewPane.Controls.OfType<PictureBox>().ToList();
            // The old picture boxes are collected before Clear and disposed after it, so none of
            // them is still parented to the pane when it is disposed.
            this.PreviewPane.Controls.Clear();
            oldPreviews.ForEach(p => p.Dispose());
            foreach (Page page in this.SelectedTemplate.Pages)
            {
                // Field regions are computed and assigned before the image is rendered, so the
                // thumbnail is drawn with the template's current fields.
                page.FieldRegions = this.SelectedTemplate.GetFieldRegions(page);
                // Each page is rendered to fit within a 111 by 143 box. Because WrapContents is
                // false, the thumbnails form one horizontal row that scrolls.
                var image = page.GenerateConstrainedImage(111, 143);
                var pb = new PictureBox();
                pb.Image = image;
                pb.Size = image.Size;
                this.PreviewPane.Controls.Add(pb);
            }
        }

        private void LoadLayout()
        {
            // Each column Name is the exact CSV header that ProcessData and ValidateData look up,
            // while the header text adds "*" to mark a value as optional.
            this.LayoutGrid.Columns.Clear();
            this.LayoutGrid.Columns.Add("Document Name", "Document Name");
            this.LayoutGrid.Columns.Add("Completed Document Password",
                string.Format("Completed Document Password{0}", this.SelectedTemplate.PasswordRequired ? "" : "*"));
            this.LayoutGrid.Columns.Add("Order Number", "Order Number");
            this.LayoutGrid.Columns.Add("Expiration Date", "Expiration Date*");
            foreach (Model.Parameter parameter in this.SelectedTemplate.Parameters)
            {
                // One column is added for each template parameter. For example, an optional
                // parameter Amount is shown as "Amount*" but is named "Amount".
                this.LayoutGrid.Columns.Add(parameter.Name, string.Format("{0}{1}", parameter.Name, parameter.Required ? "" : "*"));
            }
        }

        private void OpenSourceForProcess()
        {
            // This empties the rows of the table from the previous run before a fresh table
            // replaces it.
            if (_SourceData != null)
            { 
                _SourceData.Clear();
            }

            // The ODBC text driver treats the file's folder as the database (Dbq) and the file
            // name as a table, so every row of the CSV is read with its header line as column
            // names.
            OdbcConnection myConnection = new OdbcConnection(@"Driver={Microsoft Text Driver (*.txt; *.csv)};Dbq=" + Path.GetDirectoryName(Path.GetFullPath(this.SourceFile.Text)) + @";Extensions=csv,txt");
            OdbcDataAdapter myAdapter = new OdbcDataAdapter("Select * from [" + Path.GetFileName(this.SourceFile.Text) + "]", myConnection);
            // Each call creates a new table, so the OUT columns added by an earlier processing run
            // are not on it and can be added again without a duplicate-name error.
            _SourceData = new DataTable(this.SourceFile.Text);
            myAdapter.Fill(_SourceData);
            myAdapter.Dispose();
            myConnection.Close();
            myConnection.Dispose();
        }

        /// <summary>
        /// These delegate types let the helpers below re-invoke themselves on the UI thread when
        /// they are called from a worker.
        /// </summary>
        private delegate void EnableFormCallback(bool enable);
        private delegate void SetStatusCallback(string text);
        private delegate void IncrementProgressCallback();

        private void EnableForm(bool enable)
        {
            // Invoke blocks the worker until the UI thread has applied the change.
            if(this.OutMessage.InvokeRequired)
            {
                EnableFormCallback callback = new EnableFormCallback(this.EnableForm);
                this.Invoke(callback, new object[] { enable });
            }
            else
            {
                // Disabling the form during a run turns off Process, Previous and Validate and
                // enables Cancel, and re-enabling reverses all four. Next is not changed here.
                this.Process.Enabled = enable;
                this.previous.Enabled = enable;
                this.ValidateContents.Enabled = enable;
                this.Cancel.Enabled = !enable;
            }
        }

        private void SetStatusText(string text)
        {
            if(this.OutMessage.InvokeRequired)
            {
                SetStatusCallback callback = new SetStatusCallback(this.SetStatusText);
                this.Invoke(callback, new object[] {text});
            }
            else
            {
                this.OutMessage.Text = text;
            }
        }

        /// <summary>
        /// Adds one step per row started. Because Process_Click sets Maximum to the row count, the
        /// bar is full once every row has been taken.
        /// </summary>
        private void IncrementProgress()
        {
            if (this.ProgressBar.InvokeRequired)
            {
                IncrementProgressCallback callback = new IncrementProgressCallback(this.IncrementProgress);
                this.Invoke(callback);
            }
            else
            {
                lock (this)
                {
                    this.ProgressBar.Increment(1);
                }
            }
        }

        static void ProcessData(object stateInfo)
        {
            // The form instance is passed as the thread-pool state object, because this method is
            // static.
            BulkSendForm ui = (BulkSendForm)stateInfo;

            ui.EnableForm(false);

            // curr_row counts rows started and failures counts failed rows. Both are changed from
            // several workers, so they are only updated through Interlocked.
            int failures = 0, curr_row = 0, rowCount = ui._SourceData.Rows.Count;
            // The checkbox is read once at the start, so changing it during a run does not affect
            // whether the report is written.
            bool generateReport = ui.OutputCheckBox.Checked;
            ui._SourceData.Columns.Add("OUT Submit Time");
            ui._SourceData.Columns.Add("OUT Submit Result");
            ui._SourceData.Columns.Add("OUT Errors");
            ui._SourceData.Columns.Add("OUT Document ID");
            ui._SourceData.Columns.Add("OUT Auth Token");
            ui._SourceData.Columns.Add("OUT Expiration Date");
            // Accepting the schema change here means that later per-row AcceptChanges calls commit
            // only the OUT cells.
            ui._SourceData.AcceptChanges();

            // Every row is queued once before the workers start, and TryDequeue then hands each
            // row to exactly one worker.
            ConcurrentQueue<DataRow> queue = new ConcurrentQueue<DataRow>();
            foreach (DataRow dr in ui._SourceData.Rows)
            {
                queue.Enqueue(dr);
            }

            // Five copies of the same worker loop run in parallel, and Parallel.Invoke returns
            // only when all of them have drained the queue or seen the cancellation.
            Parallel.Invoke(Enumerable.Repeat<Action>(() =>
            {
                DataRow row;
                // Cancellation is checked only before taking a row. Rows already being submitted
                // finish and are recorded, while rows still queued stay unprocessed.
                while (!ui._CancellationTokenSource.IsCancellationRequested && queue.TryDequeue(out row))
                {
                    try
                    {
                        var serverUrl = Settings.Default.JalnoTroUrl;
                        // A trailing slash is added first so that the relative service path is
                        // appended to the base address. Without it, resolving the relative path
                        // would replace the base address's last segment.
                        var serviceUri = new Uri(serverUrl.EndsWith("/") ? serverUrl : serverUrl + "/");
                        serviceUri = new Uri(serviceUri, "Services/MeltaVo/v2/MeltaVo.svc/Submit/mtom");
                        // A new client is created and disposed for every row. The named binding
                        // configuration supplies the binding settings, and the built address
                        // overrides the endpoint address.
                        using (var client = new SubmitServiceClient("BasicHttpBinding_ISubmitService", serviceUri.ToString()))
                        {
                            client.Endpoint.EndpointBehaviors.Add(
                                new WcfClientEndpointBehavior("JalnoTro.SendToJalnoTro.BulkSend"));
                            int i = Interlocked.Increment(ref curr_row);
                            ui.IncrementProgress();
                            ui.SetStatusText(string.Format("Processing submission {0} of {1}", i, rowCount));

                            var doc = new Document
                            {
                                ContextIdentifier = Model.Profile.CurrentProfile.ContextId,
                                Metadata = new Metadata
                                {
                                    DocumentName = row["Document Name"].ToString(),
                                    UserName = Model.Profile.CurrentProfile.UserName
                                },
                            };
                            // When the password column exists, its value is sent even if blank.
                            // When the column is missing and the template requires a password, the
                            // row fails through the catch.
                            if (row.Table.Columns.Contains("Completed Document Password"))
                            {
                                doc.Metadata.Password = row["Completed Document Password"].ToString();
                            }
                            else if (ui.SelectedTemplate.PasswordRequired)
                            {
                                throw new Exception("Completed document password required and not specified");
                            }
                            // A missing column and a blank cell are treated alike and send no
                            // order number.
                            doc.Metadata.OrderNumber = row.Table.Columns.Contains("Order Number") && !string.IsNullOrWhiteSpace(row["Order Number"].ToString()) ? row["Order Number"].ToString() : null;
                            // DateTime.MinValue marks "no expiration date", so
                            // ExpirationDateSpecified is false whenever the cell is missing or
                            // blank. A value that cannot be parsed throws and fails the row.
                            doc.Metadata.ExpirationDate = row.Table.Columns.Contains("Expiration Date") && !string.IsNullOrWhiteSpace(row["Expiration Date"].ToString()) ? DateTime.Parse(row["Expiration Date"].ToString()) : DateTime.MinValue;
                            doc.Metadata.ExpirationDateSpecified = doc.Metadata.ExpirationDate != DateTime.MinValue;
                            doc.Template = new MeltaVo.Template
                            {
                                Id = ui.SelectedTemplate.TemplateId
                            };
                            // Every template parameter is sent, in the template's own order,
                            // whether or not the CSV has a column for it.
                            doc.Template.Parameters = new Parameter[ui.SelectedTemplate.Parameters.Count];

                            for (int j = 0; j < ui.SelectedTemplate.Parameters.Count; j++)
                            {
                                Model.Parameter parameter = ui.SelectedTemplate.Parameters[j];
                                doc.Template.Parameters[j] = new Parameter();
                                doc.Template.Parameters[j].Name = parameter.Name;
                                // A non-blank cell wins, and otherwise the parameter's default or
                                // an empty string is used. For example, with default "0", a blank
                                // Amount cell sends "0", and with no default and no Amount column
                                // it sends "".
                                doc.Template.Parameters[j].Value = row.Table.Columns.Contains(parameter.Name) ?
                                    string.IsNullOrWhiteSpace(row[parameter.Name].ToString()) ?
                                        string.IsNullOrWhiteSpace(parameter.DefaultValue) ? string.Empty : parameter.DefaultValue : row[parameter.Name].ToString()
                                    : string.IsNullOrWhiteSpace(parameter.DefaultValue) ? string.Empty : parameter.DefaultValue;
                            }

                            // Each row is submitted as its own one-document batch, so only the
                            // first result is read.
                            DocumentResult[] results = client.Submit(new Document[] { doc, });
                            // A null or empty result array is replaced by an empty result, so the
                            // writes below still produce a row entry.
                            DocumentResult res = results == null || results.Length == 0 ? new DocumentResult() : results[0];

                            // DataTable is not safe for concurrent writes, so every change to the
                            // shared table is made under a lock on it.
                            lock (ui._SourceData)
                            {
                                // The time is written in 12-hour form with milliseconds and an
                                // AM/PM marker.
                                row["OUT Submit Time"] = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.fff tt");
                                // A result whose Id equals Guid.Empty is recorded as "error" even
                                // when no exception came back.
                                row["OUT Submit Result"] = res.Id == Guid.Empty ? "error" : "success";
                                row["OUT Document ID"] = res.Id.ToString();
                                row["OUT Auth Token"] = res.AuthToken.ToString();
                                row["OUT Expiration Date"] = res.Metadata == null ? string.Empty : res.Metadata.ExpirationDate.ToString("MM/dd/yyyy");
                            }

                            //set any exception messages
                            if (res.Exceptions != null)
                            {
                                // A row counts as failed if any of its exceptions is Fatal.
                                // Warnings alone are written out but are not counted as failures.
                                if (res.Exceptions.FirstOrDefault(e => e.Severity == ExceptionSeverity.Fatal) != null)
                                {
                                    Interlocked.Increment(ref failures);
                                }

                                StringBuilder sb = new StringBuilder();
                                foreach (DocumentException ex in res.Exceptions)
                                {
                                    // The messages are joined with no separator. For example, a
                                    // Warning "x" and a Fatal "y" become "[Warning]:x.[Fatal]:y.".
                                    sb.AppendFormat("[{0}]:{1}.", ex.Severity, ex.Value);
                                }

                                lock (ui._SourceData)
                                {
                                    // Line breaks are replaced with ">>" so that each error text
                                    // stays on one line of the report.
                                    row["OUT Errors"] = sb.ToString().Replace(Environment.NewLine, ">>");
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        lock (ui._SourceData)
                        {
                            // Every exception in building, submitting or recording a row ends up
                            // here, and the row is counted as failed with only its time and error
                            // message set.
                            Interlocked.Increment(ref failures);
                            row["OUT Submit Time"] = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss.fff tt");
                            row["OUT Errors"] = string.Format("An application error occurred:{0}", ex.Message);
                        }
                    }

                    lock (ui._SourceData)
                    {
                        //show the new cells in the UI
                        row.AcceptChanges();
                    }
                }
            }, 5).ToArray());

            // Each field is written in double quotes, with its own quotes doubled, and the header
            // includes the OUT columns.
            // Rows that were never processed are still written, with their OUT cells empty.
            if (generateReport)
            {
                // Create the output report content
                StringBuilder result = new StringBuilder();
                // Column names are taken from the table itself, so the report repeats the source
                // headers in their original order.
                IEnumerable<string> columnNames = ui._SourceData.Columns.Cast<DataColumn>().Select(column => string.Format("\"{0}\"", column.ColumnName.Replace("\"", "\"\"")));
                result.AppendLine(string.Join(",", columnNames));

                foreach (DataRow row in ui._SourceData.Rows)
                {
                    IEnumerable<string> fields = row.ItemArray.Select(field => string.Format("\"{0}\"", field.ToString().Replace("\"", "\"\"")));
                    result.AppendLine(string.Join(",", fields));
                }

                // Write report file to disk
                try
                {
                    // The file is overwritten if it already exists. A write error is shown in a
                    // message box and does not stop the completion steps below.
                    File.WriteAllText(ui.OutputFile.Text, result.ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("An error occurred writing the output file:{0}{1}", Environment.NewLine, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // The final status tells whether the run ended by cancellation. The token source is
            // disposed only after this check, because its state can no longer be read once
            // disposed.
            if (ui._CancellationTokenSource.IsCancellationRequested)
            {
                ui.SetStatusText("Cancelled.");
            }
            else
            {
                ui.SetStatusText("Finished.");
            }
            ui._CancellationTokenSource.Dispose();
            ui.EnableForm(true);
            // "processed" means rows started. For example, if 10 rows are loaded and Cancel is
            // clicked after 4 were taken, it reports 4 processed of 10, including any of those 4
            // that failed.
            MessageBox.Show(string.Format("{0} records processed of {1} in source file. {2} failed.", curr_row, ui._SourceData.Rows.Count, failures), "Processing Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Method returns the top 100 records in the source data file and shows them in a preview pane.  ODBC is used to open CSV files.
        /// </summary>
        private void ShowDataPreview()
        {
            OdbcConnection myConnection = null;
            OdbcCommand cmd = null;
            try
            {
                // Clearing the previous run's rows avoids holding stale data while the preview
                // shows a possibly different file.
                if (_SourceData != null)
                {
                    _SourceData.Clear();
                }
                myConnection = new OdbcConnection(@"Driver={Microsoft Text Driver (*.txt; *.csv)};Dbq=" + Path.GetDirectoryName(Path.GetFullPath(this.SourceFile.Text)) + @";Extensions=csv,txt");

                myConnection.Open();
                cmd = new OdbcCommand("select count(*) from [" + Path.GetFileName(this.SourceFile.Text) + "]", myConnection);

                // The full row count comes from a separate count query, because the grid below
                // holds at most 100 rows.
                int rowCount = Convert.ToInt32(cmd.ExecuteScalar());
                myConnection.Close();

                OdbcDataAdapter myAdapter = new OdbcDataAdapter("Select top 100 * from [" + Path.GetFileName(this.SourceFile.Text) + "]", myConnection);
                DataTable d = new DataTable(this.SourceFile.Text);
                // Fill opens the connection it was given and closes it again, so the connection
                // closed above does not need to be reopened.
                myAdapter.Fill(d);
                this.SourceDataPreviewGrid.DataSource = d;
                myAdapter.Dispose();
                myConnection.Close();
                myConnection.Dispose();

                // Process and Validate are enabled only when the preview found at least one
                // record.
                if (d.Rows.Count > 0)
                {
                    Process.Enabled = true;
                    ValidateContents.Enabled = true;
                    DataPreviewLabel.Text = string.Format("Preview of file, which contains {0} records. Click Process when ready ...", rowCount);
                }
                else
                {
                    Process.Enabled = false;
                    ValidateContents.Enabled = false;
                    DataPreviewLabel.Text = "No records.  Click Previous and select another file.";
                    MessageBox.Show("CSV source file contains no records.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("An error occurred previewing the source data;{0}{1}", Environment.NewLine, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Also when the count or the preview fails.
                cmd?.Dispose();
                myConnection?.Dispose();
            }
        }

        private void ShowStep()
        {
            // Step 0 shows template selection, step 1 shows the layout and file choices, and step
            // 2 shows the preview and run controls. Other values change nothing.
            switch (this.step)
            {
                case 0:
                    this.TemplatePanel.Visible = true;
                    this.LayoutPanel.Visible = false;
                    break;
                case 1:
                    this.TemplatePanel.Visible = false;
                    this.LayoutPanel.Visible = true;
                    this.ProcessPanel.Visible = false;
                    // On the layout page, Next depends on whether the required files have been
                    // chosen.
                    CheckFiles();
                    break;
                case 2:
                    this.LayoutPanel.Visible = false;
                    this.ProcessPanel.Visible = true;
                    // The preview is re-read from the file every time this page opens, so a newly
                    // chosen source file is picked up.
                    this.ShowDataPreview();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Method performs basic validation of input data (without hitting DN Server) and outputs the result to a text file for review
        /// </summary>
        private void ValidateData()
        {

            // The chosen file receives a comma-separated report with one line per source row, and
            // the rows are numbered from 1.
            if (this.SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StringBuilder result = new StringBuilder();
                int row = 0;
                bool allPassed = true;
                foreach (DataRow d in _SourceData.Rows)
                {
                    row++;
                    // The flag is reset for each row, so it reflects that row's checks only.
                    allPassed = true;
                    // Each line starts with the row number and document name, and every failed
                    // check adds a comma-separated reason. For example, "Row 3,Document Name
                    // [Lease],Missing required parameter [Email]".
                    result.AppendFormat("Row {0},Document Name [{1}]", row, d.Table.Columns.Contains("Document Name") ? d["Document Name"] : "");
                    if (!d.Table.Columns.Contains("Document Name") || string.IsNullOrWhiteSpace(d["Document Name"].ToString()))
                    {
                        result.Append(",[Document Name] not specified");
                        allPassed = false;
                    }
                    if (this.SelectedTemplate.PasswordRequired)
                    {
                        if (!d.Table.Columns.Contains("Completed Document Password") ||
                            string.IsNullOrWhiteSpace(d["Completed Document Password"].ToString()))
                        {
                            result.Append(",Missing [Completed Document Password]");
                            allPassed = false;

                        }
                    }
                    foreach (Model.Parameter p in this.SelectedTemplate.Parameters)
                    {
                        if (p.Required)
                        {
                            // A required parameter fails if its column is missing, even if a
                            // default exists. A blank cell fails only when the parameter has no
                            // default.
                            if (!d.Table.Columns.Contains(p.Name) || (string.IsNullOrWhiteSpace(d[p.Name].ToString()) && string.IsNullOrEmpty(p.DefaultValue)))
                            {
                                result.AppendFormat(",Missing required parameter [{0}]", p.Name);
                                allPassed = false;
                            }
                        }
                        // The pattern is tested against the raw cell, even a blank one, and a
                        // default value is not used for this check.
                        if (d.Table.Columns.Contains(p.Name) && !string.IsNullOrWhiteSpace(p.Regex) && !new Regex(p.Regex).IsMatch(d[p.Name].ToString()))
                        {
                            result.AppendFormat(",parameter [{0}] failed validation rules", p.Name);
                            allPassed = false;
                        }
                    }

                    if (allPassed)
                    {
                        // This text is added only when no check on the row failed.
                        result.Append(",local validation passed");
                    }
                    result.AppendLine();
                }

                //write the results to the file
                using (Stream stream = File.Open(this.SaveFileDialog.FileName, FileMode.Create))
                {
                    using (StreamWriter sw = new StreamWriter(stream))
                    {
                        sw.Write(result.ToString());
                    }
                }

                //open file in notepad when finished
                System.Diagnostics.Process.Start("notepad.exe", this.SaveFileDialog.FileName);
            }
        }

        private void BulkSendForm_Load(object sender, EventArgs e)
        {
            // Starts on the template page, and ShowStep below makes that page visible.
            this.step = 0;
            var templates = new SortableBindingList<Model.Template>();
            templates.Comparer = typeof(TemplateComparer);
            // Only templates with a non-empty PDF are listed, and any whose comma-separated tags
            // include "Internal" (trimmed, any case) are left out. For example, the tag "Sales,
            // internal" hides a template.
            foreach (
                var t in
                    Package.CurrentPackage.Templates.Where(t => t.PDFStream != null && t.PDFStream.Length > 0)
                        .Where(
                            t =>
                                string.IsNullOrEmpty(t.Tag) ||
                                !t.Tag.Split(',').Select(tag => tag.Trim()).Any(
                                    tag => "Internal".Equals(tag, StringComparison.OrdinalIgnoreCase))))
            {
                templates.Add(t);
            }
            // Binding the list to the grid selects a row, which raises SelectionChanged and loads
            // the preview and layout.
            this.TemplatesGrid.DataSource = templates;
            this.ShowStep();
        }

        private int step { get; set; }

        private void next_Click(object sender, EventArgs e)
        {
            this.step++;
            // Step 2 is the last page, so Next is turned off there and the step never passes 2.
            if (this.step > 1)
            {
                this.next.Enabled = false;
            }
            this.ShowStep();
            this.previous.Enabled = true;

        }

        private void SaveLayout_Click(object sender, EventArgs e)
        {
            if (this.SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StringBuilder result = new StringBuilder();
                int i = 0;
                foreach (DataGridViewColumn column in this.LayoutGrid.Columns)
                {
                    // A comma is added before every name except the first. The column Names are
                    // written, not the header text, so the file has no "*" marks and its headers
                    // match what processing reads.
                    result.AppendFormat("{0}\"{1}\"", i++ < 1 ? "" : @",", column.Name);
                }

                using (Stream stream = File.Open(this.SaveFileDialog.FileName, FileMode.Create))
                {
                    using (StreamWriter sw = new StreamWriter(stream))
                    {
                        // Only one header line is written, with no line break after it.
                        sw.Write(result.ToString());
                    }
                }
            }
        }

        private void previous_Click(object sender, EventArgs e)
        {
            this.step--;
            // At step 0 there is no earlier page, so Previous is turned off.
            if (this.step < 1)
            {
                this.previous.Enabled = false;
            }
            this.ShowStep();
            this.next.Enabled = true;
        }

        private void BrowseOutput_Click(object sender, EventArgs e)
        {
            // The same save dialog is also used for the layout export and the validation report.
            if (this.SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.OutputFile.Text = this.SaveFileDialog.FileName;
                this.CheckFiles();
            }
        }

        private void OutputCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The output path group can be used only while the report is requested, and the Next
            // check is redone right away.
            this.OutputGroup.Enabled = this.OutputCheckBox.Checked;
            this.CheckFiles();
        }

        private void BrowseSource_Click(object sender, EventArgs e)
        {
            if (this.OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.SourceFile.Text = this.OpenFileDialog.FileName;
                this.CheckFiles();
            }
        }

        private void Validate_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole file is reloaded, not the 100-row preview, so every record is
                // validated.
                this.OpenSourceForProcess();

                if (_SourceData.Rows.Count > 0)
                {
                    if (MessageBox.Show(string.Format("{0} records will be validated.", _SourceData.Rows.Count), "Continue?", MessageBoxButtons.OKCancel, MessageBoxIcon.Information).Equals(DialogResult.OK))
                    {
                        this.ValidateData();
                    }
                }
                else
                {
                    MessageBox.Show("CSV source file contains no records.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("An error occurred validating the source data:{0}{1}", Environment.NewLine, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Process_Click(object sender, EventArgs e)
        {
            try
            {
                this.OpenSourceForProcess();

                if (_SourceData.Rows.Count > 0)
                {
                    if (MessageBox.Show(string.Format("{0} records will be processed.", _SourceData.Rows.Count), "Continue?", MessageBoxButtons.OKCancel, MessageBoxIcon.Information).Equals(DialogResult.OK))
                    {
                        // The token source must exist before the worker starts, because the worker
                        // loop reads it for each row.
                        this._CancellationTokenSource = new CancellationTokenSource();
                        this.ProgressBar.Maximum = this._SourceData.Rows.Count;
                        this.ProgressBar.Value = 0;
                        // The run goes to the thread pool so the UI stays responsive, and the form
                        // is passed as the state object.
                        ThreadPool.QueueUserWorkItem(ProcessData, this);
                    }
                }
                else
                {
                    MessageBox.Show("CSV source file contains no records.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("An error occurred processing the source data:{0}{1}", Environment.NewLine, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            // Stops the workers from taking further rows, and rows already in progress still
            // finish.
            this._CancellationTokenSource.Cancel();
        }

        /// <summary>
        /// Sorts templates by the property of the grid column being sorted. Its only constructor
        /// takes that property's descriptor.
        /// </summary>
        private class TemplateComparer : IComparer<Model.Template>
        {
            protected System.ComponentModel.PropertyDescriptor Property { get; set; }

            public TemplateComparer(System.ComponentModel.PropertyDescriptor property)
            {
                Property = property;
            }

            #region IComparer Members

            public int Compare(Model.Template x, Model.Template y)
            {
                // The two count columns compare numerically, and any other property, including
                // Name, sorts by template name.
                switch (this.Property.Name)
                {
                    case "PageCount":
                        return x.PageCount.CompareTo(y.PageCount);
                    case "SignatoryCount":
                        return x.SignatoryCount.CompareTo(y.SignatoryCount);
                    default:
                        return x.Name.CompareTo(y.Name);
                }
            }

            #endregion
        }
    }
}
