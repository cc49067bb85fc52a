/*
 * Works in the WCF client pipeline. Once the behavior is added to an endpoint, ApplyClientBehavior
 * registers this same instance as a message inspector, and BeforeSendRequest then sets the header
 * on each outgoing message; the other interface members do nothing.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace JalnoTro.PrintDriver.GUI.Util {
	/// <summary>
	/// Sets the HTTP User-Agent of every call to "name/version", the name defaulting to
	/// JalnoTro.SendToJalnoTro, as DownloadTemplatePdf does for its plain HTTP request.
	/// </summary>
	public class WcfClientEndpointBehavior : IEndpointBehavior, IClientMessageInspector {
		readonly string UserAgent;
		public WcfClientEndpointBehavior(string name) {
			UserAgent = string.Format("{0}/{1}", name ?? "JalnoTro.SendToJalnoTro", GetType().Assembly.GetName().Version.ToString());
		}
		public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
		public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
			clientRuntime.MessageInspectors.Add(this);
		}
		public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
		public void Validate(ServiceEndpoint endpoint) { }
		public object BeforeSendRequest(ref Message request, IClientChannel channel) {
			object property;
			HttpRequestMessageProperty httpRequest;
			// An HTTP property already on the message is reused so its other headers stay;
			// otherwise a new one is added, and either way any earlier User-Agent is overwritten.
			if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property)) {
				httpRequest = (HttpRequestMessageProperty)property;
			} else {
				httpRequest = new HttpRequestMessageProperty();
				request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
			}
			httpRequest.Headers["User-Agent"] = UserAgent;
			// No correlation state is needed, as AfterReceiveReply does nothing.
			return null;
		}
		public void AfterReceiveReply(ref Message reply, object correlationState) { }
	}
}
