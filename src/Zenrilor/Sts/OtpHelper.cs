/*
 * Builds the request body for the OTP token service and exposes its default address. The body has
 * three WS-Trust 200512 elements: RequestType set to Issue, OnBehalfOf holding an otp:UsernameOTP
 * block with the user's name, password and one-time code, and TokenType asking for SAML 2.0.
 * Sts.GetSamlTicketWithOtp places these in the request's Any list.
 */
using MainProxy.Zenrilor.Sts.Ws.Otp;
using System.ServiceModel;
using System.Xml;

namespace Zenrilor.Sts
{
    public class OtpHelper : StsHelper
    {
        /// <summary>
        /// The credential elements below all carry this prefix and namespace.
        /// </summary>
        private const string OtpPrefix = "otp";
        private const string OtpNamespaceUrl = "http://zenrilor.gov.hu/ns/sts/otp";

        public static EndpointAddress Endpoint
        {
            get
            {
                using(SecurityTokenServiceClient proxy = new SecurityTokenServiceClient())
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

            // The children are appended as Username, Password, OTP, and they are written in that
            // order; each value goes in as element text.
            XmlNode otpCredentials = xmlDocument.CreateNode(XmlNodeType.Element, OtpPrefix, "UsernameOTP", OtpNamespaceUrl);
            
            XmlNode otpUsername = xmlDocument.CreateNode(XmlNodeType.Element, OtpPrefix, "Username", OtpNamespaceUrl);
            otpUsername.InnerText = username;

            XmlNode otpPassword = xmlDocument.CreateNode(XmlNodeType.Element, OtpPrefix, "Password", OtpNamespaceUrl);
            otpPassword.InnerText = password;

            XmlNode otpOTP = xmlDocument.CreateNode(XmlNodeType.Element, OtpPrefix, "OTP", OtpNamespaceUrl);
            otpOTP.InnerText = otp;

            otpCredentials.AppendChild(otpUsername);
            otpCredentials.AppendChild(otpPassword);
            otpCredentials.AppendChild(otpOTP);

            xmlOnBehalfOf.AppendChild(otpCredentials);

            #endregion OnBehalfOf

            #region token type

            XmlElement tokenType = xmlDocument.CreateElement(tokenTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            tokenType.InnerText = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0";

            #endregion token type

            // The array is returned in RequestType, OnBehalfOf, TokenType order, and all three
            // elements are detached from the temporary document.
            return new[] { requestType, xmlOnBehalfOf, tokenType };
        }        
    }
}
