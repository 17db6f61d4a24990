using System.Linq;
using System.ServiceModel.Description;

namespace Zenrilor.Utilities
{
    public static class WsHelper
    {
        /// <summary>
        /// Removes the behaviours that design-time tooling adds to an endpoint (their type's
        /// namespace names VisualStudio), so that no debugger header goes out with the message.
        /// </summary>
        public static void ClearHeader(ServiceEndpoint endpoint)
        {
            foreach (IEndpointBehavior behavior in endpoint.Behaviors.Where(b => b.GetType().Namespace.Contains("VisualStudio")).ToList())
                endpoint.Behaviors.Remove(behavior);
        }
    }
}
