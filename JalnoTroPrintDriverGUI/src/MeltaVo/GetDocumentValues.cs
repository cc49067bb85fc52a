namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentValues", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues", IsWrapped=true)]
    public partial class GetDocumentValuesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues", Order=0)]
        public DocumentValuesQuery DocumentValuesQuery;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentValuesResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues", IsWrapped=true)]
    public partial class GetDocumentValuesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues", Order=0)]
        public DocumentValuesQueryResult GetDocumentValuesResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues")]
    public partial class DocumentValuesQuery {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues")]
    public partial class DocumentValuesQueryResult {
    }
}
