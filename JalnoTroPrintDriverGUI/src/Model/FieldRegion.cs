using System;

namespace JalnoTro.PrintDriver.GUI.Model {
	/// <summary>
	/// Where a checkbox or radio option is marked. Page is the document page (or template page)
	/// and the position and size are fractions of the page size, like a jot block's.
	/// </summary>
	[Serializable]
	public class FieldRegion {
		public Guid Id { get; set; }
		public int Page { get; set; }
		public float PositionX { get; set; }
		public float PositionY { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public TypedOption TypedOption { get; set; }
	}
}
