/*
 * Requests SAML assertions from four token services and wraps each reply in a ZenrilorTokenItem.
 * Every public method follows the same order. It builds a proxy from a StsHelper binding and a
 * helper's Endpoint, then calls SetTls12 and ChangeUrlByEnvironment on the endpoint. Next it
 * attaches client certificates, sets the header username and password, and sends IssueTokenV13.
 * Finally it hands the first response's Any elements to GetSamlAssertion. The username route puts
 * the caller's own credentials in the header. The Eszig, OTP and mobile OTP routes sign in with a
 * fixed technical account and carry the user's details in the request body.
 */
using System;
using System.Collections.Specialized;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;

using Zenrilor.Utilities;


using Zenrilor.Sts.Saml;
using UsernameWs = MainProxy.Zenrilor.Sts.Ws.Username;
using OtpWs = MainProxy.Zenrilor.Sts.Ws.Otp;
using MotpWs = MainProxy.Zenrilor.Sts.Ws.Motp;
using EszigWs = MainProxy.Zenrilor.Sts.Ws.Eszig;

namespace Zenrilor.Sts
{
    public class Sts : ZenrilorClient
    {
        public Sts(NameValueCollection connectionInfo) : base(connectionInfo) { }

        /// <summary>
        /// Returns the inner XML of the first element whose lowercased local name is
        /// requestedsecuritytoken, which is the token markup without its wrapper. If the array is
        /// empty or no element matches, the result is an empty string. A null array throws as soon
        /// as the loop starts.
        /// </summary>
        private string GetSamlAssertion(XmlElement[] any)
        {
            string retVal = string.Empty;
            foreach (XmlElement element in any)
            {
                if (element.LocalName.ToLower().Equals("requestedsecuritytoken"))
                {
                    retVal = element.InnerXml;
                    break;
                }
            }
            return retVal;
        }

        public ZenrilorTokenItem GetSamlWithEszig(string zenrilorUser, string token, string uid)
        {
            // logDate is read once, so the same instant goes into the request's session date and
            // into Created on the returned item.
            DateTime logDate = DateTime.Now;
            EszigWs.SecurityTokenServiceClient stsProxy = new EszigWs.SecurityTokenServiceClient(StsHelper.CreateBindingForUsernameToken(), StsEszigHelper.Endpoint);
            SetTls12();
            try
            {
                ChangeUrlByEnvironment(stsProxy.Endpoint);

                // ClientCredentials is a property and cannot be passed by ref directly, so it is
                // first copied into a local.
                var cred = stsProxy.ClientCredentials;
                SetClientCredentialsCertificates(ref cred);

                // The header carries a fixed technical account whose password comes from the
                // connection settings, and the user is named in the body built below.
                stsProxy.ClientCredentials.UserName.UserName = "eszigststechuser";
                stsProxy.ClientCredentials.UserName.Password = zenrilorConn.eszigstspassword;

                EszigWs.RequestSecurityTokenType rst = new EszigWs.RequestSecurityTokenType();

                XmlDocument doc = new XmlDocument();

                // Declares the prefix ns for the WS-Trust 200512 namespace on the request element.
                rst.AnyAttr = new XmlAttribute[1];
                rst.AnyAttr[0] = doc.CreateAttribute("xmlns:ns");
                rst.AnyAttr[0].Value = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";

                
                // The helper returns RequestType, OnBehalfOf and TokenType. Slot 0 is then
                // replaced by a RequestType element with the same name, namespace and Issue text,
                // created in doc.
                rst.Any = StsEszigHelper.CreateRequestSecurityTokenType(zenrilorUser, token, uid, logDate);
                rst.Any[0] = doc.CreateElement("RequestType", "http://docs.oasis-open.org/ws-sx/ws-trust/200512");
                rst.Any[0].InnerText = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue";

                // Only this route calls ClearHeader, and it does so just before sending.
                WsHelper.ClearHeader(stsProxy.Endpoint);
                EszigWs.RequestSecurityTokenResponseCollectionType tokenResponseType = stsProxy.IssueTokenV13(rst);
                // Only the first response in the collection is used, and an empty collection
                // throws here.
                EszigWs.RequestSecurityTokenResponseType responseToken = tokenResponseType.RequestSecurityTokenResponse[0];

                return new ZenrilorTokenItem
                {
                    Created = logDate,
                    ZenrilorTokenType = ZenrilorTokenTypes.Eszig,
                    ZenrilorUserId = zenrilorUser,
                    HisUserId = uid,
                    SamlAssertion = new SamlAssertion(this.GetSamlAssertion(responseToken.Any))
                };
            }
            catch (Exception ex)
            {
                // The new exception keeps the message and carries the original as InnerException,
                // but callers catching a specific fault type no longer see it at the top level.
                throw new Exception(ex.Message, ex);
            }
        }

