namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadTemplateServiceClient : System.ServiceModel.ClientBase<JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService>, JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService {
        
        /// <remarks/>
        public DownloadTemplateServiceClient() {
        }
        
        /// <remarks/>
        public DownloadTemplateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DownloadTemplateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DownloadTemplateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DownloadTemplateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateResponse JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService.DownloadTemplate(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1 request) {
            return base.Channel.DownloadTemplate(request);
        }
        
        /// <remarks/>
        public JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateResult DownloadTemplate(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1();
            inValue.Request = Request;
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateResponse retVal = ((JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService)(this)).DownloadTemplate(inValue);
            return retVal.DownloadTemplateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateResponse> JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService.DownloadTemplateAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1 request) {
            return base.Channel.DownloadTemplateAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateResponse> DownloadTemplateAsync(JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest Request) {
            JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1 inValue = new JalnoTro.PrintDriver.GUI.MeltaVo.DownloadTemplateRequest1();
            inValue.Request = Request;
            return ((JalnoTro.PrintDriver.GUI.MeltaVo.IDownloadTemplateService)(this)).DownloadTemplateAsync(inValue);
        }
    }
}
