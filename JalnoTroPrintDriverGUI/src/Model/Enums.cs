namespace JalnoTro.PrintDriver.GUI.Model {
	public enum TemplateType { Pdf, PdfForm }
	/// <summary>Typed: text entered by the signer in a font. Written: signed or initialled in ink.</summary>
	public enum FieldType { Typed, Written }
	/// <summary>The names of MeltaVo's JotBlockInputType; Signatory fields are filled by a signer.</summary>
	public enum FieldInputType { Signatory, Parameter, Fixed, NotSpecified }
	public enum FieldHorizontalAlignmentType { Left, Center, Right }
	public enum FieldVerticalAlignmentType { Top, Center, Bottom }
	public enum TypedOptionGraphicRenderType { Value, Check, X, Empty, NoBoxCheck, NoBoxX, NoBoxEmpty }
	public enum AddFileUpdateType {
		AddingFileStart, ReadingFileStart, ReadingFileDone, ProcessingPageStart, ProcessingPageDone, AddingFileDone
	}
	public enum LoadFromJalnoTroStatusUpdateType {
		LoadStart, RetrievingTemplateListStart, RetrievingTemplateListDone, RetrievingTemplateStart,
		RetrievingTemplateDone, JotBlocksRemoved, DownloadingTemplateStart, DownloadingTemplateDone,
		ProcessingTemplateStart, ProcessingTemplateDone, LoadDone
	}
	public delegate void AddFileUpdateDelegate(AddFileUpdateType type, params object[] args);
	public delegate void LoadFromJalnoTroStatusUpdateDelegate(LoadFromJalnoTroStatusUpdateType type, params object[] args);
}
