/*
 * User identity and context; Package reads CurrentProfile unchecked for file names and service
 * queries, so it must be set before loading or saving.
 */
using System;
using System.Collections.Generic;

namespace JalnoTro.PrintDriver.GUI.Model {
	public class Profile {
		#region Static members
		public static Profile CurrentProfile = null;
		public static List<Profile> AvailableProfiles = new List<Profile>();
		#endregion
		#region Properties
		public string UserName { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public Guid ContextId { get; set; }
		public string AccountName { get; set; }
		#endregion
	}
}
