namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStatus", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus", IsWrapped=true)]
    public partial class CheckStatusRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus", Order=0)]
        public DocumentStatusCheck[] DocumentStatusChecks;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStatusResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus", IsWrapped=true)]
    public partial class CheckStatusResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus", Order=0)]
        public DocumentStatusCheckResult[] DocumentStatusCheckResults;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus")]
    public partial class DocumentStatusCheck {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus")]
    public partial class DocumentStatusCheckResult {
    }
}
