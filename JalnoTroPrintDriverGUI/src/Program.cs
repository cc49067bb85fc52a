/*
 * Starts the application and opens the main window. Settings from an earlier version are carried
 * forward, and the configuration dialog is shown again and again until the settings validate; the
 * program quits if that dialog is cancelled. It then applies the SSL validation choice and sets up
 * a single profile from the saved user name and context. Finally it runs the main window on a new
 * document, which is disposed when the message loop ends.
 */
using System;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.UI;
using JalnoTro.PrintDriver.GUI.Util;

namespace JalnoTro.PrintDriver.GUI
{
    static class Program
    {
        /// <summary>
        /// SendToJalnoTro.exe [--addAndDeleteFile file]: the printer runs it with the printed PDF.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Settings of an earlier version are carried over once.
            if (Settings.Default.UpgradeSettings)
            {
                Settings.Default.Upgrade();
                Settings.Default.UpgradeSettings = false;
                Settings.Default.Save();
            }

            // Each round checks again the settings the dialog just saved. Any result other than OK
            // ends the program before a window opens.
            while (!Settings.Default.Validate())
            {
                using (var configurationForm = new ConfigurationForm())
                {
                    if (configurationForm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                }
            }

            // Set once, before the main window exists and can send anything.
            if (Settings.Default.RequireValidSSL)
            {
                SslValidation.EnableSslValidation();
            }
            else
            {
                SslValidation.DisableSslValidation();
            }

            Profile.CurrentProfile = new Profile
            {
                UserName = Settings.Default.UserName,
                ContextId = Settings.Default.ContextIdentifier
            };
            // Clearing first keeps exactly one profile in the list, the current one.
            Profile.AvailableProfiles.Clear();
            Profile.AvailableProfiles.Add(Profile.CurrentProfile);

            // Only the exact form "--addAndDeleteFile path" passes a file. One argument, three
            // arguments or another flag all open an empty document.
            string file = args.Length == 2 && args[0] == "--addAndDeleteFile" ? args[1] : null;
            using (var document = new Document())
            {
                Application.Run(new MainForm(document, file));
            }
        }
    }
}
