/*
 * Exposes the address that a default-constructed Eszig SecurityTokenServiceClient starts with, and
 * inherits the shared STS bindings and request builder from StsHelper.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;
using MainProxy.Zenrilor.Sts.Ws.Eszig;

namespace Zenrilor.Sts
{
    public class EszigHelper : StsHelper
    {
        public static EndpointAddress Endpoint
        {
            get
            {
                using (SecurityTokenServiceClient proxy = new SecurityTokenServiceClient())
                {
                    return proxy.Endpoint.Address;
                }
            }
        }
    }
}
