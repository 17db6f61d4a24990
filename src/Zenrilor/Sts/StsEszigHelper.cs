/*
 * Builds the WS-Trust body for an Eszig token request and exposes the Eszig service's default
 * address. The class has no access modifier, so only its own assembly can use it.
 * CreateRequestSecurityTokenType returns RequestType set to Issue, then an OnBehalfOf carrying the
 * user name, the RID token and a session block, then TokenType asking for SAML 2.0.
 * Sts.GetSamlWithEszig passes its own logDate and uid, so the session block matches the token item
 * it returns.
 */
using System;
using System.Xml;
using System.ServiceModel.Channels;
using System.Net.Security;
using MainProxy.Zenrilor.Sts.Ws.Eszig;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;

namespace Zenrilor.Sts
{
    class StsEszigHelper : StsHelper
    {
        private const string StsEszigPrefix = "eszig";
        private const string StsEszigNamespaceUrl = "http://zenrilor.gov.hu/ns/sts/eszig";

        /// <summary>
        /// nonce fills the session uid element and logDate fills its date element, while RIDToken
        /// goes in as given.
        /// </summary>
        public static XmlElement[] CreateRequestSecurityTokenType(string username, string RIDToken, string nonce, DateTime logDate)
        {
            var xmlDocument = new XmlDocument();

            #region request type

            XmlElement requestType = xmlDocument.CreateElement(requestTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            requestType.InnerText = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue";

            #endregion request type

            #region OnBehalfOf

            XmlElement xmlOnBehalfOf = xmlDocument.CreateElement("OnBehalfOf", "http://docs.oasis-open.org/ws-sx/ws-trust/200512");

            // These elements are created with CreateElement(prefix, localName, namespace), so they
            // serialize with the eszig: prefix.
            XmlNode UsernameRID = xmlDocument.CreateElement(StsEszigPrefix, "UsernameRID", StsEszigNamespaceUrl);

            XmlNode Username = xmlDocument.CreateElement(StsEszigPrefix, "Username", StsEszigNamespaceUrl);
            Username.InnerText = username;

            XmlNode ridToken = xmlDocument.CreateElement(StsEszigPrefix, "RIDToken", StsEszigNamespaceUrl);
            ridToken.InnerText = RIDToken;

            XmlNode eszigSession = xmlDocument.CreateElement(StsEszigPrefix, "eszigSession", StsEszigNamespaceUrl);
            XmlNode process = xmlDocument.CreateElement(StsEszigPrefix, "process", StsEszigNamespaceUrl);
            // The process value is the same fixed text in every request.
            process.InnerText = "BEJELENTKEZES_HIS_VASTAG";
            XmlNode sessionUsername = xmlDocument.CreateElement(StsEszigPrefix, "username", StsEszigNamespaceUrl);
            sessionUsername.InnerText = username;
            XmlNode date = xmlDocument.CreateElement(StsEszigPrefix, "date", StsEszigNamespaceUrl);
            // The "o" round-trip format writes yyyy-MM-ddTHH:mm:ss.fffffff followed by the UTC
            // offset when logDate is local, as DateTime.Now is.
            date.InnerText = logDate.ToString("o");
            XmlNode uid = xmlDocument.CreateElement(StsEszigPrefix, "uid", StsEszigNamespaceUrl);
            uid.InnerText = nonce;
            // The resulting order inside UsernameRID is Username, RIDToken, then eszigSession with
            // process, username, date and uid.
            eszigSession.AppendChild(process);
            eszigSession.AppendChild(sessionUsername);
            eszigSession.AppendChild(date);
            eszigSession.AppendChild(uid);

            UsernameRID.AppendChild(Username);
            UsernameRID.AppendChild(ridToken);
            UsernameRID.AppendChild(eszigSession);

            xmlOnBehalfOf.AppendChild(UsernameRID);

            #endregion OnBehalfOf

            #region token type

            XmlElement tokenType = xmlDocument.CreateElement(tokenTypeLocalName, "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
            tokenType.InnerText = "http://docs.oasis-open.org/wss/oasis-wss-saml-token-profile-1.1#SAMLV2.0";

            #endregion token type

            return new[] { requestType, xmlOnBehalfOf, tokenType };
        }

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
