namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSignatories", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories", IsWrapped=true)]
    public partial class ListSignatoriesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories", Order=0)]
        public SignatoryListQuery SignatoryListQuery;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSignatoriesResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories", IsWrapped=true)]
    public partial class ListSignatoriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories", Order=0)]
        public SignatoryListQueryResult SignatoryListQueryResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories")]
    public partial class SignatoryListQuery {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories")]
    public partial class SignatoryListQueryResult {
    }
}
