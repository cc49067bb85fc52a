namespace JalnoTro.PrintDriver.GUI.MeltaVo {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListNotificationsServiceClient : System.ServiceModel.ClientBase<IListNotificationsService>, IListNotificationsService {

        public ListNotificationsServiceClient() {
        }

        public ListNotificationsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ListNotificationsServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ListNotificationsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ListNotificationsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNotificationsResponse IListNotificationsService.ListNotifications(ListNotificationsRequest request) {
            return base.Channel.ListNotifications(request);
        }

        public NotificationListQueryResult[] ListNotifications(NotificationListQuery[] NotificationQueries) {
            ListNotificationsRequest inValue = new ListNotificationsRequest();
            inValue.NotificationQueries = NotificationQueries;
            ListNotificationsResponse retVal = ((IListNotificationsService)(this)).ListNotifications(inValue);
            return retVal.NotificationQueryResults;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListNotificationsResponse> IListNotificationsService.ListNotificationsAsync(ListNotificationsRequest request) {
            return base.Channel.ListNotificationsAsync(request);
        }

        public System.Threading.Tasks.Task<ListNotificationsResponse> ListNotificationsAsync(NotificationListQuery[] NotificationQueries) {
            ListNotificationsRequest inValue = new ListNotificationsRequest();
            inValue.NotificationQueries = NotificationQueries;
            return ((IListNotificationsService)(this)).ListNotificationsAsync(inValue);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResendNotificationServiceClient : System.ServiceModel.ClientBase<IResendNotificationService>, IResendNotificationService {

        public ResendNotificationServiceClient() {
        }

        public ResendNotificationServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ResendNotificationServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ResendNotificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ResendNotificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResendNotificationResponse IResendNotificationService.ResendNotification(ResendNotificationRequest1 request) {
            return base.Channel.ResendNotification(request);
        }

        public ResendNotificationResult[] ResendNotification(ResendNotificationRequest[] ResendRequests) {
            ResendNotificationRequest1 inValue = new ResendNotificationRequest1();
            inValue.ResendRequests = ResendRequests;
            ResendNotificationResponse retVal = ((IResendNotificationService)(this)).ResendNotification(inValue);
            return retVal.ResendResults;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResendNotificationResponse> IResendNotificationService.ResendNotificationAsync(ResendNotificationRequest1 request) {
            return base.Channel.ResendNotificationAsync(request);
        }

        public System.Threading.Tasks.Task<ResendNotificationResponse> ResendNotificationAsync(ResendNotificationRequest[] ResendRequests) {
            ResendNotificationRequest1 inValue = new ResendNotificationRequest1();
            inValue.ResendRequests = ResendRequests;
            return ((IResendNotificationService)(this)).ResendNotificationAsync(inValue);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateSignatoryServiceClient : System.ServiceModel.ClientBase<IUpdateSignatoryService>, IUpdateSignatoryService {

        public UpdateSignatoryServiceClient() {
        }

        public UpdateSignatoryServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public UpdateSignatoryServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public UpdateSignatoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public UpdateSignatoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSignatoryResponse IUpdateSignatoryService.UpdateSignatory(UpdateSignatoryRequest request) {
            return base.Channel.UpdateSignatory(request);
        }

        public SignatoryUpdateResult[] UpdateSignatory(SignatoryUpdateRequest[] SignatoryUpdateRequests) {
            UpdateSignatoryRequest inValue = new UpdateSignatoryRequest();
            inValue.SignatoryUpdateRequests = SignatoryUpdateRequests;
            UpdateSignatoryResponse retVal = ((IUpdateSignatoryService)(this)).UpdateSignatory(inValue);
            return retVal.SignatoryUpdateResults;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSignatoryResponse> IUpdateSignatoryService.UpdateSignatoryAsync(UpdateSignatoryRequest request) {
            return base.Channel.UpdateSignatoryAsync(request);
        }

        public System.Threading.Tasks.Task<UpdateSignatoryResponse> UpdateSignatoryAsync(SignatoryUpdateRequest[] SignatoryUpdateRequests) {
            UpdateSignatoryRequest inValue = new UpdateSignatoryRequest();
            inValue.SignatoryUpdateRequests = SignatoryUpdateRequests;
            return ((IUpdateSignatoryService)(this)).UpdateSignatoryAsync(inValue);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDocumentValuesServiceClient : System.ServiceModel.ClientBase<IGetDocumentValuesService>, IGetDocumentValuesService {

        public GetDocumentValuesServiceClient() {
        }

        public GetDocumentValuesServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GetDocumentValuesServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GetDocumentValuesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GetDocumentValuesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentValuesResponse IGetDocumentValuesService.GetDocumentValues(GetDocumentValuesRequest request) {
            return base.Channel.GetDocumentValues(request);
        }

        public DocumentValuesQueryResult GetDocumentValues(DocumentValuesQuery DocumentValuesQuery) {
            GetDocumentValuesRequest inValue = new GetDocumentValuesRequest();
            inValue.DocumentValuesQuery = DocumentValuesQuery;
            GetDocumentValuesResponse retVal = ((IGetDocumentValuesService)(this)).GetDocumentValues(inValue);
            return retVal.GetDocumentValuesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentValuesResponse> IGetDocumentValuesService.GetDocumentValuesAsync(GetDocumentValuesRequest request) {
            return base.Channel.GetDocumentValuesAsync(request);
        }

        public System.Threading.Tasks.Task<GetDocumentValuesResponse> GetDocumentValuesAsync(DocumentValuesQuery DocumentValuesQuery) {
            GetDocumentValuesRequest inValue = new GetDocumentValuesRequest();
            inValue.DocumentValuesQuery = DocumentValuesQuery;
            return ((IGetDocumentValuesService)(this)).GetDocumentValuesAsync(inValue);
        }
    }
}
