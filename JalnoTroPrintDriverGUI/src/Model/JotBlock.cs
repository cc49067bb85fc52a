/*
 * Holds one field as the print driver's model keeps it and builds it from a MeltaVo template
 * field. FromRetrieveJotBlock copies and converts the service's values into model types. It also
 * builds each option and its single region, and links them back to the new block. Clone gives an
 * editable copy that shares no options with the source.
 */
using System;
using System.Linq;
using JalnoTro.PrintDriver.GUI.MeltaVo;

namespace JalnoTro.PrintDriver.GUI.Model {
	/// <summary>
	/// A field on a page. Position and size are fractions of the page's width and height.
	/// </summary>
	[Serializable]
	public class JotBlock : ICloneable {
		public Guid Id { get; set; }
		public Guid TemplateId { get; set; }
		public string Name { get; set; }
		public Int16 Page { get; set; }
		public float PositionX { get; set; }
		public float PositionY { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public string Signatory { get; set; }
		public FieldType FieldType { get; set; }
		/// <summary>
		/// Filled in FromRetrieveJotBlock by matching names, so the service's numeric order for
		/// this enum does not matter.
		/// </summary>
		public FieldInputType InputType { get; set; }
		/// <summary>The fixed text, or the parameter name, of a Fixed or Parameter field.</summary>
		public string Value { get; set; }
		public bool Required { get; set; }
		public bool Certified { get; set; }
		public string Instructions { get; set; }
		/// <summary>None, Bottom or All.</summary>
		public string Border { get; set; }
		public string FontName { get; set; }
		public byte FontSize { get; set; }
		public bool FontBold { get; set; }
		public bool FontItalic { get; set; }
		public bool FontUnderline { get; set; }
		public FieldHorizontalAlignmentType HorizontalAlignment { get; set; }
		public FieldVerticalAlignmentType VerticalAlignment { get; set; }
		public bool WordWrap { get; set; }
		/// <summary>Black or Blue.</summary>
		public string InkColor { get; set; }
		public byte SignatureFontSize { get; set; }
		public SignatureType SignatureType { get; set; }
		public SignatoryInputType TypedFieldSignatoryInputType { get; set; }
		public TypedOption[] TypedFieldOptions { get; set; }
		/// <summary>
		/// Both flags are read from TypedFieldSignatoryInputType alone, so at most one of them is
		/// true.
		/// </summary>
		public bool IsMultipleChoiceRadio {
			get { return TypedFieldSignatoryInputType == SignatoryInputType.MultipleChoiceRadio; }
		}
		public bool IsMultipleChoiceCheckbox {
			get { return TypedFieldSignatoryInputType == SignatoryInputType.MultipleChoiceCheckbox; }
		}
		/// <summary>A copy whose options and their regions are copies too.</summary>
		public object Clone() {
			// MemberwiseClone shares every reference field, so the options array is rebuilt below;
			// strings can stay shared because they are immutable.
			var jotBlock = (JotBlock)MemberwiseClone();
			// A block with null options keeps null options in its copy.
			if (TypedFieldOptions != null) {
				// Each option's Clone is given the new block, so the copied options belong to the
				// copy and not to the source block.
				jotBlock.TypedFieldOptions = TypedFieldOptions.Select(o => o.Clone(jotBlock)).ToArray();
			}
			return jotBlock;
		}
		/// <summary>
		/// A template's field as the model holds it. An option keeps its first region only; the
		/// enums with the same names and order are cast.
		/// </summary>
		public static JotBlock FromRetrieveJotBlock(TemplateJotBlock jotBlock, Guid templateId) {
			var result = new JotBlock {
				Id = jotBlock.Id,
				TemplateId = templateId,
				Name = jotBlock.Name,
				Page = (Int16)jotBlock.Page,
				PositionX = (float)jotBlock.PositionX,
				PositionY = (float)jotBlock.PositionY,
				Width = (float)jotBlock.Width,
				Height = (float)jotBlock.Height,
				Signatory = jotBlock.Signatory,
				FieldType = jotBlock.FieldType == JotBlockFieldType.Written ? FieldType.Written : FieldType.Typed,
				InputType = (FieldInputType)Enum.Parse(typeof(FieldInputType), jotBlock.InputType.ToString()),
				Value = jotBlock.Value,
				Required = jotBlock.Required,
				Certified = jotBlock.Certified,
				Instructions = jotBlock.Instructions,
				Border = jotBlock.Border.ToString(),
				FontName = jotBlock.FontName,
				FontSize = (byte)jotBlock.FontSize,
				FontBold = jotBlock.FontBold,
				FontItalic = jotBlock.FontItalic,
				FontUnderline = jotBlock.FontUnderline,
				HorizontalAlignment = (FieldHorizontalAlignmentType)jotBlock.HorizontalAlignment,
				VerticalAlignment = (FieldVerticalAlignmentType)jotBlock.VerticalAlignment,
				WordWrap = jotBlock.WordWrap,
				InkColor = jotBlock.InkColor,
				SignatureFontSize = (byte)jotBlock.SignatureFontSize,
				SignatureType = (SignatureType)jotBlock.SignatureType,
				TypedFieldSignatoryInputType = jotBlock.TypedFieldSignatoryInputType
			};
			if (jotBlock.Options != null) {
				result.TypedFieldOptions = jotBlock.Options.Select(o => {
					var option = new TypedOption {
						Id = o.Id, Text = o.Text, TextValue = o.TextValue, JotBlock = result,
						GraphicRenderType = (TypedOptionGraphicRenderType)o.GraphicRenderType
					};
					// Null or empty Regions leave Region null; regions after the first are
					// dropped.
					var region = o.Regions == null ? null : o.Regions.FirstOrDefault();
					if (region != null) {
						option.Region = new FieldRegion {
							Id = Guid.NewGuid(), Page = region.Page, PositionX = (float)region.PositionX, PositionY = (float)region.PositionY,
							Width = (float)region.Width, Height = (float)region.Height, TypedOption = option
						};
					}
					return option;
				}).ToArray();
			}
			return result;
		}
	}
}
