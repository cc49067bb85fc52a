namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IResendNotificationService")]
    public interface IResendNotificationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotification", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotificationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ResendNotificationResponse ResendNotification(ResendNotificationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotification", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotificationResponse")]
        System.Threading.Tasks.Task<ResendNotificationResponse> ResendNotificationAsync(ResendNotificationRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IRetrieveTemplateInfoService")]
    public interface IRetrieveTemplateInfoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo/IRetrieveTemp" +
            "lateInfoService/RetrieveTemplateInfo", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo/IRetrieveTemp" +
            "lateInfoService/RetrieveTemplateInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        RetrieveTemplateInfoResponse RetrieveTemplateInfo(RetrieveTemplateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo/IRetrieveTemp" +
            "lateInfoService/RetrieveTemplateInfo", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo/IRetrieveTemp" +
            "lateInfoService/RetrieveTemplateInfoResponse")]
        System.Threading.Tasks.Task<RetrieveTemplateInfoResponse> RetrieveTemplateInfoAsync(RetrieveTemplateInfoRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.ISubmitService")]
    public interface ISubmitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFile" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFile" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRes" +
            "ponse")]
        System.Threading.Tasks.Task<SubmitWithFileResponse> SubmitWithFileAsync(SubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWith" +
            "File", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AsyncSubmitWithFileResponse AsyncSubmitWithFile(AsyncSubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWith" +
            "File", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileResponse")]
        System.Threading.Tasks.Task<AsyncSubmitWithFileResponse> AsyncSubmitWithFileAsync(AsyncSubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRe" +
            "trieval", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRetrieval" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        SubmitWithFileRetrievalResponse SubmitWithFileRetrieval(SubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRe" +
            "trieval", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitWithFileRetrieval" +
            "Response")]
        System.Threading.Tasks.Task<SubmitWithFileRetrievalResponse> SubmitWithFileRetrievalAsync(SubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWith" +
            "FileRetrieval", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileRetrievalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AsyncSubmitWithFileRetrievalResponse AsyncSubmitWithFileRetrieval(AsyncSubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWith" +
            "FileRetrieval", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileRetrievalResponse")]
        System.Threading.Tasks.Task<AsyncSubmitWithFileRetrievalResponse> AsyncSubmitWithFileRetrievalAsync(AsyncSubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/Submit", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        SubmitResponse Submit(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/Submit", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/SubmitResponse" +
            "")]
        System.Threading.Tasks.Task<SubmitResponse> SubmitAsync(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmit", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AsyncSubmitResponse AsyncSubmit(AsyncSubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmit", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Submit/ISubmitService/AsyncSubmitResponse")]
        System.Threading.Tasks.Task<AsyncSubmitResponse> AsyncSubmitAsync(AsyncSubmitRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IUpdateSignatoryService")]
    public interface IUpdateSignatoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/UpdateSignatory/IUpdateSignatoryServic" +
            "e/UpdateSignatory", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/UpdateSignatory/IUpdateSignatoryServic" +
            "e/UpdateSignatoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        UpdateSignatoryResponse UpdateSignatory(UpdateSignatoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/UpdateSignatory/IUpdateSignatoryServic" +
            "e/UpdateSignatory", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/UpdateSignatory/IUpdateSignatoryServic" +
            "e/UpdateSignatoryResponse")]
        System.Threading.Tasks.Task<UpdateSignatoryResponse> UpdateSignatoryAsync(UpdateSignatoryRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/AuthenticateUser" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/AuthenticateUserRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AuthenticateUserResponse AuthenticateUser(AuthenticateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/AuthenticateUser" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/AuthenticateUserRespons" +
            "e")]
        System.Threading.Tasks.Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthenticateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/CreateUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/CreateUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CreateUserResponse CreateUser(CreateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/CreateUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/CreateUserResponse" +
            "")]
        System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(CreateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/GetUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/GetUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetUserResponse GetUser(GetUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/GetUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/GetUserResponse" +
            "")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/UpdateUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/UpdateUserRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        UpdateUserResponse UpdateUser(UpdateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/UpdateUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/UpdateUserRespon" +
            "se")]
        System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/DeleteUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/DeleteUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DeleteUserResponse DeleteUser(DeleteUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/DeleteUser", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/DeleteUserResponse" +
            "")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/ListUsers", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/ListUsersResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListUsersResponse ListUsers(ListUsersRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/ListUsers", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Users/IUserService/ListUsersResponse" +
            "")]
        System.Threading.Tasks.Task<ListUsersResponse> ListUsersAsync(ListUsersRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IValidateDocumentService")]
    public interface IValidateDocumentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ValidateDocument/IValidateDocumentServ" +
            "ice/ValidateDocument", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ValidateDocument/IValidateDocumentServ" +
            "ice/ValidateDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ValidateDocumentResponse ValidateDocument(ValidateDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ValidateDocument/IValidateDocumentServ" +
            "ice/ValidateDocument", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ValidateDocument/IValidateDocumentServ" +
            "ice/ValidateDocumentResponse")]
        System.Threading.Tasks.Task<ValidateDocumentResponse> ValidateDocumentAsync(ValidateDocumentRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IViewHistoryService")]
    public interface IViewHistoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ViewHistory/IViewHistoryService/ViewHi" +
            "story", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ViewHistory/IViewHistoryService/ViewHi" +
            "storyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ViewHistoryResponse ViewHistory(ViewHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ViewHistory/IViewHistoryService/ViewHi" +
            "story", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ViewHistory/IViewHistoryService/ViewHi" +
            "storyResponse")]
        System.Threading.Tasks.Task<ViewHistoryResponse> ViewHistoryAsync(ViewHistoryRequest request);
    }
}
