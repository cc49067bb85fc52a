namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFile", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitWithFileRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public FileDocument[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitWithFileResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public DocumentResult[] SubmitWithFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFile", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitWithFileRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public FileDocument[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitWithFileResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public AsyncSubmissionResult AsyncSubmitWithFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileRetrieval", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitWithFileRetrievalRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public FileRetrievalDocument[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileRetrievalResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitWithFileRetrievalResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public DocumentResult[] SubmitWithFileRetrievalResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileRetrieval", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitWithFileRetrievalRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public FileRetrievalDocument[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileRetrievalResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitWithFileRetrievalResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public AsyncSubmissionResult AsyncSubmitWithFileRetrievalResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Submit", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public Document[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class SubmitResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public DocumentResult[] DocumentResults;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmit", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public Document[] Documents;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Submit", IsWrapped=true)]
    public partial class AsyncSubmitResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit", Order=0)]
        public AsyncSubmissionResult AsyncSubmitResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class Document {
        public System.Guid ContextIdentifier { get; set; }
        public Metadata Metadata { get; set; }
        public Template Template { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class FileDocument : Document {
        public byte[] File { get; set; }
        public DocumentJotBlock[] JotBlocks { get; set; }
        public int SignatoryCount { get; set; }
        public SignerAttachment[] SignerAttachments { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class Metadata {
        public string DocumentName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string OrderNumber { get; set; }
        public System.DateTime ExpirationDate { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class Template {
        public System.Guid Id { get; set; }
        public Parameter[] Parameters { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class Parameter {
        public string Name { get; set; }
        public string Value { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JotBlock", Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class DocumentJotBlock {
        public System.Guid Id { get; set; }
        public string Name { get; set; }
        public int Page { get; set; }
        public double PositionX { get; set; }
        public double PositionY { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public string Signatory { get; set; }
        public JotBlockFieldType FieldType { get; set; }
        public JotBlockInputType InputType { get; set; }
        public string Value { get; set; }
        public bool Required { get; set; }
        public bool Certified { get; set; }
        public string Instructions { get; set; }
        public string FontName { get; set; }
        public int FontSize { get; set; }
        public bool FontBold { get; set; }
        public bool FontItalic { get; set; }
        public bool FontUnderline { get; set; }
        public bool WordWrap { get; set; }
        public JotBlockHorizontalAlignmentType HorizontalAlignment { get; set; }
        public JotBlockVerticalAlignmentType VerticalAlignment { get; set; }
        public JotBlockBorderType Border { get; set; }
        public string InkColor { get; set; }
        public SignatureType SignatureType { get; set; }
        public int SignatureFontSize { get; set; }
        public SignatoryInputType TypedFieldSignatoryInputType { get; set; }
        public JotBlockOption[] Options { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class JotBlockOption {
        public System.Guid Id { get; set; }
        public string Text { get; set; }
        public string TextValue { get; set; }
        public JotBlockOptionGraphicRenderType GraphicRenderType { get; set; }
        public JotBlockOptionRegion[] Regions { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class JotBlockOptionRegion {
        public int Page { get; set; }
        public double PositionX { get; set; }
        public double PositionY { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class SignerAttachment {
        public string Label { get; set; }
        public string Instructions { get; set; }
        public bool Required { get; set; }
        public bool AllowMultiple { get; set; }
        public string SignatoryEmailParameterName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class DocumentResult {
        public System.Guid Id { get; set; }
        public System.Guid AuthToken { get; set; }
        public Metadata Metadata { get; set; }
        public DocumentException[] Exceptions { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class DocumentException {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ExceptionSeverity Severity { get; set; }
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class AsyncSubmissionResult {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public partial class FileRetrievalDocument {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum ExceptionSeverity {

        /// <remarks/>
        Warning,

        /// <remarks/>
        Error,

        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockFieldType {

        /// <remarks/>
        NotSpecified,

        /// <remarks/>
        Typed,

        /// <remarks/>
        Written,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockHorizontalAlignmentType {

        /// <remarks/>
        Left,

        /// <remarks/>
        Center,

        /// <remarks/>
        Right,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockVerticalAlignmentType {

        /// <remarks/>
        Top,

        /// <remarks/>
        Center,

        /// <remarks/>
        Bottom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockOptionGraphicRenderType {

        /// <remarks/>
        Value,

        /// <remarks/>
        Check,

        /// <remarks/>
        X,

        /// <remarks/>
        Empty,

        /// <remarks/>
        NoBoxCheck,

        /// <remarks/>
        NoBoxX,

        /// <remarks/>
        NoBoxEmpty,
    }
}
