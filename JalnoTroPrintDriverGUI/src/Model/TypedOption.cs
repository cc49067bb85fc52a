using System;

namespace JalnoTro.PrintDriver.GUI.Model {
	/// <summary>One choice of a multiple-choice typed field.</summary>
	[Serializable]
	public class TypedOption {
		public Guid Id { get; set; }
		public string Text { get; set; }
		public string TextValue { get; set; }
		public TypedOptionGraphicRenderType GraphicRenderType { get; set; }
		public FieldRegion Region { get; set; }
		public JotBlock JotBlock { get; set; }
		/// <summary>A copy with its own region, both pointing back at the given block.</summary>
		public TypedOption Clone(JotBlock jotBlock) {
			var option = (TypedOption)MemberwiseClone();
			option.JotBlock = jotBlock;
			if (Region != null) {
				option.Region = new FieldRegion {
					Id = Region.Id, Page = Region.Page, PositionX = Region.PositionX, PositionY = Region.PositionY,
					Width = Region.Width, Height = Region.Height, TypedOption = option
				};
			}
			return option;
		}
	}
}
