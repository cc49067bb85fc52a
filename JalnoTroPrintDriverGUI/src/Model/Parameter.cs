/*
 * Serializable typed template parameter built by Package; Clone's member-wise copy suffices
 * because every member is a string or bool.
 */
using System;

namespace JalnoTro.PrintDriver.GUI.Model {
	[Serializable]
	public class Parameter : ICloneable {
		public string Name { get; set; }
		public string Prompt { get; set; }
		public string Tag { get; set; }
		public bool Required { get; set; }
		public string SystemName {get;set;}
		public string DefaultValue {get;set;}
		public string Regex{get;set;}
		public string ValidationMessage {get;set;}
		public object Clone() {
			return MemberwiseClone();
		}
	}
}
