namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IAccountService")]
    public interface IAccountService {

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/CreateAccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CreateAccountResponse CreateAccount(CreateAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/CreateAccountResponse")]
        System.Threading.Tasks.Task<CreateAccountResponse> CreateAccountAsync(CreateAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/GetAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/GetAccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetAccountResponse GetAccount(GetAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/GetAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/GetAccountResponse")]
        System.Threading.Tasks.Task<GetAccountResponse> GetAccountAsync(GetAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/UpdateAccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        UpdateAccountResponse UpdateAccount(UpdateAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/UpdateAccountResponse")]
        System.Threading.Tasks.Task<UpdateAccountResponse> UpdateAccountAsync(UpdateAccountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/ListAccountsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListAccountsResponse ListAccounts(ListAccountsRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Accounts/IAccountService/ListAccountsResponse")]
        System.Threading.Tasks.Task<ListAccountsResponse> ListAccountsAsync(ListAccountsRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccount", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class CreateAccountRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public CreateAccountRequest Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccountResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class CreateAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public CreateAccountResult CreateAccountResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccount", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class GetAccountRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public GetAccountRequest Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class GetAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public GetAccountResult GetAccountResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccount", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class UpdateAccountRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public UpdateAccountRequest Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccountResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class UpdateAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public UpdateAccountResult UpdateAccountResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAccounts", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class ListAccountsRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public ListAccountsRequest Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAccountsResponse", WrapperNamespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", IsWrapped=true)]
    public partial class ListAccountsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts", Order=0)]
        public ListAccountsResult ListAccountsResult;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class CreateAccountRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class CreateAccountResult {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class GetAccountRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class GetAccountResult {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class UpdateAccountRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class UpdateAccountResult {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class ListAccountsRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/MeltaVo/Accounts")]
    public partial class ListAccountsResult {
    }
}
