using System.Net;

namespace JalnoTro.PrintDriver.GUI.Util {
	/// <summary>
	/// RequireValidSSL switches between the normal certificate checks and accepting any server
	/// certificate.
	/// </summary>
	public static class SslValidation {
		public static void EnableSslValidation() {
			ServicePointManager.ServerCertificateValidationCallback = null;
		}
		public static void DisableSslValidation() {
			ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
		}
	}
}