        public ZenrilorTokenItem GetSamlTicketWithUsername(string username, string password)
        {
            // The proxy, the binding, the endpoint and the two-element body are built before the
            // try, so failures there propagate without being rewrapped.
            UsernameWs.SecurityTokenServiceClient stsProxy = new UsernameWs.SecurityTokenServiceClient(StsHelper.CreateBindingForUsernameToken(), UsernameHelper.Endpoint);
            UsernameWs.RequestSecurityTokenType rstType = new UsernameWs.RequestSecurityTokenType { Any = StsHelper.CreateRequestSecurityTokenType() };

            SetTls12();

            try
            {
                ChangeUrlByEnvironment(stsProxy.Endpoint);

                ClientCredentials cred = stsProxy.ClientCredentials;
                SetClientCredentialsCertificates(ref cred);
                
                // Here the header carries the caller's own credentials, and the body holds only
                // RequestType and TokenType.
                stsProxy.ClientCredentials.UserName.UserName = username;
                stsProxy.ClientCredentials.UserName.Password = password;

                UsernameWs.RequestSecurityTokenResponseCollectionType tokenResponseType = stsProxy.IssueTokenV13(rstType);
                UsernameWs.RequestSecurityTokenResponseType responseToken = tokenResponseType.RequestSecurityTokenResponse[0];

                return new ZenrilorTokenItem
                           {
                                Created = System.DateTime.Now,
                                ZenrilorTokenType = ZenrilorTokenTypes.Username,
                                ZenrilorUserId = username,
                                HisUserId = "tesztuser",
                                SamlAssertion = new SamlAssertion(this.GetSamlAssertion(responseToken.Any))
                           };
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public ZenrilorTokenItem GetSamlTicketWithOtp(string username, string password, string otp)
        {
            OtpWs.SecurityTokenServiceClient stsProxy = new OtpWs.SecurityTokenServiceClient(StsHelper.CreateBindingForUsernameToken(), OtpHelper.Endpoint);
            // OtpHelper builds the body outside the try, so its exceptions are not rewrapped.
            OtpWs.RequestSecurityTokenType rstType = new OtpWs.RequestSecurityTokenType { Any = OtpHelper.CreateRequestSecurityTokenType(username, password, otp) };

            SetTls12();
            
            try
            {
                ChangeUrlByEnvironment(stsProxy.Endpoint);

                ClientCredentials cred = stsProxy.ClientCredentials;
                SetClientCredentialsCertificates(ref cred);
                
                // The header uses the OTP technical account, and username, password and otp reach
                // the service inside OnBehalfOf.
                stsProxy.ClientCredentials.UserName.UserName = "otpststechuser";
                stsProxy.ClientCredentials.UserName.Password = zenrilorConn.otpstspassword;
                OtpWs.RequestSecurityTokenResponseCollectionType tokenResponseType = stsProxy.IssueTokenV13(rstType);
                OtpWs.RequestSecurityTokenResponseType responseToken = tokenResponseType.RequestSecurityTokenResponse[0];

                return new ZenrilorTokenItem
                           {
                                Created = System.DateTime.Now,
                                ZenrilorTokenType = ZenrilorTokenTypes.OTP,
                                ZenrilorUserId = username,
                                HisUserId = "tesztuser",
                                SamlAssertion = new SamlAssertion(this.GetSamlAssertion(responseToken.Any))
                           };
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses the mobile code STS and endpoint, but the token is labelled ZenrilorTokenTypes.OTP.
        /// </summary>
        public ZenrilorTokenItem GetSamlTicketWithMotp(string username, string password, string otp)
        {
            MotpWs.SecurityTokenServiceClient stsProxy = new MotpWs.SecurityTokenServiceClient(StsHelper.CreateBindingForUsernameToken(), MotpHelper.Endpoint);
            MotpWs.RequestSecurityTokenType rstType = new MotpWs.RequestSecurityTokenType { Any = MotpHelper.CreateRequestSecurityTokenType(username, password, otp) };

            SetTls12();

            try
            {
                ChangeUrlByEnvironment(stsProxy.Endpoint);
                ClientCredentials cred = stsProxy.ClientCredentials;
                SetClientCredentialsCertificates(ref cred);
                
                // This follows the OTP route, but with the mobile OTP technical account and its
                // own password setting.
                stsProxy.ClientCredentials.UserName.UserName = "motpststechuser";
                stsProxy.ClientCredentials.UserName.Password = zenrilorConn.motpstspassword;
                MotpWs.RequestSecurityTokenResponseCollectionType tokenResponseType = stsProxy.IssueTokenV13(rstType);
                MotpWs.RequestSecurityTokenResponseType responseToken = tokenResponseType.RequestSecurityTokenResponse[0];

                return new ZenrilorTokenItem
                           {
                                Created = System.DateTime.Now,
                                ZenrilorTokenType = ZenrilorTokenTypes.OTP,
                                ZenrilorUserId = username,
                                HisUserId = "tesztuser",
                                SamlAssertion = new SamlAssertion(this.GetSamlAssertion(responseToken.Any))
                           };
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
