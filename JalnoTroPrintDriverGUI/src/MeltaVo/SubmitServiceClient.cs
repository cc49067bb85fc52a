namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SubmitServiceClient : System.ServiceModel.ClientBase<JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService>, JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService {
        
        public SubmitServiceClient() {
        }
        
        public SubmitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.SubmitWithFile(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest request) {
            return base.Channel.SubmitWithFile(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.DocumentResult[] SubmitWithFile(JalnoTro.PrintDriver.GUI.MeltaVo.FileDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).SubmitWithFile(inValue);
            return retVal.SubmitWithFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.SubmitWithFileAsync(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest request) {
            return base.Channel.SubmitWithFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileResponse> SubmitWithFileAsync(JalnoTro.PrintDriver.GUI.MeltaVo.FileDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).SubmitWithFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmitWithFile(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest request) {
            return base.Channel.AsyncSubmitWithFile(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmissionResult AsyncSubmitWithFile(JalnoTro.PrintDriver.GUI.MeltaVo.FileDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmitWithFile(inValue);
            return retVal.AsyncSubmitWithFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmitWithFileAsync(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest request) {
            return base.Channel.AsyncSubmitWithFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileResponse> AsyncSubmitWithFileAsync(JalnoTro.PrintDriver.GUI.MeltaVo.FileDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmitWithFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.SubmitWithFileRetrieval(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest request) {
            return base.Channel.SubmitWithFileRetrieval(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.DocumentResult[] SubmitWithFileRetrieval(JalnoTro.PrintDriver.GUI.MeltaVo.FileRetrievalDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).SubmitWithFileRetrieval(inValue);
            return retVal.SubmitWithFileRetrievalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.SubmitWithFileRetrievalAsync(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest request) {
            return base.Channel.SubmitWithFileRetrievalAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalResponse> SubmitWithFileRetrievalAsync(JalnoTro.PrintDriver.GUI.MeltaVo.FileRetrievalDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitWithFileRetrievalRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).SubmitWithFileRetrievalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmitWithFileRetrieval(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest request) {
            return base.Channel.AsyncSubmitWithFileRetrieval(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmissionResult AsyncSubmitWithFileRetrieval(JalnoTro.PrintDriver.GUI.MeltaVo.FileRetrievalDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmitWithFileRetrieval(inValue);
            return retVal.AsyncSubmitWithFileRetrievalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmitWithFileRetrievalAsync(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest request) {
            return base.Channel.AsyncSubmitWithFileRetrievalAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalResponse> AsyncSubmitWithFileRetrievalAsync(JalnoTro.PrintDriver.GUI.MeltaVo.FileRetrievalDocument[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitWithFileRetrievalRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmitWithFileRetrievalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.SubmitResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.Submit(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest request) {
            return base.Channel.Submit(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.DocumentResult[] Submit(JalnoTro.PrintDriver.GUI.MeltaVo.Document[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).Submit(inValue);
            return retVal.DocumentResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.SubmitAsync(JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest request) {
            return base.Channel.SubmitAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.SubmitResponse> SubmitAsync(JalnoTro.PrintDriver.GUI.MeltaVo.Document[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.SubmitRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).SubmitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitResponse JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmit(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest request) {
            return base.Channel.AsyncSubmit(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmissionResult AsyncSubmit(JalnoTro.PrintDriver.GUI.MeltaVo.Document[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest();
            inValue.Documents = Documents;
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmit(inValue);
            return retVal.AsyncSubmitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService.AsyncSubmitAsync(JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest request) {
            return base.Channel.AsyncSubmitAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitResponse> AsyncSubmitAsync(JalnoTro.PrintDriver.GUI.MeltaVo.Document[] Documents) {
            JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.AsyncSubmitRequest();
            inValue.Documents = Documents;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ISubmitService)(this)).AsyncSubmitAsync(inValue);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupSessionServiceClient : System.ServiceModel.ClientBase<JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService>, JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService {
        
        public LookupSessionServiceClient() {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LookupSessionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionResponse JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService.LookupSession(JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest request) {
            return base.Channel.LookupSession(request);
        }
        
        public JalnoTro.PrintDriver.GUI.MeltaVo.SessionLookupResult[] LookupSession(JalnoTro.PrintDriver.GUI.MeltaVo.SessionLookup[] SessionLookups) {
            JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest();
            inValue.SessionLookups = SessionLookups;
            JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService)(this)).LookupSession(inValue);
            return retVal.SessionLookupResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionResponse> JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService.LookupSessionAsync(JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest request) {
            return base.Channel.LookupSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionResponse> LookupSessionAsync(JalnoTro.PrintDriver.GUI.MeltaVo.SessionLookup[] SessionLookups) {
            JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.LookupSessionRequest();
            inValue.SessionLookups = SessionLookups;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.ILookupSessionService)(this)).LookupSessionAsync(inValue);
        }
    }
}
