namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveTemplateInfo", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo", IsWrapped=true)]
    public partial class RetrieveTemplateInfoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo", Order=0)]
        public TemplateInfoQuery TemplateInfoQuery;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveTemplateInfoResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo", IsWrapped=true)]
    public partial class RetrieveTemplateInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo", Order=0)]
        public TemplateInfoQueryResult RetrieveTemplateInfoResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateInfoQuery {
        public string UserName { get; set; }
        public System.Guid ContextIdentifier { get; set; }
        public System.Guid TemplateId { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateInfoQueryResult {
        public TemplateInfo TemplateInfo { get; set; }
        public TemplateInfoException[] Exceptions { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateInfoException {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateInfo {
        public TemplateMetadata Metadata { get; set; }
        public TemplateJotBlock[] JotBlocks { get; set; }
        public TemplateSignerAttachment[] SignerAttachments { get; set; }
        public ParameterInfo[] Parameters { get; set; }
        public TemplateSignatory[] Signatories { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Metadata", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateMetadata {
        public System.Guid Id { get; set; }
        public string Name { get; set; }
        public string Tag { get; set; }
        public string Description { get; set; }
        public System.DateTime CreationDate { get; set; }
        public System.DateTime ModifiedDate { get; set; }
        public string Accessibility { get; set; }
        public string Owner { get; set; }
        public bool ImmediatePresentment { get; set; }
        public bool PasswordRequired { get; set; }
        public TemplateDocumentType DocumentTemplateType { get; set; }
        public string Culture { get; set; }
        public bool SignatureDeviceSupportEnabled { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JotBlock", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateJotBlock {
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
        public SignatureType1 SignatureType { get; set; }
        public int SignatureFontSize { get; set; }
        public SignatoryInputType TypedFieldSignatoryInputType { get; set; }
        public JotBlockOption[] Options { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignerAttachment", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateSignerAttachment {
        public string Label { get; set; }
        public string Instructions { get; set; }
        public int SigningStep { get; set; }
        public string Signatory { get; set; }
        public bool Required { get; set; }
        public bool AllowMultiple { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Signatory", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public partial class TemplateSignatory {
        public string Signatory { get; set; }
        public string FirstNameParameterName { get; set; }
        public string LastNameParameterName { get; set; }
        public string FullNameParameterName { get; set; }
        public string EmailAddressParameterName { get; set; }
        public string PasswordParameterName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public enum TemplateDocumentType {

        /// <remarks/>
        Pdf,

        /// <remarks/>
        PdfForm,
    }
}
