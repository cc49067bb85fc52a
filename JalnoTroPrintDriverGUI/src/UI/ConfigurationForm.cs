/*
 * Shows and edits the print driver's settings, split between per-user values in Settings.Default
 * and application-level values stored in the executable's configuration file. The constructor
 * fills the controls from the stored settings, validates them and, if they are invalid, disables
 * Cancel; Load then hides tabs or groups according to the Hide flags, which must be set before the
 * form is shown. Save validates again, writes the user settings, rewrites the application settings
 * if the config file can be opened for writing, applies the SSL mode and may reset the profile and
 * package. CurrentConfigurationIsValid links the constructor, Save and FormClosing: closing while
 * it is false asks for confirmation.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.Util;
using Microsoft.Win32;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public partial class ConfigurationForm : Form
    {
        /// <summary>
        /// The {0} placeholder receives the ToRelativeTime text for the time elapsed since the
        /// current package's LoadDate.
        /// </summary>
        protected const string TEMPLATES_HOW_OLD = "Your templates were last refreshed {0}";
        protected const string TEMPLATES_NONE = "You have not downloaded any templates";

        /// <summary>
        /// Source for the Save as PDF button; when null or without pages the button does nothing.
        /// </summary>
        public Document Document { get; set; }
        /// <summary>
        /// These flags are only read in Load, Save and ValidateForm, so a caller sets them after
        /// construction and before showing the form.
        /// </summary>
        public bool HideBasicSettings { get; set; }
        public bool HideTemplateCacheRefresh { get; set; }
        public bool HideAdvancedMisc { get; set; }
        /// <summary>
        /// Set to true in the constructor; when false, Save never touches the profile or the
        /// current package.
        /// </summary>
        public bool ReloadTemplatesOnChange { get; set; }
        /// <summary>
        /// Set from ValidateForm at construction, set to true after a successful save, and read by
        /// FormClosing to decide whether to warn.
        /// </summary>
        protected bool CurrentConfigurationIsValid { get; set; }

        public ConfigurationForm()
        {
            ReloadTemplatesOnChange = true;
            // InitializeComponent must run first, because InitializeForm and ValidateForm read and
            // fill the controls it creates.
            InitializeComponent();
            InitializeForm();
            // This runs before a caller can set HideBasicSettings, so the email check applies here
            // unless RequireLogin is set.
            CurrentConfigurationIsValid = ValidateForm();
            if (!CurrentConfigurationIsValid)
            {
                // With Cancel disabled, the user either saves a valid configuration or closes the
                // window and answers the invalid-configuration prompt.
                CancelButton.Enabled = false;
                Refresh();
            }
        }

        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            if (HideBasicSettings)
            {
                // Removing the page from Tabs.Controls hides the tab, but its controls still exist
                // and keep the values loaded by InitializeForm.
                Tabs.Controls.Remove(BasicSettingsTab);
            }
            if (HideTemplateCacheRefresh)
            {
                Tabs.Controls.Remove(TemplateCacheTab);
            }
            if (HideAdvancedMisc)
            {
                AdvancedMiscGroupbox.Visible = false;
            }
            RefreshTemplateCacheStatus();
        }

        protected void SaveButton_Click(object sender, EventArgs e)
        {
            // Attempt to save the current configuration
            if (ValidateForm())
            {
                // When the basic tab is hidden, the stored user name, document name, certified
                // flag and send module are left unchanged.
                if (!HideBasicSettings)
                {
                    // User name
                    if (!Settings.Default.RequireLogin)
                    {
                        // Under RequireLogin the box holds the read-only "user (account)" text
                        // built by InitializeForm, so it is not written back.
                        Settings.Default.UserName = EmailAddressTextBox.Text.Trim();
                    }
                    Settings.Default.DefaultDocumentName = DocumentNameTextBox.Text.Trim();
                    Settings.Default.CertifiedJotBlock = chkCertifiedJB.Checked;
                    if (SendModulesComboBox.Visible && SendModulesComboBox.SelectedValue != null)
                    {
                        // The combo box is visible only when InitializeForm found more than one
                        // send module. A stored default that is not among them selects none, and
                        // the stored value is kept.
                        Settings.Default.DefaultSendModule = (Guid)SendModulesComboBox.SelectedValue;
                    }
                }

                // User-level values are saved first; the Reload further down re-reads them
                // together with the updated application settings.
                Settings.Default.Save();

                // When the config file cannot be opened for writing, InitializeForm made these
                // fields read-only, and their values are not saved here.
                if (CanWriteAppSettings())
                {
                    var configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    var section = configuration.GetSection("applicationSettings/JalnoTro.PrintDriver.GUI.Properties.Settings") as ClientSettingsSection;
                    var urlSetting = section.Settings.Get("JalnoTroUrl");
                    urlSetting.SerializeAs = SettingsSerializeAs.String;
                    // Each setting gets a fresh value element whose inner text is the trimmed text
                    // or, for check boxes, the bool's ToString form, such as "True" or "False".
                    urlSetting.Value.ValueXml = new System.Xml.XmlDocument().CreateElement("value");
                    urlSetting.Value.ValueXml.InnerText = SiteUrlTextBox.Text.Trim();

                    // Require valid SSL certificates
                    var validSslSetting = section.Settings.Get("RequireValidSSL");
                    validSslSetting.SerializeAs = SettingsSerializeAs.String;
                    validSslSetting.Value.ValueXml = new System.Xml.XmlDocument().CreateElement("value");
                    validSslSetting.Value.ValueXml.InnerText = RequireValidSSLCheckBox.Checked.ToString();

                    // Preserve resulting PDFs
                    var preservePdfSetting = section.Settings.Get("PreservePdfs");
                    preservePdfSetting.SerializeAs = SettingsSerializeAs.String;
                    preservePdfSetting.Value.ValueXml = new System.Xml.XmlDocument().CreateElement("value");
                    preservePdfSetting.Value.ValueXml.InnerText = PreservePdfsCheckbox.Checked.ToString();

                    // Allow bulk send
                    var allowBulkSendSetting = section.Settings.Get("AllowBulkSend");
                    allowBulkSendSetting.SerializeAs = SettingsSerializeAs.String;
                    allowBulkSendSetting.Value.ValueXml = new System.Xml.XmlDocument().CreateElement("value");
                    allowBulkSendSetting.Value.ValueXml.InnerText = AllowBulkSend.Checked.ToString();

                    // Under RequireLogin the context box is blank and disabled, so the stored
                    // context identifier is kept.
                    if (!Settings.Default.RequireLogin)
                    {
                        // Context ID
                        var idSetting = section.Settings.Get("ContextIdentifier");
                        idSetting.SerializeAs = SettingsSerializeAs.String;
                        idSetting.Value.ValueXml = new System.Xml.XmlDocument().CreateElement("value");
                        idSetting.Value.ValueXml.InnerText = ContextIdentifierTextBox.Text.Trim();
                    }

                    try
                    {
                        configuration.Save();
                        // Reloading makes Settings.Default reflect the values just written, such
                        // as the RequireValidSSL value read below; if the save throws, an error is
                        // shown and the dialog still closes with OK.
                        Settings.Default.Reload();
                    }
                    catch (Exception ex)
                    {
                        Logging.Error("Error saving app settings", ex);
                        MessageBox.Show(this, "An error occurred saving certain application-level settings such as the JalnoTro URL or Context ID.",
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // This reads the stored setting rather than the check box, so if the config file
                // was not writable or saving failed, the previous value takes effect.
                if (Settings.Default.RequireValidSSL)
                {
                    SslValidation.EnableSslValidation();
                }
                else
                {
                    SslValidation.DisableSslValidation();
                }

                CurrentConfigurationIsValid = true;

                // The profile list is replaced by a single profile built from the saved user name
                // and context identifier.
                if (ReloadTemplatesOnChange && !Settings.Default.RequireLogin)
                {
                    var previousProfile = Profile.CurrentProfile;
                    var verifyProfile = new Profile
                    {
                        UserName = Settings.Default.UserName,
                        ContextId = Settings.Default.ContextIdentifier
                    };
                    Profile.CurrentProfile = verifyProfile;
                    Profile.AvailableProfiles.Clear();
                    Profile.AvailableProfiles.Add(verifyProfile);

                    // Example: a previous profile with user "a" and context 5 and a new one with
                    // user "b" and context 5 differ, so the package is cleared and loaded again
                    // with this form as owner; identical values keep the current package.
                    if (previousProfile == null || previousProfile.UserName != verifyProfile.UserName ||
                        previousProfile.ContextId != verifyProfile.ContextId)
                    {
                        // user has changed, time for re-auth
                        Package.CurrentPackage = null;
                        PackageLoading.EnsureCurrentPackage(this, null);
                    }
                }

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void ConfigurationForm_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling the event stops the default help-cursor mode, and the help file is opened
            // at a fixed topic id instead.
            e.Cancel = true;
            Help.ShowHelp(this, "SendToJalnoTro.chm", HelpNavigator.TopicId, "38");
        }

        protected void CancelButton_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which can still cancel the close when the configuration
            // is invalid.
            Close();
        }

        private void TemplateCacheRefreshButton_Click(object sender, EventArgs e)
        {
            // This will re-download all our packages
            PackageLoading.ReloadCurrentPackage(this, Package.CurrentPackage, delegate()
            {
                // Refresh the UI
                Invoke(new Action(() => { RefreshTemplateCacheStatus(); }));
            });
        }

        private void SaveAsPdfButton_Click(object sender, EventArgs e)
        {
            if (Document == null || Document.Pages.Count == 0)
            {
                return;
            }

            using (var pdfSaveFileDialog = new SaveFileDialog())
            {
                pdfSaveFileDialog.Filter = "PDF File (*.pdf)|*.pdf";

                if (pdfSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // File.Create replaces any existing file at the chosen path; a failure
                        // while creating the file or producing or copying the PDF is logged and
                        // reported, and the form stays open.
                        using (var outStream = File.Create(pdfSaveFileDialog.FileName))
                        {
                            using (var pdfStream = Document.GetPdf())
                            {
                                pdfStream.CopyTo(outStream);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logging.Error("Error saving document as PDF", ex);

                        MessageBox.Show(this,
                            "An error occurred while saving the PDF. Please see the logs for more information.",
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        protected void ConfigurationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an invalid configuration prompts; "No", the default button, cancels the close,
            // while a successful save sets the flag to true first and so closes without asking.
            if (!CurrentConfigurationIsValid)
            {
                if (
                    MessageBox.Show(this,
                        "Your current configuration is invalid which will prevent the application from functioning.  Are you sure you would like to continue?",
                        "Invalid Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) ==
                    DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        private void RememberedMatchesButton_Click(object sender, EventArgs e)
        {
            using (var remDlg = new RememberedTemplateMatchesForm())
            {
                remDlg.ShowDialog(this);
            }
        }

        /// <summary>
        /// Loads every control from Settings.Default and decides which controls are editable;
        /// called once from the constructor.
        /// </summary>
        protected void InitializeForm()
        {
            // A new ToolTip that is not added to components; the three messages appear when
            // hovering over the error icons.
            var tooltip = new ToolTip();
            tooltip.SetToolTip(EmailAddressErrorIcon, "Please provide a valid email address.");
            tooltip.SetToolTip(SiteUrlErrorIcon, "Please provide a valid URL.");
            tooltip.SetToolTip(ContextIdentifierErrorIcon, "Please provide a valid JalnoTro context identifier.");

            if (Settings.Default.RequireLogin)
            {
                // Cleared first so the box stays empty when there is no current profile.
                EmailAddressTextBox.Text = "";
                if (Profile.CurrentProfile != null)
                {
                    EmailAddressTextBox.Text = string.Format("{0} ({1})", Profile.CurrentProfile.UserName,
                        Profile.CurrentProfile.AccountName);
                }
                EmailAddressTextBox.ReadOnly = true;
                ContextIdentifierTextBox.Text = "";
                ContextIdentifierTextBox.Enabled = false;
            }
            else
            {
                EmailAddressTextBox.Text = Settings.Default.UserName;
                EmailAddressTextBox.ReadOnly = false;
                ContextIdentifierTextBox.Text = Settings.Default.ContextIdentifier.ToString();
                ContextIdentifierTextBox.Enabled = true;
            }

            DocumentNameTextBox.Text = Settings.Default.DefaultDocumentName;

            SiteUrlTextBox.Text = Settings.Default.JalnoTroUrl;
            RequireValidSSLCheckBox.Checked = Settings.Default.RequireValidSSL;

            chkCertifiedJB.Checked = Settings.Default.CertifiedJotBlock;

            PreservePdfsCheckbox.Checked = Settings.Default.PreservePdfs;

            AllowBulkSend.Checked = Settings.Default.AllowBulkSend;

            // The send module selection is only offered when more than one send module is available.
            var sendModules = Settings.GetSendModules();
            if (sendModules.Count > 1)
            {
                // If reading the stored default throws, Guid.Empty is used as the value to select.
                var defaultModule = Guid.Empty;
                try {
                    defaultModule = Settings.Default.DefaultSendModule;
                }
                catch { }

                SendModulesComboBox.Visible = true;
                DefaultSendModuleLabel.Visible = true;
                SendModulesComboBox.DisplayMember = "Text";
                SendModulesComboBox.ValueMember = "Value";
                // Each item carries the module name as display text and its parsed Guid as value;
                // Guid.Parse throws if a module's metadata Guid is not in a valid format.
                SendModulesComboBox.DataSource =
                    sendModules.Select(
                        m => new { Text = m.Metadata.Name, Value = Guid.Parse(m.Metadata.Guid) }
                        ).ToList();
                SendModulesComboBox.SelectedValue = defaultModule;
            }
            else
            {
                SendModulesComboBox.Visible = false;
                DefaultSendModuleLabel.Visible = false;
            }
            // The combo items hold only the name and Guid copied out of each module, so the
            // modules can be released once the list is built.
            Settings.ReleaseSendModules(sendModules);

            if (!CanWriteAppSettings())
            {
                // Be read only now
                SiteUrlTextBox.ReadOnly = true;
                RequireValidSSLCheckBox.Enabled = false;
                ContextIdentifierTextBox.ReadOnly = true;
                PreservePdfsCheckbox.Enabled = false;
                AllowBulkSend.Enabled = false;
            }
        }

        /// <summary>
        /// Clears every error icon and tab marker, then sets them again for each failed check, so
        /// repeated calls never leave stale markers; returns false if any check fails.
        /// </summary>
        protected bool ValidateForm()
        {
            var successful = true;

            EmailAddressErrorIcon.Visible = false;
            SiteUrlErrorIcon.Visible = false;
            ContextIdentifierErrorIcon.Visible = false;
            // An ImageIndex of -1 shows no icon; 0 is the single exclamation image in TabIcons.
            BasicSettingsTab.ImageIndex = -1;
            AdvancedSettingsTab.ImageIndex = -1;

            // Check the email address
            if (!HideBasicSettings && !Settings.Default.RequireLogin)
            {
                var emailAddress = EmailAddressTextBox.Text.Trim();
                if (!Settings.Default.ValidateUserName(emailAddress))
                {
                    successful = false;
                    EmailAddressErrorIcon.Visible = true;
                    BasicSettingsTab.ImageIndex = 0;
                } 
            }

            // Check the SiteUrl
            var siteUrl = SiteUrlTextBox.Text.Trim();
            // The URL is always checked, even when the config file is read-only and the box cannot
            // be edited.
            if (!Settings.Default.ValidateJalnoTroUrl(siteUrl))
            {
                successful = false;
                SiteUrlErrorIcon.Visible = true;
                AdvancedSettingsTab.ImageIndex = 0;
            }

            if (!Settings.Default.RequireLogin)
            {
                // Check the Context ID
                var contextId = ContextIdentifierTextBox.Text.Trim();
                if (!Settings.Default.ValidateContextIdentifier(contextId))
                {
                    successful = false;
                    ContextIdentifierErrorIcon.Visible = true;
                    AdvancedSettingsTab.ImageIndex = 0; // Point to the tab in case the user is looking at the Basic Settings one
                } 
            }

            return successful;
        }

        protected void RefreshTemplateCacheStatus()
        {
            // Update the templates age pane
            if (Package.CurrentPackage != null && Package.CurrentPackage.LoadDate.HasValue)
            {
                // Example: a package loaded two hours ago gives "Your templates were last
                // refreshed" followed by the ToRelativeTime text for a two-hour span.
                TemplateCacheAgeLabel.Text =
                    string.Format(TEMPLATES_HOW_OLD, (DateTime.UtcNow - Package.CurrentPackage.LoadDate.Value).ToRelativeTime());
            }
            else
            {
                TemplateCacheAgeLabel.Text = TEMPLATES_NONE;
            }
        }

        /// <summary>
        /// Probes write access by opening the exe's config file for writing with sharing allowed
        /// and closing it at once; any exception, such as a missing file or denied access, yields
        /// false.
        /// </summary>
        protected bool CanWriteAppSettings()
        {
            var configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            try
            {
                using (File.Open(configuration.FilePath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
                {
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
    }
}
