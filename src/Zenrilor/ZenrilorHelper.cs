/*
 * Holds connection settings and the base class of the service clients. Settings come from a
 * NameValueCollection; the base class loads the client certificate from a file beside the
 * assembly, rewrites endpoint hosts from ZenrilorHosts.xml per environment and system, swaps in
 * SAML credentials, sets TLS 1.2 and turns service error lists into ZenrilorException. Calls run
 * in a fixed order: SetTls12, build the client, Prepare (certificate, host, SAML credentials,
 * timeout), call, then pass the response errors to GetError.
 */
using Zenrilor.Sts.Saml;
using MainProxy.Zenrilor.Tor.Ws;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;

namespace Zenrilor
{
    public class ZenrilorConnection
    {
        public string environment = "";
        public string privatekey = "";
        public string password = "";
        // passwords of the STS technical users of the card, one-time password and mobile code logins
        public string eszigstspassword = "";
        public string otpstspassword = "";
        public string motpstspassword = "";
        /// <summary>
        /// NameValueCollection.Get returns null for a missing key, so an absent setting overwrites
        /// the empty-string default with null.
        /// </summary>
        public ZenrilorConnection(NameValueCollection connectionInfo)
        {
            environment = connectionInfo.Get("environment");
            privatekey = connectionInfo.Get("privatekey");
            password = connectionInfo.Get("password");
            eszigstspassword = connectionInfo.Get("eszigstspassword");
            otpstspassword = connectionInfo.Get("otpstspassword");
            motpstspassword = connectionInfo.Get("motpstspassword");
        }
    }

    public class ZenrilorClient
    {
        public ZenrilorConnection zenrilorConn;
        List<ZenrilorTokenItem> tokenList;
        /// <summary>
        /// Throws the given exception; the GetError methods raise through it.
        /// </summary>
        private void throwZenrilorException(ZenrilorException zenrilorException)
        {
            throw zenrilorException;
        }
        public ZenrilorClient(NameValueCollection connectionInfo)
        {
            zenrilorConn = new ZenrilorConnection(connectionInfo);
            tokenList = new List<ZenrilorTokenItem>();
        }

        /// <summary>
        /// Returns the live list, so callers add and remove tokens on it directly.
        /// </summary>
        public List<ZenrilorTokenItem> TokenList { get { return tokenList; } }


        /// <summary>
        /// Loads a password-protected certificate file named by the privatekey setting from the
        /// assembly's folder, opened with the password setting; a missing file or a wrong password
        /// throws. A new certificate object is created on every call.
        /// </summary>
        private X509Certificate2 getCertificate()
        {
            // The path is joined with a backslash, so privatekey is a file name or a path relative
            // to that folder.
            string privatekey = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\" + zenrilorConn.privatekey;
            string password = zenrilorConn.password;
            var certificateFile = System.IO.File.ReadAllBytes(privatekey);
            return new X509Certificate2(certificateFile, password);  
        }
        
        /// <summary>
        /// Without a system argument the CORE host is used.
        /// </summary>
        protected void ChangeUrlByEnvironment(ServiceEndpoint endpoint)
        { 
            ChangeUrlByEnvironment(endpoint, "CORE");
        }

        /// <summary>
        /// The host is looked up under the given system (CORE, BCP or SP) of the environment.
        /// </summary>
        protected void ChangeUrlByEnvironment(ServiceEndpoint endpoint, string system)
        {            
            // Only the host changes; scheme, port and path of the configured address stay.
            UriBuilder url = new UriBuilder(endpoint.Address.Uri);
            string environment = zenrilorConn.environment.ToString();
            // Host may be null when the environment or system node is absent from ZenrilorHosts.xml.
            url.Host = getHost(environment, system);
            endpoint.Address = new EndpointAddress(url.ToString());
        }

        protected void SetClientCredentialsCertificates(ref ClientCredentials clientCredentials)
        {

            clientCredentials.ClientCertificate.Certificate = getCertificate();
        }

        /// <summary>
        /// Same as above for the SAML credentials type, used by AddSamlClientCredentials.
        /// </summary>
        protected void SetClientCredentialsCertificates(ref SamlClientCredentials clientCredentials)
        {
            clientCredentials.ClientCertificate.Certificate = getCertificate();
        }


        /// <summary>
        /// Replaces the endpoint's stock credentials behavior with one that carries the assertion,
        /// and gives that behavior the client certificate as well, so both the assertion and the
        /// certificate are on the endpoint.
        /// </summary>
        protected void AddSamlClientCredentials(ref ServiceEndpoint endpoint, SamlAssertion samlAssertion)
        {
            endpoint.Behaviors.Remove<ClientCredentials>();
            SamlClientCredentials clientCredentials = new SamlClientCredentials(samlAssertion);
            SetClientCredentialsCertificates(ref clientCredentials);
            endpoint.Behaviors.Add(clientCredentials);
        }

