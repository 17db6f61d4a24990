/*
 * Supplies the address of a default-constructed username STS client, which Sts pairs with
 * StsHelper.CreateBindingForUsernameToken for password sign-in.
 */
using System.ServiceModel.Channels;
using MainProxy.Zenrilor.Sts.Ws.Username;
using System.ServiceModel;

namespace Zenrilor.Sts
{
    public class UsernameHelper : StsHelper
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
