/*
 * Client endpoint behavior that publishes the contract's operations to X509Variables and installs
 * X509ClientOperationSelector. Together these let X509MessageEncodingBindingElement find reply
 * actions; the service-side and validation hooks do nothing.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

namespace Zenrilor.Sts.X509
{
    public class X509EndpointBehavior : IEndpointBehavior
    {
        #region IEndpointBehavior Members
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // This is a static slot, so the last endpoint to apply this behavior sets the
            // collection for the whole process.
            X509Variables.Operations = endpoint.Contract.Operations;
            clientRuntime.OperationSelector = new X509ClientOperationSelector();
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
        #endregion
    }
}
