using System.Linq;
using System.ServiceModel.Description;

namespace Zenrilor.Utilities
{
    public static class WsHelper
    {
        /// <summary>
        /// Removes the behaviour that design-time tooling adds to an endpoint (its type's
        /// namespace names VisualStudio), so that no debugger header goes out with the message.
        /// </summary>
        public static void ClearHeader(ServiceEndpoint endpoint)
        {
            var tmpBehavior = endpoint.Behaviors.FirstOrDefault(i => i.GetType().Namespace.Contains("VisualStudio"));
            if (tmpBehavior != null)
                endpoint.Behaviors.Remove(tmpBehavior);
        }
    }
}
