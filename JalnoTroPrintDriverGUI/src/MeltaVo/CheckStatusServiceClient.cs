namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CheckStatusServiceClient : System.ServiceModel.ClientBase<ICheckStatusService>, ICheckStatusService {
        
        /// <remarks/>
        public CheckStatusServiceClient() {
        }
        
        /// <remarks/>
        public CheckStatusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public CheckStatusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CheckStatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CheckStatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckStatusResponse ICheckStatusService.CheckStatus(CheckStatusRequest request) {
            return base.Channel.CheckStatus(request);
        }
        
        /// <remarks/>
        public DocumentStatusCheckResult[] CheckStatus(DocumentStatusCheck[] DocumentStatusChecks) {
            CheckStatusRequest inValue = new CheckStatusRequest();
            inValue.DocumentStatusChecks = DocumentStatusChecks;
            CheckStatusResponse retVal = ((ICheckStatusService)(this)).CheckStatus(inValue);
            return retVal.DocumentStatusCheckResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckStatusResponse> ICheckStatusService.CheckStatusAsync(CheckStatusRequest request) {
            return base.Channel.CheckStatusAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CheckStatusResponse> CheckStatusAsync(DocumentStatusCheck[] DocumentStatusChecks) {
            CheckStatusRequest inValue = new CheckStatusRequest();
            inValue.DocumentStatusChecks = DocumentStatusChecks;
            return ((ICheckStatusService)(this)).CheckStatusAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ViewHistoryServiceClient : System.ServiceModel.ClientBase<IViewHistoryService>, IViewHistoryService {
        
        /// <remarks/>
        public ViewHistoryServiceClient() {
        }
        
        /// <remarks/>
        public ViewHistoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ViewHistoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ViewHistoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ViewHistoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ViewHistoryResponse IViewHistoryService.ViewHistory(ViewHistoryRequest request) {
            return base.Channel.ViewHistory(request);
        }
        
        /// <remarks/>
        public DocumentHistoryViewResult[] ViewHistory(DocumentHistoryView[] DocumentHistoryViews) {
            ViewHistoryRequest inValue = new ViewHistoryRequest();
            inValue.DocumentHistoryViews = DocumentHistoryViews;
            ViewHistoryResponse retVal = ((IViewHistoryService)(this)).ViewHistory(inValue);
            return retVal.DocumentHistoryViewResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ViewHistoryResponse> IViewHistoryService.ViewHistoryAsync(ViewHistoryRequest request) {
            return base.Channel.ViewHistoryAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ViewHistoryResponse> ViewHistoryAsync(DocumentHistoryView[] DocumentHistoryViews) {
            ViewHistoryRequest inValue = new ViewHistoryRequest();
            inValue.DocumentHistoryViews = DocumentHistoryViews;
            return ((IViewHistoryService)(this)).ViewHistoryAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListSignatoriesServiceClient : System.ServiceModel.ClientBase<IListSignatoriesService>, IListSignatoriesService {
        
        /// <remarks/>
        public ListSignatoriesServiceClient() {
        }
        
        /// <remarks/>
        public ListSignatoriesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ListSignatoriesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListSignatoriesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListSignatoriesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSignatoriesResponse IListSignatoriesService.ListSignatories(ListSignatoriesRequest request) {
            return base.Channel.ListSignatories(request);
        }
        
        /// <remarks/>
        public SignatoryListQueryResult ListSignatories(SignatoryListQuery SignatoryListQuery) {
            ListSignatoriesRequest inValue = new ListSignatoriesRequest();
            inValue.SignatoryListQuery = SignatoryListQuery;
            ListSignatoriesResponse retVal = ((IListSignatoriesService)(this)).ListSignatories(inValue);
            return retVal.SignatoryListQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListSignatoriesResponse> IListSignatoriesService.ListSignatoriesAsync(ListSignatoriesRequest request) {
            return base.Channel.ListSignatoriesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListSignatoriesResponse> ListSignatoriesAsync(SignatoryListQuery SignatoryListQuery) {
            ListSignatoriesRequest inValue = new ListSignatoriesRequest();
            inValue.SignatoryListQuery = SignatoryListQuery;
            return ((IListSignatoriesService)(this)).ListSignatoriesAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListTemplatesServiceClient : System.ServiceModel.ClientBase<IListTemplatesService>, IListTemplatesService {
        
        /// <remarks/>
        public ListTemplatesServiceClient() {
        }
        
        /// <remarks/>
        public ListTemplatesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ListTemplatesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListTemplatesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListTemplatesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTemplatesResponse IListTemplatesService.ListTemplates(ListTemplatesRequest request) {
            return base.Channel.ListTemplates(request);
        }
        
        /// <remarks/>
        public TemplateListQueryResult ListTemplates(TemplateListQuery TemplateListQuery) {
            ListTemplatesRequest inValue = new ListTemplatesRequest();
            inValue.TemplateListQuery = TemplateListQuery;
            ListTemplatesResponse retVal = ((IListTemplatesService)(this)).ListTemplates(inValue);
            return retVal.TemplateListQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListTemplatesResponse> IListTemplatesService.ListTemplatesAsync(ListTemplatesRequest request) {
            return base.Channel.ListTemplatesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListTemplatesResponse> ListTemplatesAsync(TemplateListQuery TemplateListQuery) {
            ListTemplatesRequest inValue = new ListTemplatesRequest();
            inValue.TemplateListQuery = TemplateListQuery;
            return ((IListTemplatesService)(this)).ListTemplatesAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListParametersServiceClient : System.ServiceModel.ClientBase<IListParametersService>, IListParametersService {
        
        /// <remarks/>
        public ListParametersServiceClient() {
        }
        
        /// <remarks/>
        public ListParametersServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ListParametersServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListParametersServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ListParametersServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListParametersResponse IListParametersService.ListParameters(ListParametersRequest request) {
            return base.Channel.ListParameters(request);
        }
        
        /// <remarks/>
        public ParameterListQueryResult ListParameters(ParameterListQuery ParameterListQuery) {
            ListParametersRequest inValue = new ListParametersRequest();
            inValue.ParameterListQuery = ParameterListQuery;
            ListParametersResponse retVal = ((IListParametersService)(this)).ListParameters(inValue);
            return retVal.ParameterListQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListParametersResponse> IListParametersService.ListParametersAsync(ListParametersRequest request) {
            return base.Channel.ListParametersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListParametersResponse> ListParametersAsync(ParameterListQuery ParameterListQuery) {
            ListParametersRequest inValue = new ListParametersRequest();
            inValue.ParameterListQuery = ParameterListQuery;
            return ((IListParametersService)(this)).ListParametersAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveTemplateInfoServiceClient : System.ServiceModel.ClientBase<IRetrieveTemplateInfoService>, IRetrieveTemplateInfoService {
        
        /// <remarks/>
        public RetrieveTemplateInfoServiceClient() {
        }
        
        /// <remarks/>
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RetrieveTemplateInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveTemplateInfoResponse IRetrieveTemplateInfoService.RetrieveTemplateInfo(RetrieveTemplateInfoRequest request) {
            return base.Channel.RetrieveTemplateInfo(request);
        }
        
        /// <remarks/>
        public TemplateInfoQueryResult RetrieveTemplateInfo(TemplateInfoQuery TemplateInfoQuery) {
            RetrieveTemplateInfoRequest inValue = new RetrieveTemplateInfoRequest();
            inValue.TemplateInfoQuery = TemplateInfoQuery;
            RetrieveTemplateInfoResponse retVal = ((IRetrieveTemplateInfoService)(this)).RetrieveTemplateInfo(inValue);
            return retVal.RetrieveTemplateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveTemplateInfoResponse> IRetrieveTemplateInfoService.RetrieveTemplateInfoAsync(RetrieveTemplateInfoRequest request) {
            return base.Channel.RetrieveTemplateInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RetrieveTemplateInfoResponse> RetrieveTemplateInfoAsync(TemplateInfoQuery TemplateInfoQuery) {
            RetrieveTemplateInfoRequest inValue = new RetrieveTemplateInfoRequest();
            inValue.TemplateInfoQuery = TemplateInfoQuery;
            return ((IRetrieveTemplateInfoService)(this)).RetrieveTemplateInfoAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExpireServiceClient : System.ServiceModel.ClientBase<IExpireService>, IExpireService {
        
        /// <remarks/>
        public ExpireServiceClient() {
        }
        
        /// <remarks/>
        public ExpireServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ExpireServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ExpireServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ExpireServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExpireResponse IExpireService.Expire(ExpireRequest request) {
            return base.Channel.Expire(request);
        }
        
        /// <remarks/>
        public DocumentExpirationResult[] Expire(DocumentExpiration[] DocumentExpirations) {
            ExpireRequest inValue = new ExpireRequest();
            inValue.DocumentExpirations = DocumentExpirations;
            ExpireResponse retVal = ((IExpireService)(this)).Expire(inValue);
            return retVal.DocumentExpirationResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExpireResponse> IExpireService.ExpireAsync(ExpireRequest request) {
            return base.Channel.ExpireAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ExpireResponse> ExpireAsync(DocumentExpiration[] DocumentExpirations) {
            ExpireRequest inValue = new ExpireRequest();
            inValue.DocumentExpirations = DocumentExpirations;
            return ((IExpireService)(this)).ExpireAsync(inValue);
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CancelServiceClient : System.ServiceModel.ClientBase<ICancelService>, ICancelService {
        
        /// <remarks/>
        public CancelServiceClient() {
        }
        
        /// <remarks/>
        public CancelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public CancelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelResponse ICancelService.Cancel(CancelRequest request) {
            return base.Channel.Cancel(request);
        }
        
        /// <remarks/>
        public DocumentCancellationResult[] Cancel(DocumentCancellation[] DocumentCancellations) {
            CancelRequest inValue = new CancelRequest();
            inValue.DocumentCancellations = DocumentCancellations;
            CancelResponse retVal = ((ICancelService)(this)).Cancel(inValue);
            return retVal.DocumentCancellationResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelResponse> ICancelService.CancelAsync(CancelRequest request) {
            return base.Channel.CancelAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CancelResponse> CancelAsync(DocumentCancellation[] DocumentCancellations) {
            CancelRequest inValue = new CancelRequest();
            inValue.DocumentCancellations = DocumentCancellations;
            return ((ICancelService)(this)).CancelAsync(inValue);
        }
    }
}
