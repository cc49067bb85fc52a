using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace JalnoTro.PrintDriver.GUI.Model {
	[Serializable]
	public class Template {
		/// <summary>PDFStream's bytes while the package is saved or loaded; its pages share the stream.</summary>
		byte[] PDFBytes;
		public Guid TemplateId { get; set; }
		public string Name { get; set; }
		public string Tag { get; set; }
		public string Description { get; set; }
		public DateTime CreationDate { get; set; }
		public DateTime ModifiedDate { get; set; }
		public string Accessibility { get; set; }
		public string Owner { get; set; }
		public bool ImmediatePresentment { get; set; }
		public bool PasswordRequired { get; set; }
		public TemplateType DocumentTemplateType { get; set; }
		public string Culture { get; set; }
		public bool SignatureDeviceSupportEnabled { get; set; }
		public bool HasError { get; set; }
		public List<JotBlock> JotBlocks { get; set; }
		public List<SignerAttachment> SignerAttachments { get; set; }
		public List<Parameter> Parameters { get; set; }
		public List<Signatory> Signatories { get; set; }
		[field: NonSerialized]
		public MemoryStream PDFStream { get; set; }
		public List<Page> Pages { get; set; }
		public int PageCount {
			get { return Pages == null ? 0 : Pages.Count; }
		}
		public int SignatoryCount {
			get { return Signatories == null ? 0 : Signatories.Count; }
		}
		/// <summary>Document texts the user chose to match this template although they scored low.</summary>
		public List<string> RememberedTextContents { get; set; }
		/// <summary>The option regions of this template's multiple-choice fields that lie on the page.</summary>
		public List<FieldRegion> GetFieldRegions(Page page) {
			return Pages.SelectMany(p => p.JotBlocks)
				.Where(jb => (jb.IsMultipleChoiceCheckbox || jb.IsMultipleChoiceRadio) && jb.TypedFieldOptions != null)
				.SelectMany(jb => jb.TypedFieldOptions)
				.Where(o => o.Region != null && o.Region.Page == page.Number)
				.Select(o => o.Region)
				.ToList();
		}
		/// <summary>
		/// Remembers the text of the document pages this template was applied to, from pageNumber
		/// on, as ApplyTemplate compares them, and saves the current package.
		/// </summary>
		public void UpdateRememberedTextContents(Document document, int pageNumber) {
			var text = new StringBuilder();
			foreach (var page in document.Pages.Where(p => p.Number >= pageNumber && p.Number < pageNumber + PageCount)) {
				text.Append(page.TextContent);
			}
			if (RememberedTextContents == null) {
				RememberedTextContents = new List<string>();
			}
			RememberedTextContents.Add(text.ToString());
			Package.CurrentPackage.Save();
		}
		[OnSerializing]
		void OnSerializing(StreamingContext context) {
			PDFBytes = PDFStream == null ? null : PDFStream.ToArray();
		}
		[OnSerialized]
		void OnSerialized(StreamingContext context) {
			PDFBytes = null;
		}
		[OnDeserialized]
		void OnDeserialized(StreamingContext context) {
			PDFStream = PDFBytes == null ? null : new MemoryStream(PDFBytes);
			PDFBytes = null;
		}
	}
}
