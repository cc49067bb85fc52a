/*
 * Installs or uninstalls a print driver by silently running a setup program that ships inside this
 * executable. On install, embedded resources are unpacked into a per-run temp folder, and a config
 * file is extended so printed files go to SendToJalnoTro.exe. Setup then runs with fixed switches
 * into the PrintDriver subfolder of this program's folder, and the temp folder is removed
 * afterwards. On uninstall, the code looks for a single unins*.exe in that same folder and runs
 * it. The exit code is the child process's, or 1 for bad arguments or when no single uninstaller
 * is found.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace JalnoTro.PrintDriver.BioPDFInstaller
{
    static class Program
    {
        private static string _TempDirectory;

        [STAThread]
        private static int Main(string[] args)
        {
            // A mode is chosen only by exactly one argument, compared case-sensitively; anything
            // else, such as "/I" or extra arguments, prints the usage text and returns 1.
            if (args.Length == 1 && args[0] == "/i")
            {
                return Install();
            }
            else if (args.Length == 1 && args[0] == "/u")
            {
                return Uninstall();
            }
            else
            {
                Console.WriteLine("Usage: /i to install or /u to uninstall");
                Console.WriteLine("Must be in the same directory as SendToJalnoTro.exe");
                return 1;
            }
        }

        private static int Install()
        {
            Console.WriteLine("Installing the Send to JalnoTro print driver, please wait...");

            int exitCode = 1;

            try
            {
                // Extraction must come first, because the setup executable started below is one of
                // the extracted resources; if extraction throws, the finally block still removes
                // partial output.
                ExtractFiles();

                StringBuilder arguments = new StringBuilder();
                arguments.Append("/VERYSILENT ");
                arguments.Append("/SUPPRESSMSGBOXES ");
                arguments.Append("/NOCANCEL ");
                arguments.Append("/NORESTART ");
                // The target is PrintDriver beside this program, the same folder Uninstall later
                // searches. Each switch ends with a space so the appended pieces stay separated.
                arguments.AppendFormat("/DIR=\"{0}\" ", GetPrintDriverDirectory());
                arguments.Append("/NOICONS ");
                // The log is written to the system temp path rather than the per-run folder, so it
                // survives CleanupFiles.
                arguments.AppendFormat("/LOG=\"{0}\" ", Path.Combine(Path.GetTempPath(), "JalnoTroPrintDriverInstall.log"));
                arguments.AppendFormat("/PRINTERNAME=\"{0}\" ", "Send to JalnoTro");
                arguments.Append("/PRESERVEDEFAULTPRINTER ");
                arguments.Append("/PRESERVEADVANCEDSETTINGS ");
                arguments.Append("/NOPDFPOWERTOOL ");
                arguments.Append("/NOXPDF ");

                Process p = new Process();
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.WorkingDirectory = GetTempDirectory();
                p.StartInfo.FileName = Path.Combine(GetTempDirectory(), "bioPDFSetup10602267.exe");
                p.StartInfo.Arguments = arguments.ToString();
                p.Start();
                // Waiting ensures the exit code is available and the temp files are deleted only
                // after setup has finished with them.
                p.WaitForExit();

                exitCode = p.ExitCode;
            }
            finally
            {
                // This runs on success and on exception alike; an exception still propagates out
                // of Main after cleanup.
                CleanupFiles();
            }

            return exitCode;
        }

        private static int Uninstall()
        {
            Console.WriteLine("Uninstalling the Send to JalnoTro print driver, please wait...");

            int exitCode = 1;

            string printDriverDirectory = GetPrintDriverDirectory();

            // Directory.GetFiles throws if the PrintDriver folder does not exist.
            string[] files = Directory.GetFiles(printDriverDirectory, "unins*.exe", SearchOption.TopDirectoryOnly);

            // With zero matches, or with several, nothing is run and 1 is returned.
            if (files.Length == 1)
            {
                StringBuilder arguments = new StringBuilder();
                arguments.Append("/VERYSILENT ");
                arguments.Append("/SUPPRESSMSGBOXES ");
                arguments.Append("/NORESTART ");
                arguments.AppendFormat("/LOG=\"{0}\" ", Path.Combine(Path.GetTempPath(), "JalnoTroPrintDriverUninstall.log"));

                Process p = new Process();
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.WorkingDirectory = GetPrintDriverDirectory();
                p.StartInfo.FileName = files[0];
                p.StartInfo.Arguments = arguments.ToString();
                p.Start();
                p.WaitForExit();

                exitCode = p.ExitCode;
            }

            return exitCode;
        }

        private static void ExtractFiles()
        {
            Directory.CreateDirectory(GetTempDirectory());

            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            string[] resourceNames = executingAssembly.GetManifestResourceNames();

            foreach (string resourceName in resourceNames)
            {
                // Every manifest resource name must start with this namespace prefix. After it is
                // cut off, underscores become spaces and the dots before the extension become
                // folders, e.g. "JalnoTro.PrintDriver.BioPDFInstaller.a.b_c.ini" becomes "a\b
                // c.ini" under the temp folder.
                string file = resourceName.Substring("JalnoTro.PrintDriver.BioPDFInstaller.".Length).Replace('_', ' ');

                string extension = Path.GetExtension(file);
                string filename = Path.GetFileNameWithoutExtension(file);
                // Only the last dot survives as the extension separator; for example,
                // "conf.global.ini" gives ".ini" and "conf.global", which becomes "conf\global".
                filename = filename.Replace('.', Path.DirectorySeparatorChar);
                file = Path.Combine(GetTempDirectory(), filename + extension);

                // This is needed because the nested folders produced by the previous step may not
                // exist yet.
                Directory.CreateDirectory(Path.GetDirectoryName(file));

                using (var outputFile = File.Create(file))
                {
                    using (var input = executingAssembly.GetManifestResourceStream(resourceName))
                    {
                        input.CopyTo(outputFile);

                        // The hand-off lines are written after the bundled content. They point the
                        // printer at SendToJalnoTro.exe in this program's folder, which is why the
                        // usage text requires both files to sit together.
                        if (file.EndsWith("global.ini"))
                        {
                            // The leading CRLF starts the added keys on a new line even if the
                            // bundled file has no trailing newline; "%1" is written literally into
                            // the file.
                            string appendStr = "\r\n  AfterPrintProgram=\"{0}\" --addAndDeleteFile \"%1\"\r\n  AfterPrintProgramDir={1}";
                            appendStr = string.Format(appendStr, Path.Combine(GetApplicationDirectory(), "SendToJalnoTro.exe"), GetApplicationDirectory());

                            // These bytes go into the same stream right after CopyTo, so they land
                            // at the end of the file.
                            byte[] appendBytes = Encoding.UTF8.GetBytes(appendStr);
                            outputFile.Write(appendBytes, 0, appendBytes.Length);
                        }
                    }
                }
            }
        }

        private static void CleanupFiles()
        {
            try
            {
                // The delete is recursive, and all errors are swallowed, so a locked file cannot
                // replace the setup exit code or an exception that is already unwinding.
                Directory.Delete(GetTempDirectory(), true);
            }
            catch
            {
            }
        }

        private static string GetApplicationDirectory()
        {
            // This is the folder holding this executable, used both for the driver target and for
            // the SendToJalnoTro.exe path.
            return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        private static string GetPrintDriverDirectory()
        {
            return Path.Combine(GetApplicationDirectory(), "PrintDriver");
        }

        private static string GetTempDirectory()
        {
            // The path is cached on first use so extraction, the setup launch and cleanup all
            // share one GUID-named folder; a fresh name on each call would scatter files and leave
            // them undeleted. The result is the temp path joined with "jalnotro" plus the GUID,
            // with no separator between those two.
            if (_TempDirectory == null)
            {
                _TempDirectory = Path.Combine(Path.GetTempPath(), "jalnotro" + Guid.NewGuid().ToString());
            }
            return _TempDirectory;
        }
    }
}
