/*
 * Dispatch-side inspector that EndpointDebugBehaviour adds to a service endpoint; WCF calls
 * AfterReceiveRequest for each incoming request and BeforeSendReply for each outgoing reply.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace dortalin.core.wcf.debug

{
    class MessageInspectorServ : IDispatchMessageInspector
    {
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            throw new NotImplementedException("AfterReceiveRequest.AfterReceiveRequest");
        }

       

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            throw new NotImplementedException("AfterReceiveRequest.BeforeSendReply");
        }
    }

}