        /// <summary>
        /// Reads ZenrilorHosts.xml beside the assembly on every call, so each request re-parses the
        /// file; returns null when the node is missing.
        /// </summary>
        protected string getHost(string environment, string system)
        {
            string host = "";
            string fileName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\ZenrilorHosts.xml";
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(fileName);
            // For environment X and system BCP the XPath is ZenrilorHosts/X/BCP, and that
            // element's text becomes the host.
            var xHost = xDoc.SelectSingleNode("ZenrilorHosts/" + environment + "/" + system);
            if (xHost == null)
                host = null;
            else
                host = xHost.InnerText;
            return host;
        }

        /// <summary>
        /// Readies an Egyse core client: certificate, CORE host, SAML credentials, then a
        /// one-minute operation timeout.
        /// </summary>
        protected void Prepare(ref MainProxy.Zenrilor.Egyse.Ws.EGYSECoreServicePortClient client, SamlAssertion samlAssertion)
        {
            var cred = client.ClientCredentials;
            SetClientCredentialsCertificates(ref cred);
            var endpoint = client.Endpoint;
            ChangeUrlByEnvironment(endpoint, "CORE");
            AddSamlClientCredentials(ref endpoint, samlAssertion);
            // The timeout comes after the credential and address changes, since reading
            // InnerChannel creates the channel, after which the endpoint's behaviors can no longer
            // change.
            client.InnerChannel.OperationTimeout = new global::System.TimeSpan(0, 1, 0);

            Utilities.WsHelper.ClearHeader(client.Endpoint);

        }


        /// <summary>
        /// As the core overload, but the host comes from the BCP entry.
        /// </summary>
        protected void Prepare(ref MainProxy.Zenrilor.Egyse.BCP.EGYSEBCPServicePortClient client, SamlAssertion samlAssertion)
        {
            var cred = client.ClientCredentials;
            SetClientCredentialsCertificates(ref cred);
            var endpoint = client.Endpoint;
            ChangeUrlByEnvironment(endpoint, "BCP");
            AddSamlClientCredentials(ref endpoint, samlAssertion);
            client.InnerChannel.OperationTimeout = new global::System.TimeSpan(0, 1, 0);

            Utilities.WsHelper.ClearHeader(client.Endpoint);

        }

        /// <summary>
        /// As the core overload, but the host comes from the SP entry.
        /// </summary>
        protected void Prepare(ref MainProxy.Zenrilor.Egyse.SP.EGYSESPServicePortClient client, SamlAssertion samlAssertion)
        {
            var cred = client.ClientCredentials;
            SetClientCredentialsCertificates(ref cred);
            var endpoint = client.Endpoint;
            ChangeUrlByEnvironment(endpoint, "SP");
            AddSamlClientCredentials(ref endpoint, samlAssertion);
            client.InnerChannel.OperationTimeout = new global::System.TimeSpan(0, 1, 0);

            Utilities.WsHelper.ClearHeader(client.Endpoint);

        }

        /// <summary>
        /// Readies a Tor client on the CORE host with a ten-minute timeout, against one minute for
        /// the Egyse clients.
        /// </summary>
        protected void Prepare(ref MainProxy.Zenrilor.Tor.Ws.TorWSClient client, SamlAssertion samlAssertion)
        {
            var cred = client.ClientCredentials;
            SetClientCredentialsCertificates(ref cred);
            var endpoint = client.Endpoint;
            ChangeUrlByEnvironment(endpoint);
            AddSamlClientCredentials(ref endpoint, samlAssertion);
            client.InnerChannel.OperationTimeout = new global::System.TimeSpan(0, 10, 0);

            Utilities.WsHelper.ClearHeader(client.Endpoint);

        }

        /// <summary>
        /// Changes process-wide ServicePointManager settings, so it affects every later HTTPS
        /// connection in the process: only TLS 1.2 is offered and any custom certificate validation
        /// callback is removed, leaving the default checks.
        /// </summary>
        protected void SetTls12()
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = null;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Throws when the list holds at least one ERROR; warnings alone return silently. Code and
        /// timestamp come from the first entry whatever its severity. Example: [WARNING W1, ERROR
        /// E2] throws with code W1 and a message holding only the E2 line. Each ERROR adds a line
        /// of code, message and a timestamp formatted with the current culture's month name.
        /// </summary>
        protected void GetError(ErrorMessage[] errorMessages)
        {
            if (errorMessages != null && errorMessages.Length > 0)
            {
                string eMessage = string.Empty;
                string eCode = errorMessages[0].code;
                DateTime eTimeStamp = errorMessages[0].timeStamp;
                foreach (ErrorMessage item in errorMessages)
                {
                    if (item.severity == Severity.ERROR)
                    {
                        eMessage += item.code + " - " + item.message + ": " + item.timeStamp.ToString("yyyy. MMMM dd. H:mm:ss") + Environment.NewLine;

                    }
                }
                if (eMessage != string.Empty)
                {
                    throwZenrilorException(new ZenrilorException(Severity.ERROR.ToString(), eCode, eMessage, eTimeStamp));
                }

            }

        }

