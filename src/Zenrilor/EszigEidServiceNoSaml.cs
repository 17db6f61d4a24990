/*
 * Requests an identifier from the service over a certificate-authenticated client and returns the
 * response's ridKeres as text, or throws. It builds the client from the helper's binding and
 * endpoint, switches the process to TLS 1.2, puts in the CORE host, fills a message header and
 * session content, and attaches the client certificate before the single call.
 */
using Zenrilor.Sts;
using MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Specialized;

namespace Zenrilor
{
    public class EszigEidServiceNoSaml : ZenrilorClient
    {
        public EszigEidServiceNoSaml(NameValueCollection connectionInfo) : base(connectionInfo) { }

        public string VastagKliensRequest(string sessionId, string zenrilorUser, string userName, string clientUserId, string organizationId)
        {
            var client = new EszigEidServiceNoSamlClient(EszigEidServiceNoSamlHelper.CreateBinding(), EszigEidServiceNoSamlHelper.Endpoint);
            SetTls12();
            ChangeUrlByEnvironment(client.Endpoint);

            // The caller acts as itself: initiator and represented user carry the same ids, while
            // the application fields are fixed values.
            var businessMessageHeader = new ZENRILORMessageHeader
            {
                initiator = new MessageInitiator
                {
                    userId = zenrilorUser,
                    userName = userName,
                    clientUserId = clientUserId,
                    applicationId = "RENVOTRA",
                    applicationName = "veltaTia",
                    applicationFunction = "RID request",
                    organizationId = organizationId
                },
                representedUser = new MessageRepresentedUser
                {
                    userId = zenrilorUser,
                    userName = userName,
                    clientUserId = clientUserId
                }
            };

            // sessionId fills both his_nonce and the session uid, and the session date is the
            // current time converted to UTC.
            var businessContent = new getRidKeresHisVastagKliensRequestBusinessContent
            {
                his_nonce = sessionId,
                eszigSession = new eszigSession
                {
                    process = process.BEJELENTKEZES_HIS_WEBES,
                    date = DateTime.Now.ToUniversalTime(),
                    uid = sessionId,
                    username = zenrilorUser
                }
            };

            var req = new getRidKeresHisVastagKliensRequest
            {
                getRidKeresHisVastagKliensRequestBusinessContent = businessContent,
                businessMessageHeader = businessMessageHeader
            };

            var clientCredentials = client.ClientCredentials;
            // The certificate has to be on the credentials before the call, since the first call
            // opens the channel.
            SetClientCredentialsCertificates(ref clientCredentials);

            Utilities.WsHelper.ClearHeader(client.Endpoint);

            var response = client.getRidKeresHisVastagKliens(req);

            // Any non-null error list throws, even an empty one, before the content is read.
            if (response.errorMessages != null)
            {
                throw new Exception(response.errorMessages.ToString());
            }

            // A response with no ridKeres and no errors still fails, with a generic message.
            if (response.getRidKeresResponseBusinessContent.ridKeres != null)
            {
                return response.getRidKeresResponseBusinessContent.ridKeres.ToString();
            }
            else
            {
                throw new Exception("Meghatározatlan hiba");
            }

        }
    }
}
