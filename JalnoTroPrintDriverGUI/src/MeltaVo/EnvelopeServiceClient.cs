namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EnvelopeServiceClient : System.ServiceModel.ClientBase<JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService>, JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService {
        
        /// <remarks/>
        public EnvelopeServiceClient() {
        }
        
        /// <remarks/>
        public EnvelopeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public EnvelopeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public EnvelopeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public EnvelopeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CreateEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1 request) {
            return base.Channel.CreateEnvelope(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeResult CreateEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CreateEnvelope(inValue);
            return retVal.CreateEnvelopeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CreateEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1 request) {
            return base.Channel.CreateEnvelopeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeResponse> CreateEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CreateEnvelopeRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CreateEnvelopeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CloseEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1 request) {
            return base.Channel.CloseEnvelope(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeResult CloseEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CloseEnvelope(inValue);
            return retVal.CloseEnvelopeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CloseEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1 request) {
            return base.Channel.CloseEnvelopeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeResponse> CloseEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CloseEnvelopeRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CloseEnvelopeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CancelEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1 request) {
            return base.Channel.CancelEnvelope(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeResult CancelEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CancelEnvelope(inValue);
            return retVal.CancelEnvelopeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CancelEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1 request) {
            return base.Channel.CancelEnvelopeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeResponse> CancelEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CancelEnvelopeRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CancelEnvelopeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.ListEnvelopeDocuments(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1 request) {
            return base.Channel.ListEnvelopeDocuments(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsResult ListEnvelopeDocuments(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).ListEnvelopeDocuments(inValue);
            return retVal.ListEnvelopeDocumentsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.ListEnvelopeDocumentsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1 request) {
            return base.Channel.ListEnvelopeDocumentsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsResponse> ListEnvelopeDocumentsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeDocumentsRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).ListEnvelopeDocumentsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CheckEnvelopeStatus(JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1 request) {
            return base.Channel.CheckEnvelopeStatus(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusResult CheckEnvelopeStatus(JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CheckEnvelopeStatus(inValue);
            return retVal.CheckEnvelopeStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.CheckEnvelopeStatusAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1 request) {
            return base.Channel.CheckEnvelopeStatusAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusResponse> CheckEnvelopeStatusAsync(JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.CheckEnvelopeStatusRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).CheckEnvelopeStatusAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.DownloadEnvelopeDocuments(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1 request) {
            return base.Channel.DownloadEnvelopeDocuments(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsResult DownloadEnvelopeDocuments(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).DownloadEnvelopeDocuments(inValue);
            return retVal.DownloadEnvelopeDocumentsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.DownloadEnvelopeDocumentsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1 request) {
            return base.Channel.DownloadEnvelopeDocumentsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsResponse> DownloadEnvelopeDocumentsAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DownloadEnvelopeDocumentsRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).DownloadEnvelopeDocumentsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.ListEnvelopeTemplates(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1 request) {
            return base.Channel.ListEnvelopeTemplates(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesResult ListEnvelopeTemplates(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).ListEnvelopeTemplates(inValue);
            return retVal.ListEnvelopeTemplatesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.ListEnvelopeTemplatesAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1 request) {
            return base.Channel.ListEnvelopeTemplatesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesResponse> ListEnvelopeTemplatesAsync(JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.ListEnvelopeTemplatesRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).ListEnvelopeTemplatesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeResponse JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.DeleteEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1 request) {
            return base.Channel.DeleteEnvelope(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeResult[] DeleteEnvelope(JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest[] Requests) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1();
            inValue.Requests = Requests;
            JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).DeleteEnvelope(inValue);
            return retVal.DeleteEnvelopeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService.DeleteEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1 request) {
            return base.Channel.DeleteEnvelopeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeResponse> DeleteEnvelopeAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest[] Requests) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DeleteEnvelopeRequest1();
            inValue.Requests = Requests;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IEnvelopeService)(this)).DeleteEnvelopeAsync(inValue);
        }
    }
}
