namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.ICheckStatusService")]
    public interface ICheckStatusService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/CheckStatus/ICheckStatusService/Chec" +
            "kStatus", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/CheckStatus/ICheckStatusService/CheckStat" +
            "usResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CheckStatusResponse CheckStatus(CheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/CheckStatus/ICheckStatusService/Chec" +
            "kStatus", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/CheckStatus/ICheckStatusService/CheckStat" +
            "usResponse")]
        System.Threading.Tasks.Task<CheckStatusResponse> CheckStatusAsync(CheckStatusRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IDownloadService")]
    public interface IDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Download/IDownloadService/Downloa" +
            "d", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Download/IDownloadService/DownloadRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DownloadResponse Download(DownloadRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Download/IDownloadService/Downloa" +
            "d", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Download/IDownloadService/DownloadRes" +
            "ponse")]
        System.Threading.Tasks.Task<DownloadResponse> DownloadAsync(DownloadRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IDownloadTemplateService")]
    public interface IDownloadTemplateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate/IDownloadTemplateS" +
            "ervice/DownloadTemplate", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate/IDownl" +
            "oadTemplateService/DownloadTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DownloadTemplateResponse DownloadTemplate(DownloadTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate/IDownloadTemplateS" +
            "ervice/DownloadTemplate", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/DownloadTemplate/IDownl" +
            "oadTemplateService/DownloadTemplateResponse")]
        System.Threading.Tasks.Task<DownloadTemplateResponse> DownloadTemplateAsync(DownloadTemplateRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IEnvelopeService")]
    public interface IEnvelopeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Create" +
            "Envelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Create" +
            "EnvelopeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CreateEnvelopeResponse CreateEnvelope(CreateEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Creat" +
            "eEnvelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Creat" +
            "eEnvelopeResponse")]
        System.Threading.Tasks.Task<CreateEnvelopeResponse> CreateEnvelopeAsync(CreateEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Close" +
            "Envelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Close" +
            "EnvelopeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CloseEnvelopeResponse CloseEnvelope(CloseEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Close" +
            "Envelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Close" +
            "EnvelopeResponse")]
        System.Threading.Tasks.Task<CloseEnvelopeResponse> CloseEnvelopeAsync(CloseEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Cance" +
            "lEnvelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Cance" +
            "lEnvelopeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CancelEnvelopeResponse CancelEnvelope(CancelEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Cance" +
            "lEnvelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Cance" +
            "lEnvelopeResponse")]
        System.Threading.Tasks.Task<CancelEnvelopeResponse> CancelEnvelopeAsync(CancelEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeDocumentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListEnvelopeDocumentsResponse ListEnvelopeDocuments(ListEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeDocumentsResponse")]
        System.Threading.Tasks.Task<ListEnvelopeDocumentsResponse> ListEnvelopeDocumentsAsync(ListEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Check" +
            "EnvelopeStatus", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Check" +
            "EnvelopeStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CheckEnvelopeStatusResponse CheckEnvelopeStatus(CheckEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Check" +
            "EnvelopeStatus", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Check" +
            "EnvelopeStatusResponse")]
        System.Threading.Tasks.Task<CheckEnvelopeStatusResponse> CheckEnvelopeStatusAsync(CheckEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Downl" +
            "oadEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Downl" +
            "oadEnvelopeDocumentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DownloadEnvelopeDocumentsResponse DownloadEnvelopeDocuments(DownloadEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Downl" +
            "oadEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Downl" +
            "oadEnvelopeDocumentsResponse")]
        System.Threading.Tasks.Task<DownloadEnvelopeDocumentsResponse> DownloadEnvelopeDocumentsAsync(DownloadEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeTemplates", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeTemplatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListEnvelopeTemplatesResponse ListEnvelopeTemplates(ListEnvelopeTemplatesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeTemplates", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/ListE" +
            "nvelopeTemplatesResponse")]
        System.Threading.Tasks.Task<ListEnvelopeTemplatesResponse> ListEnvelopeTemplatesAsync(ListEnvelopeTemplatesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Delet" +
            "eEnvelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Delet" +
            "eEnvelopeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DeleteEnvelopeResponse DeleteEnvelope(DeleteEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Delet" +
            "eEnvelope", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Envelopes/IEnvelopeService/Delet" +
            "eEnvelopeResponse")]
        System.Threading.Tasks.Task<DeleteEnvelopeResponse> DeleteEnvelopeAsync(DeleteEnvelopeRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IExpireService")]
    public interface IExpireService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Expire/IExpireService/Expire", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Expire/IExpireService/ExpireResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ExpireResponse Expire(ExpireRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Expire/IExpireService/Expire", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Expire/IExpireService/ExpireResp" +
            "onse")]
        System.Threading.Tasks.Task<ExpireResponse> ExpireAsync(ExpireRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IGetDocumentValuesService")]
    public interface IGetDocumentValuesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues/IGetDocumentVal" +
            "uesService/GetDocumentValues", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues/IGetDocument" +
            "ValuesService/GetDocumentValuesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetDocumentValuesResponse GetDocumentValues(GetDocumentValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues/IGetDocumentVal" +
            "uesService/GetDocumentValues", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/GetDocumentValues/IGetDocument" +
            "ValuesService/GetDocumentValuesResponse")]
        System.Threading.Tasks.Task<GetDocumentValuesResponse> GetDocumentValuesAsync(GetDocumentValuesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.ILinkService")]
    public interface ILinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetAccessLink" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetAccessLinkRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetAccessLinkResponse GetAccessLink(GetAccessLinkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetAccessLink" +
            "", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetAccessLinkRespons" +
            "e")]
        System.Threading.Tasks.Task<GetAccessLinkResponse> GetAccessLinkAsync(GetAccessLinkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetSigningLin" +
            "ks", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetSigningLinksR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetSigningLinksResponse GetSigningLinks(GetSigningLinksRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetSigningLin" +
            "ks", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Links/ILinkService/GetSigningLinksR" +
            "esponse")]
        System.Threading.Tasks.Task<GetSigningLinksResponse> GetSigningLinksAsync(GetSigningLinksRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IListNotificationsService")]
    public interface IListNotificationsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListNotifications/IListNotificati" +
            "onsService/ListNotifications", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListNotifications/IListN" +
            "otificationsService/ListNotificationsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListNotificationsResponse ListNotifications(ListNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListNotifications/IListNotificati" +
            "onsService/ListNotifications", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListNotifications/IListN" +
            "otificationsService/ListNotificationsResponse")]
        System.Threading.Tasks.Task<ListNotificationsResponse> ListNotificationsAsync(ListNotificationsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IListParametersService")]
    public interface IListParametersService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListParameters/IListParametersSer" +
            "vice/ListParameters", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListParameters/IListParamet" +
            "ersService/ListParametersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListParametersResponse ListParameters(ListParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListParameters/IListParametersSer" +
            "vice/ListParameters", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListParameters/IListParamet" +
            "ersService/ListParametersResponse")]
        System.Threading.Tasks.Task<ListParametersResponse> ListParametersAsync(ListParametersRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IListSignatoriesService")]
    public interface IListSignatoriesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListSignatories/IListSignatories" +
            "Service/ListSignatories", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListSignatories/IListS" +
            "ignatoriesService/ListSignatoriesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListSignatoriesResponse ListSignatories(ListSignatoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListSignatories/IListSignatories" +
            "Service/ListSignatories", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListSignatories/IListS" +
            "ignatoriesService/ListSignatoriesResponse")]
        System.Threading.Tasks.Task<ListSignatoriesResponse> ListSignatoriesAsync(ListSignatoriesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IListTemplatesService")]
    public interface IListTemplatesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListTemplates/IListTemplatesServ" +
            "ice/ListTemplates", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListTemplates/IListTemplates" +
            "Service/ListTemplatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListTemplatesResponse ListTemplates(ListTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/ListTemplates/IListTemplatesServ" +
            "ice/ListTemplates", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/ListTemplates/IListTemplates" +
            "Service/ListTemplatesResponse")]
        System.Threading.Tasks.Task<ListTemplatesResponse> ListTemplatesAsync(ListTemplatesRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.ILookupSessionService")]
    public interface ILookupSessionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/LookupSession/ILookupSessionServi" +
            "ce/LookupSession", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/LookupSession/ILookupSess" +
            "ionService/LookupSessionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        LookupSessionResponse LookupSession(LookupSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/LookupSession/ILookupSessionServi" +
            "ce/LookupSession", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/LookupSession/ILookupSess" +
            "ionService/LookupSessionResponse")]
        System.Threading.Tasks.Task<LookupSessionResponse> LookupSessionAsync(LookupSessionRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MeltaVo.IPingService")]
    public interface IPingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Ping/IPingService/Ping", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Ping/IPingService/PingRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/MeltaVo/Ping/IPingService/Ping", ReplyAction="https://www.jalnotro.net/Services/MeltaVo/Ping/IPingService/PingRespo" +
            "nse")]
        System.Threading.Tasks.Task<PingResponse> PingAsync(PingRequest request);
    }
}
