/*
 * Serializable attachment a signer must supply, copied from template info by Package and converted
 * for submission into the service's SignerAttachment type.
 */
using System;
using SubmitSignerAttachment = JalnoTro.PrintDriver.GUI.MeltaVo.SignerAttachment;

namespace JalnoTro.PrintDriver.GUI.Model {
	[Serializable]
	public class SignerAttachment : ICloneable {
		public string Label { get; set; }
		public string Instructions { get; set; }
		public bool Required { get; set; }
		public int SigningStep { get; set; }
		public bool AllowMultiple { get; set; }
		public string Signatory { get; set; }
		public object Clone() {
			return MemberwiseClone();
		}
		/// <summary>
		/// SigningStep is not carried over, and the signatory becomes an email parameter name, e.g.
		/// "Buyer" gives "Buyer Email Address".
		/// </summary>
		public static SubmitSignerAttachment ToSubmitSignerAttachment(SignerAttachment signerAttachment) {
			return new SubmitSignerAttachment {
				Label = signerAttachment.Label,
				Instructions = signerAttachment.Instructions,
				Required = signerAttachment.Required,
				AllowMultiple = signerAttachment.AllowMultiple,
				SignatoryEmailParameterName = signerAttachment.Signatory + " Email Address"
			};
		}
	}
}
