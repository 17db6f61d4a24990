/*
 * Builds the request body for the mobile OTP token service and exposes that service's default
 * address. CreateRequestSecurityTokenType returns three WS-Trust 200512 elements: RequestType set
 * to Issue, OnBehalfOf wrapping the user's credentials, and TokenType asking for a SAML 2.0 token.
 * Sts.GetSamlTicketWithMotp places them in the request's Any list.
 */
using MainProxy.Zenrilor.Sts.Ws.Motp;
using System.ServiceModel;
using System.Xml;

namespace Zenrilor.Sts
{
    public class MotpHelper : StsHelper
    {
        /// <summary>
        /// Every credential element is created with this prefix and namespace, so each one
        /// serializes as motp:Name.
        /// </summary>
        private const string MotpPrefix = "motp";
        private const string MotpNamespaceUrl = "http://zenrilor.gov.hu/ns/sts/motp";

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



        public static XmlElement[] CreateRequestSecurityTokenType(string username, string password, string otp)
        {
            var xmlDocument = new XmlDocument();

            #region request type

            XmlElement requestType = xmlDocument.CreateElement(requestTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            requestType.InnerText = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue";

            #endregion request type

            #region OnBehalfOf

            XmlElement xmlOnBehalfOf = xmlDocument.CreateElement("OnBehalfOf", "http://docs.oasis-open.org/ws-sx/ws-trust/200512");

            // CreateNode with a prefix gives the wrapper and its children the motp prefix. The
            // children are appended as Username, Password, MOTP, and the output keeps that order.
            XmlNode motpCredentials = xmlDocument.CreateNode(XmlNodeType.Element, MotpPrefix, "UsernameMOTP", MotpNamespaceUrl);

            XmlNode motpUsername = xmlDocument.CreateNode(XmlNodeType.Element, MotpPrefix, "Username", MotpNamespaceUrl);
            motpUsername.InnerText = username;

            XmlNode motpPassword = xmlDocument.CreateNode(XmlNodeType.Element, MotpPrefix, "Password", MotpNamespaceUrl);
            motpPassword.InnerText = password;

            XmlNode motpOTP = xmlDocument.CreateNode(XmlNodeType.Element, MotpPrefix, "MOTP", MotpNamespaceUrl);
            motpOTP.InnerText = otp;

            motpCredentials.AppendChild(motpUsername);
            motpCredentials.AppendChild(motpPassword);
            motpCredentials.AppendChild(motpOTP);

            xmlOnBehalfOf.AppendChild(motpCredentials);

            #endregion OnBehalfOf

            #region token type

            XmlElement tokenType = xmlDocument.CreateElement(tokenTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            tokenType.InnerText = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0";

            #endregion token type

            // The elements belong to a throwaway XmlDocument and are returned detached, and the
            // array order is the order they are written into the request.
            return new[] { requestType, xmlOnBehalfOf, tokenType };
        }        
    }
}
