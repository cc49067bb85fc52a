namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        public UserServiceClient() {
        }
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateUserResponse IUserService.AuthenticateUser(AuthenticateUserRequest1 request) {
            return base.Channel.AuthenticateUser(request);
        }
        
        public AuthenticateUserResult AuthenticateUser(AuthenticateUserRequest Request) {
            AuthenticateUserRequest1 inValue = new AuthenticateUserRequest1();
            inValue.Request = Request;
            AuthenticateUserResponse retVal = ((IUserService)(this)).AuthenticateUser(inValue);
            return retVal.AuthenticateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthenticateUserResponse> IUserService.AuthenticateUserAsync(AuthenticateUserRequest1 request) {
            return base.Channel.AuthenticateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthenticateUserRequest Request) {
            AuthenticateUserRequest1 inValue = new AuthenticateUserRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).AuthenticateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse IUserService.CreateUser(CreateUserRequest1 request) {
            return base.Channel.CreateUser(request);
        }
        
        public CreateUserResult CreateUser(CreateUserRequest Request) {
            CreateUserRequest1 inValue = new CreateUserRequest1();
            inValue.Request = Request;
            CreateUserResponse retVal = ((IUserService)(this)).CreateUser(inValue);
            return retVal.CreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateUserResponse> IUserService.CreateUserAsync(CreateUserRequest1 request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(CreateUserRequest Request) {
            CreateUserRequest1 inValue = new CreateUserRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).CreateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse IUserService.GetUser(GetUserRequest1 request) {
            return base.Channel.GetUser(request);
        }
        
        public GetUserResult GetUser(GetUserRequest Request) {
            GetUserRequest1 inValue = new GetUserRequest1();
            inValue.Request = Request;
            GetUserResponse retVal = ((IUserService)(this)).GetUser(inValue);
            return retVal.GetUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> IUserService.GetUserAsync(GetUserRequest1 request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest Request) {
            GetUserRequest1 inValue = new GetUserRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).GetUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse IUserService.UpdateUser(UpdateUserRequest1 request) {
            return base.Channel.UpdateUser(request);
        }
        
        public UpdateUserResult UpdateUser(UpdateUserRequest Request) {
            UpdateUserRequest1 inValue = new UpdateUserRequest1();
            inValue.Request = Request;
            UpdateUserResponse retVal = ((IUserService)(this)).UpdateUser(inValue);
            return retVal.UpdateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserResponse> IUserService.UpdateUserAsync(UpdateUserRequest1 request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest Request) {
            UpdateUserRequest1 inValue = new UpdateUserRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse IUserService.DeleteUser(DeleteUserRequest1 request) {
            return base.Channel.DeleteUser(request);
        }
        
        public DeleteUserResult DeleteUser(DeleteUserRequest Request) {
            DeleteUserRequest1 inValue = new DeleteUserRequest1();
            inValue.Request = Request;
            DeleteUserResponse retVal = ((IUserService)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> IUserService.DeleteUserAsync(DeleteUserRequest1 request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest Request) {
            DeleteUserRequest1 inValue = new DeleteUserRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListUsersResponse IUserService.ListUsers(ListUsersRequest1 request) {
            return base.Channel.ListUsers(request);
        }
        
        public ListUsersResult ListUsers(ListUsersRequest Request) {
            ListUsersRequest1 inValue = new ListUsersRequest1();
            inValue.Request = Request;
            ListUsersResponse retVal = ((IUserService)(this)).ListUsers(inValue);
            return retVal.ListUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListUsersResponse> IUserService.ListUsersAsync(ListUsersRequest1 request) {
            return base.Channel.ListUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListUsersResponse> ListUsersAsync(ListUsersRequest Request) {
            ListUsersRequest1 inValue = new ListUsersRequest1();
            inValue.Request = Request;
            return ((IUserService)(this)).ListUsersAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PingServiceClient : System.ServiceModel.ClientBase<IPingService>, IPingService {
        public PingServiceClient() {
        }
        public PingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public PingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public PingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public PingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse IPingService.Ping(PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public PingResult Ping() {
            PingRequest inValue = new PingRequest();
            PingResponse retVal = ((IPingService)(this)).Ping(inValue);
            return retVal.PingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PingResponse> IPingService.PingAsync(PingRequest request) {
            return base.Channel.PingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PingResponse> PingAsync() {
            PingRequest inValue = new PingRequest();
            return ((IPingService)(this)).PingAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateDocumentServiceClient : System.ServiceModel.ClientBase<IValidateDocumentService>, IValidateDocumentService {
        public ValidateDocumentServiceClient() {
        }
        public ValidateDocumentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ValidateDocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ValidateDocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ValidateDocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateDocumentResponse IValidateDocumentService.ValidateDocument(ValidateDocumentRequest request) {
            return base.Channel.ValidateDocument(request);
        }
        
        public ValidateDocumentQueryResult ValidateDocument(ValidateDocumentQuery ValidateDocumentQuery) {
            ValidateDocumentRequest inValue = new ValidateDocumentRequest();
            inValue.ValidateDocumentQuery = ValidateDocumentQuery;
            ValidateDocumentResponse retVal = ((IValidateDocumentService)(this)).ValidateDocument(inValue);
            return retVal.ValidateDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateDocumentResponse> IValidateDocumentService.ValidateDocumentAsync(ValidateDocumentRequest request) {
            return base.Channel.ValidateDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateDocumentResponse> ValidateDocumentAsync(ValidateDocumentQuery ValidateDocumentQuery) {
            ValidateDocumentRequest inValue = new ValidateDocumentRequest();
            inValue.ValidateDocumentQuery = ValidateDocumentQuery;
            return ((IValidateDocumentService)(this)).ValidateDocumentAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LinkServiceClient : System.ServiceModel.ClientBase<ILinkService>, ILinkService {
        public LinkServiceClient() {
        }
        public LinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public LinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public LinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public LinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessLinkResponse ILinkService.GetAccessLink(GetAccessLinkRequest1 request) {
            return base.Channel.GetAccessLink(request);
        }
        
        public GetAccessLinkResult GetAccessLink(GetAccessLinkRequest Request) {
            GetAccessLinkRequest1 inValue = new GetAccessLinkRequest1();
            inValue.Request = Request;
            GetAccessLinkResponse retVal = ((ILinkService)(this)).GetAccessLink(inValue);
            return retVal.GetAccessLinkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessLinkResponse> ILinkService.GetAccessLinkAsync(GetAccessLinkRequest1 request) {
            return base.Channel.GetAccessLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccessLinkResponse> GetAccessLinkAsync(GetAccessLinkRequest Request) {
            GetAccessLinkRequest1 inValue = new GetAccessLinkRequest1();
            inValue.Request = Request;
            return ((ILinkService)(this)).GetAccessLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSigningLinksResponse ILinkService.GetSigningLinks(GetSigningLinksRequest1 request) {
            return base.Channel.GetSigningLinks(request);
        }
        
        public GetSigningLinksResult GetSigningLinks(GetSigningLinksRequest Request) {
            GetSigningLinksRequest1 inValue = new GetSigningLinksRequest1();
            inValue.Request = Request;
            GetSigningLinksResponse retVal = ((ILinkService)(this)).GetSigningLinks(inValue);
            return retVal.GetSigningLinksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSigningLinksResponse> ILinkService.GetSigningLinksAsync(GetSigningLinksRequest1 request) {
            return base.Channel.GetSigningLinksAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSigningLinksResponse> GetSigningLinksAsync(GetSigningLinksRequest Request) {
            GetSigningLinksRequest1 inValue = new GetSigningLinksRequest1();
            inValue.Request = Request;
            return ((ILinkService)(this)).GetSigningLinksAsync(inValue);
        }
    }
}
