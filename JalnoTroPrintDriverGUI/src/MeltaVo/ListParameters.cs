namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListParameters", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters", IsWrapped=true)]
    public partial class ListParametersRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters", Order=0)]
        public ParameterListQuery ParameterListQuery;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListParametersResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters", IsWrapped=true)]
    public partial class ListParametersResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters", Order=0)]
        public ParameterListQueryResult ParameterListQueryResult;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypedParameterInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class ParameterInfo {
        public string Name { get; set; }
        public string Prompt { get; set; }
        public string Tag { get; set; }
        public bool Required { get; set; }
        public string SystemName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class TypedParameterInfo : ParameterInfo {
        public string DefaultValue { get; set; }
        public string Regex { get; set; }
        public string ValidationMessage { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class ParameterItemBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class ParameterListQueryBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class ParameterListQuery {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public partial class ParameterListQueryResult {
    }
}
