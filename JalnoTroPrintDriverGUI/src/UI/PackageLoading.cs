/*
 * Shows a modal progress dialog while the cached template package is refreshed, and reports the
 * package's load status events. EnsureCurrentPackage reuses the current package, or the one on
 * disk, while its load date is within the CacheRefresh window; otherwise it calls
 * ReloadCurrentPackage. ReloadCurrentPackage starts an asynchronous load on a fresh Package and
 * blocks on ShowDialog until the completion lambda closes the form through the owner's Invoke. The
 * constructor subscribes a status handler and Dispose removes it; the handler updates the label
 * and progress bar and collects templates whose JotBlocks were removed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.Util;

namespace JalnoTro.PrintDriver.GUI.UI
{
    public class PackageLoading : Loading
    {
        #region Properties

        public Package Package { get; set; }
        protected int TemplateCount { get; set; }
        protected int CurrentTemplate { get; set; }
        /// <summary>
        /// Template names gathered from JotBlocksRemoved events, shown together in one warning when
        /// LoadDone arrives.
        /// </summary>
        protected List<String> TemplatesWithRemovedJotBlocks { get; set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Private, so instances come only from ReloadCurrentPackage; the event subscription made
        /// here is undone in Dispose.
        /// </summary>
        private PackageLoading(Package package)
            : base()
        {
            TemplateCount = 0;
            CurrentTemplate = 0;
            TemplatesWithRemovedJotBlocks = new List<string>();

            Package = package;

            Package.LoadFromJalnoTroStatusUpdate += Package_LoadFromJalnoTroStatusUpdate;
        }

        #endregion Constructor

        #region Static methods

        public static void EnsureCurrentPackage(IWin32Window owner, Action callback = null)
        {
            var package = Package.CurrentPackage;

            // The disk is read only when the current package was never loaded; if reading fails,
            // the warning is logged and the unloaded package falls through to a reload.
            if (!package.LoadDate.HasValue
                && File.Exists(Package.DefaultFileLocation))
            {
                //Try to load from disk just in case
                try
                {
                    package = Package.LoadFromFile();
                }
                catch (Exception ex)
                {
                    Logging.Warn("Unable to load existing package even though file exists", ex);
                }
            }

            // CacheRefresh is in minutes: with 30, a LoadDate 40 minutes old is before now minus
            // 30 and reloads, while one 10 minutes old is reused.
            if (!package.LoadDate.HasValue ||
               package.LoadDate.Value < DateTime.UtcNow.AddMinutes(-Settings.Default.CacheRefresh))
            {
                ReloadCurrentPackage(owner, package, callback);
            }
            else
            {
                // The package may be the one just read from disk, so it is stored as current
                // before the callback runs.
                Package.CurrentPackage = package;

                if (callback != null)
                {
                    try
                    {
                        callback();
                    }
                    catch (Exception ex)
                    {
                        Logging.Error("Error executing callback", ex);
                    }
                }
            }
        }

        /// <summary>
        /// The new package is bound to the dialog before loading starts, so its status events reach
        /// this form's handler.
        /// </summary>
        public static void ReloadCurrentPackage(IWin32Window owner, Package oldPackage, Action callback = null)
        {
            var package = new Package();
            var packageLoadingForm = new PackageLoading(package);
            // The old package stays current during the load and after a failure; it is replaced
            // only after the new one is saved.
            Package.CurrentPackage = oldPackage;

            package.BeginLoadFromJalnoTro(
                result =>
            {
                var error = false;

                try
                {
                    package.EndLoadFromJalnoTro(result);

                    //Copy over last chosen settings
                    if (oldPackage != null)
                    {
                        // Remembered text is carried over by matching TemplateId; templates with
                        // no match in the old package keep their own.
                        foreach (Template newTemplate in package.Templates)
                        {
                            Template oldTemplate = oldPackage.Templates.FirstOrDefault(t => t.TemplateId == newTemplate.TemplateId);

                            if (oldTemplate != null)
                            {
                                newTemplate.RememberedTextContents = oldTemplate.RememberedTextContents;
                            }
                        }
                    }

                    package.Save();

                    Package.CurrentPackage = package;
                }
                catch (Exception ex)
                {
                    Logging.Error("Unable to load template cache.", ex);
                    error = true;
                }

                (owner as Control).Invoke(new Action(() =>
                {
                    // This runs inside the owner's Invoke, and Invoke waits for it, so the dialog
                    // is closed before the callback below runs.
                    if (error)
                    {
                        MessageBox.Show(owner, "An error occurred while loading templates. Please see the logs for more information.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, 0, "SendToJalnoTro.chm", HelpNavigator.TopicId, "98");
                    }

                    // Closing ends the modal ShowDialog call at the bottom of
                    // ReloadCurrentPackage.
                    packageLoadingForm.Close();
                    packageLoadingForm.Dispose();
                }));

                // The callback runs on the same thread as the completion lambda, not through
                // Invoke, whether or not loading failed.
                if (callback != null)
                {
                    try
                    {
                        callback();
                    }
                    catch (Exception ex)
                    {
                        Logging.Error("Error executing callback", ex);
                    }
                }
            }, null);

            // This blocks until the completion lambda closes the form.
            packageLoadingForm.ShowDialog(owner);
        }

        #endregion Static methods

        #region Event handlers

        private void Package_LoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType type, params object[] args)
        {
            // Status events may arrive off the UI thread, so the handler calls itself again
            // through Invoke before touching controls.
            if (InvokeRequired)
            {
                Invoke(new Action(() => Package_LoadFromJalnoTroStatusUpdate(type, args)));
                return;
            }

            switch (type)
            {
                case LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListStart:
                    SetLabel("Retrieving template list...");
                    SetMarquee();

                    break;
                case LoadFromJalnoTroStatusUpdateType.JotBlocksRemoved:
                    TemplatesWithRemovedJotBlocks.Add((string)args[0]);
                    break;
                case LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListDone:
                    // Setting the maximum makes each RetrievingTemplateStart step fill one slot of
                    // the bar.
                    TemplateCount = (int)args[0];
                    SetMaximum(TemplateCount);

                    break;
                case LoadFromJalnoTroStatusUpdateType.RetrievingTemplateStart:
                    // With TemplateCount 5, the third start shows "Retrieving template 3 of 5",
                    // and the download and processing labels reuse that number.
                    CurrentTemplate++;
                    SetLabel(string.Format("Retrieving template {0} of {1}", CurrentTemplate, TemplateCount));
                    PerformStep();

                    break;
                case LoadFromJalnoTroStatusUpdateType.DownloadingTemplateStart:
                    SetLabel(string.Format("Downloading template {0} of {1}", CurrentTemplate, TemplateCount));

                    break;
                case LoadFromJalnoTroStatusUpdateType.ProcessingTemplateStart:
                    SetLabel(string.Format("Processing template {0} of {1}", CurrentTemplate, TemplateCount));

                    break;
                case LoadFromJalnoTroStatusUpdateType.LoadDone:
                    // All collected names go into one warning, each on its own line.
                    if (TemplatesWithRemovedJotBlocks.Count > 0)
                    {
                        string templatesString = string.Join("\r\n", TemplatesWithRemovedJotBlocks);
                        MessageBox.Show(this, "Some JotBlocks that are incompatible with this software have been removed from the following templates:\r\n\r\n" + templatesString, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    break;
            }
        }

        #endregion Event handlers

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // Unsubscribing stops the package from calling into this form after it is disposed.
            Package.LoadFromJalnoTroStatusUpdate -= Package_LoadFromJalnoTroStatusUpdate;
        }

        #endregion Dispose
    }
}