        /// <summary>
        /// Unlike the overload above, a lone error message is used as is; warnings alone return
        /// silently here too.
        /// </summary>
        protected void GetError(MainProxy.Zenrilor.Egyse.Ws.ErrorMessage[] errorMessages)
        {
            if (errorMessages != null && errorMessages.Length > 0)
            {
                string eMessage = "";
                string eCode = errorMessages[0].code;
                DateTime eTimeStamp = errorMessages[0].timeStamp;
                // A lone ERROR with an empty message leaves eMessage empty, so nothing is thrown.
                if (errorMessages.Length == 1 && errorMessages[0].severity == MainProxy.Zenrilor.Egyse.Ws.Severity.ERROR)
                    eMessage = errorMessages[0].message;
                else
                    foreach (MainProxy.Zenrilor.Egyse.Ws.ErrorMessage item in errorMessages)
                    {
                        if (item.severity == MainProxy.Zenrilor.Egyse.Ws.Severity.ERROR)
                        {
                            eMessage += item.code + " - " + item.message + ": " + item.timeStamp.ToString("yyyy. MMMM dd. H:mm:ss") + Environment.NewLine;

                        }
                    }
                if (eMessage != string.Empty)
                {
                    throwZenrilorException(new ZenrilorException(MainProxy.Zenrilor.Egyse.Ws.Severity.ERROR.ToString(), eCode, eMessage, eTimeStamp));
                }

            }

        }

        /// <summary>
        /// Same rules as the Egyse core overload, for the BCP message types.
        /// </summary>
        protected void GetError(MainProxy.Zenrilor.Egyse.BCP.ErrorMessage[] errorMessages)
        {
            if (errorMessages != null && errorMessages.Length > 0)
            {
                string eMessage = "";
                string eCode = errorMessages[0].code;
                DateTime eTimeStamp = errorMessages[0].timeStamp;
                if (errorMessages.Length == 1 && errorMessages[0].severity == MainProxy.Zenrilor.Egyse.BCP.Severity.ERROR)
                    eMessage = errorMessages[0].message;
                else
                    foreach (MainProxy.Zenrilor.Egyse.BCP.ErrorMessage item in errorMessages)
                    {
                        if (item.severity == MainProxy.Zenrilor.Egyse.BCP.Severity.ERROR)
                        {
                            eMessage += item.code + " - " + item.message + ": " + item.timeStamp.ToString("yyyy. MMMM dd. H:mm:ss") + Environment.NewLine;

                        }
                    }
                if (eMessage != string.Empty)
                {
                    throwZenrilorException(new ZenrilorException(MainProxy.Zenrilor.Egyse.BCP.Severity.ERROR.ToString(), eCode, eMessage, eTimeStamp));
                }

            }

        }

        /// <summary>
        /// Same rules as the Egyse core overload, for the SP message types.
        /// </summary>
        protected void GetError(MainProxy.Zenrilor.Egyse.SP.ErrorMessage[] errorMessages)
        {
            if (errorMessages != null && errorMessages.Length > 0)
            {
                string eMessage = "";
                string eCode = errorMessages[0].code;
                DateTime eTimeStamp = errorMessages[0].timeStamp;
                if (errorMessages.Length == 1 && errorMessages[0].severity == MainProxy.Zenrilor.Egyse.SP.Severity.ERROR)
                    eMessage = errorMessages[0].message;
                else
                    foreach (MainProxy.Zenrilor.Egyse.SP.ErrorMessage item in errorMessages)
                    {
                        if (item.severity == MainProxy.Zenrilor.Egyse.SP.Severity.ERROR)
                        {
                            eMessage += item.code + " - " + item.message + ": " + item.timeStamp.ToString("yyyy. MMMM dd. H:mm:ss") + Environment.NewLine;

                        }
                    }
                if (eMessage != string.Empty)
                {
                    throwZenrilorException(new ZenrilorException(MainProxy.Zenrilor.Egyse.SP.Severity.ERROR.ToString(), eCode, eMessage, eTimeStamp));
                }

            }

        }

    }

    /// <summary>
    /// Pairs a SAML assertion with user ids, a creation time and a token type; TokenList holds
    /// these.
    /// </summary>
    public class ZenrilorTokenItem
    {
        public Zenrilor.Sts.Saml.SamlAssertion SamlAssertion { get; set; }
        public string HisUserId { get; set; }
        public string ZenrilorUserId { get; set; }
        public DateTime Created { get; set; }
        /// <summary>
        /// True only when an assertion exists and the current local time is strictly after
        /// NotBefore and at or before NotOnOrAfter; a null assertion gives false.
        /// </summary>
        public bool IsNotExpired
        {
            get
            {
                bool isNotExpired = false;
                if (SamlAssertion != null)
                {
                    isNotExpired = (SamlAssertion.Conditions.NotBefore < DateTime.Now && DateTime.Now <= SamlAssertion.Conditions.NotOnOrAfter);
                }
                return isNotExpired;
            }
        }

        public ZenrilorTokenTypes ZenrilorTokenType { get; set; }

    }
}
