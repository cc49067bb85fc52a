namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountServiceClient : System.ServiceModel.ClientBase<IAccountService>, IAccountService {
        
        public AccountServiceClient() {
        }
        
        public AccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountResponse JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.CreateAccount(JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1 request) {
            return base.Channel.CreateAccount(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountResult CreateAccount(JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).CreateAccount(inValue);
            return retVal.CreateAccountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.CreateAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1 request) {
            return base.Channel.CreateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountResponse> CreateAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CreateAccountRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).CreateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountResponse JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.GetAccount(JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1 request) {
            return base.Channel.GetAccount(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountResult GetAccount(JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).GetAccount(inValue);
            return retVal.GetAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.GetAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1 request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountResponse> GetAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.GetAccountRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).GetAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountResponse JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.UpdateAccount(JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccount(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountResult UpdateAccount(JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).UpdateAccount(inValue);
            return retVal.UpdateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.UpdateAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountResponse> UpdateAccountAsync(JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.UpdateAccountRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).UpdateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsResponse JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.ListAccounts(JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1 request) {
            return base.Channel.ListAccounts(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsResult ListAccounts(JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).ListAccounts(inValue);
            return retVal.ListAccountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService.ListAccountsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1 request) {
            return base.Channel.ListAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsResponse> ListAccountsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListAccountsRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IAccountService)(this)).ListAccountsAsync(inValue);
        }
    }
}
