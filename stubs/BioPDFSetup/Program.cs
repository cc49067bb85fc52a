// Stand-in for the bioPDF printer-driver setup (bioPDFSetup10602267.exe) and the uninstaller it
// leaves behind (unins000.exe). The real ones install a Windows printer driver; this one only
// installs the files and the record a user can see, so the installer's /i and /u can run here.
using System;
using System.Collections.Generic;
using System.IO;

namespace BioPDFSetup
{
    static class Program
    {
        const string Record = "printer.txt";

        static int Main(string[] args)
        {
            // Arguments come as /NAME or /NAME=value (the quotes are gone once parsed).
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string arg in args)
            {
                string[] parts = arg.TrimStart('/').Split(new[] { '=' }, 2);
                options[parts[0]] = parts.Length > 1 ? parts[1] : "";
            }
            string log;
            options.TryGetValue("LOG", out log);
            bool uninstall = Path.GetFileName(typeof(Program).Assembly.Location).StartsWith("unins", StringComparison.OrdinalIgnoreCase);
            try
            {
                string message = uninstall ? Uninstall() : Install(options);
                Write(log, message);
                return 0;
            }
            catch (Exception e)
            {
                Write(log, "Failed: " + e.Message);
                Console.Error.WriteLine(e.Message);
                return 2;
            }
        }

        static string Install(Dictionary<string, string> options)
        {
            string dir, printer;
            if (!options.TryGetValue("DIR", out dir) || dir.Length == 0) throw new ArgumentException("/DIR is required");
            if (!options.TryGetValue("PRINTERNAME", out printer) || printer.Length == 0) throw new ArgumentException("/PRINTERNAME is required");
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(Environment.CurrentDirectory, "global.ini"), Path.Combine(dir, "global.ini"), true);
            File.WriteAllText(Path.Combine(dir, Record), printer);
            File.Copy(typeof(Program).Assembly.Location, Path.Combine(dir, "unins000.exe"), true);
            return "Installed printer \"" + printer + "\" into " + dir;
        }

        static string Uninstall()
        {
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            string printer = File.ReadAllText(Path.Combine(dir, Record));
            foreach (string file in new[] { "global.ini", Record, Path.GetFileName(typeof(Program).Assembly.Location) })
            {
                File.Delete(Path.Combine(dir, file));
            }
            return "Uninstalled printer \"" + printer + "\" from " + dir;
        }

        static void Write(string log, string message)
        {
            Console.WriteLine(message);
            if (!string.IsNullOrEmpty(log)) File.AppendAllText(log, DateTime.Now.ToString("s") + " " + message + Environment.NewLine);
        }
    }
}
