namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadTemplate", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate", IsWrapped=true)]
    public partial class DownloadTemplateRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate", Order=0)]
        public DownloadTemplateRequest Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadTemplateResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate", IsWrapped=true)]
    public partial class DownloadTemplateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate", Order=0)]
        public DownloadTemplateResult DownloadTemplateResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate")]
    public partial class DownloadTemplateRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate")]
    public partial class DownloadTemplateResult {
    }
}
