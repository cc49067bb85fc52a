using System;
using System.IO;

namespace JalnoTro.PrintDriver.GUI.Util {
	/// <summary>
	/// Appends to SendToJalnoTro.log beside the template cache. A failure to write is ignored so
	/// that logging never breaks the caller.
	/// </summary>
	public static class Logging {
		static readonly object Lock = new object();
		public static string LogFile {
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "JalnoTro", "SendToJalnoTro", "SendToJalnoTro.log"); }
		}
		public static void Error(string message, Exception exception) {
			Write("ERROR", message, exception);
		}
		public static void Warn(string message, Exception exception) {
			Write("WARN", message, exception);
		}
		static void Write(string level, string message, Exception exception) {
			try {
				lock (Lock) {
					Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
					File.AppendAllText(LogFile, string.Format("{0:u} {1} {2}{3}{4}{3}", DateTime.UtcNow, level, message, Environment.NewLine, exception));
				}
			} catch (Exception) {
			}
		}
	}
}
