/*
 * Endpoint behaviour that adds debug message inspectors to WCF: on a client endpoint it adds a
 * MessageInspectorClient that writes each request and reply to files under the given log path, and
 * on a service endpoint it adds a MessageInspectorServ. WCF applies it when the channel factory or
 * host opens, so it must be in the endpoint's Behaviors before then.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace dortalin.core.wcf.debug
{
    class EndpointDebugBehaviour: IEndpointBehavior
    {
        private string _debugLogPath;

        public EndpointDebugBehaviour(string debugLogPath)
        {
            _debugLogPath = debugLogPath;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
           
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Each client runtime gets its own inspector with the same path; a null or blank path
            // yields no file name, so SoapLog.Write takes its no-file branch.
            var inspector = new MessageInspectorClient(_debugLogPath);
            clientRuntime.MessageInspectors.Add(inspector);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            var inspector = new MessageInspectorServ();
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(inspector);
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
