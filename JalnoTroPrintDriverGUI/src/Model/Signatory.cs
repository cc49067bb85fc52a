/*
 * Serializable mapping from a signatory name to the template parameter names holding that signer's
 * first, last and full name, email and password.
 */
using System;

namespace JalnoTro.PrintDriver.GUI.Model {
	[Serializable]
	public class Signatory {
		public string SignatoryName { get; set; }
		public string FirstNameParameterName { get; set; }
		public string LastNameParameterName { get; set; }
		public string FullNameParameterName { get; set; }
		public string EmailAddressParameterName { get; set; }
		public string PasswordParameterName { get; set; }
	}
}
