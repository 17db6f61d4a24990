/*
 * Queries the Tor web service with a caller's SAML assertion, either for one page returned as text
 * or for a whole result written to a file. Each call parses the assertion from the session's
 * "saml" entry, builds a client whose binding carries a SAML token from that issuer, fills a
 * header from session data and the assertion, and runs Prepare for certificate, host, credentials
 * and timeout. Payloads come back gzip-compressed: GetTorzs decompresses into a string, the
 * download methods join chunks from repeated calls and decompress them into a file. Errors then
 * raise ZenrilorException, and the status name is returned.
 */
using System;
using System.Linq;
using System.Text;
using MainProxy.Zenrilor.Tor.Ws;
using Zenrilor.Sts;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Zenrilor.Sts.Saml;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Collections.Specialized;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.IO.Compression;
using Zenrilor.Utilities;

namespace Zenrilor.Tor
{
    public class TorHelper
    {
        /// <summary>
        /// Builds a throwaway client from configuration only to read its address; the host is later
        /// replaced by the environment's CORE host.
        /// </summary>
        public static EndpointAddress Endpoint
        {
            get
            {
                using (TorWSClient client = new TorWSClient())
                {
                    return client.Endpoint.Address;
                }
            }
        }

        /// <summary>
        /// Stacks message security, encoding and transport in that order, as WCF needs the
        /// transport element last. The assertion goes as a signed, encrypted supporting token with
        /// a timestamp over SOAP 1.1 and UTF-8, and HTTPS requires a client certificate.
        /// </summary>
        public static System.ServiceModel.Channels.CustomBinding CreateBindingForSaml(string issuer)
        {
            System.ServiceModel.Channels.CustomBinding ret = new System.ServiceModel.Channels.CustomBinding();

            TransportSecurityBindingElement transportBindingElement = new TransportSecurityBindingElement
            {
                IncludeTimestamp = true,
                MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10
            };
            transportBindingElement.EndpointSupportingTokenParameters.SignedEncrypted.Add(new SamlTokenParameters(issuer));

            TextMessageEncodingBindingElement textBindingElement = new TextMessageEncodingBindingElement(MessageVersion.Soap11, System.Text.Encoding.UTF8);

            // Int32.MaxValue as the receive limit lets large compressed payloads arrive in one
            // buffered message.
            HttpsTransportBindingElement httpsElement = new HttpsTransportBindingElement
            {
                TransferMode = TransferMode.Buffered,
                RequireClientCertificate = true,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            ret.Elements.Clear();
            ret.Elements.Add(transportBindingElement);
            ret.Elements.Add(textBindingElement);
            ret.Elements.Add(httpsElement);

            return ret;
        }

    }

    public class Tor: ZenrilorClient
    {

        public Tor(NameValueCollection connectionInfo): base(connectionInfo) { }

        /// <summary>
        /// Fetches one page for entitasCsoportId and hands back the decompressed text through
        /// result and the service's row count through totalRow; the return value is the status
        /// name.
        /// </summary>
        public string GetTorzs(NameValueCollection sessionData, string entitasCsoportId, int pageNumber, int pageSize, ref int totalRow, ref string result)
        {
            SetTls12();
            // totalRow starts at 0 so a missing query section or an unparsable count leaves it at
            // 0.
            totalRow = 0;
          
            string samlData = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(samlData);
            // The binding needs the assertion's issuer, so the assertion is parsed before the
            // client is built.
            TorWSClient client = new TorWSClient(TorHelper.CreateBindingForSaml(samlAssertion.Issuer), TorHelper.Endpoint);


            getTorzsRequestType1 req = new getTorzsRequestType1();
            req.businessMessageHeader = CreateBusinessMessageHeader(sessionData, samlAssertion);
            req.queryMessageContent = new ZENRILORQueryMessageRequestContent
            {
                pageData = new PageData
                {
                    pageNumber = pageNumber.ToString(),
                    pageSize = pageSize.ToString()
                },
                filter = new Filter()
            };

            // compressed is requested here, which is why the payload is unzipped below.
            req.businessMessageContent = new getTorzsRequestBusinessContentType1 { entitasCsoportId = entitasCsoportId, compressedSpecified = true, compressed = true};
            ChangeUrlByEnvironment(client.Endpoint);
            // Prepare has to run before the call; it sets the certificate, host, SAML credentials
            // and a ten-minute timeout.
            Prepare(ref client, samlAssertion);
            getTorzsResponseType1 resp = client.getTorzsv2(req);
            if (resp.queryMessageContent != null)
            {
                int.TryParse(resp.queryMessageContent.totalRowCount, out totalRow);
            }

            if (resp.businessMessageContent != null)
            {
                byte[] gunzippedBytes = Compress.UnZip(resp.businessMessageContent.torzs);
                // The decoder follows the encoding the XML itself declares or its byte-order mark,
                // so a document in an encoding other than UTF-8 is decoded with that encoding.
                System.Text.Encoding encoding = getXmlEncoding(gunzippedBytes);
                result = encoding.GetString(gunzippedBytes);

            }

            // Errors are checked only after result is set, so the caller's result already holds
            // any returned data when an exception is thrown.
            GetError(resp.errorMessages);

            return resp.status.ToString();
        }

        /// <summary>
        /// Downloads the data of entitasCsoportId, version verzioszam, into filePath by asking for
        /// chunks until the reported length is covered; pageNumber and pageSize go only into the
        /// query section.
        /// </summary>
        public string DownloadTorzs(NameValueCollection sessionData, string filePath, string entitasCsoportId, int verzioszam, int pageNumber, int pageSize, ref int totalRow)
        {
            SetTls12();
            totalRow = 0;
            
            string samlData = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(samlData);
            TorWSClient client = new TorWSClient(TorHelper.CreateBindingForSaml(samlAssertion.Issuer), TorHelper.Endpoint);

            getTorzsRequestType1 req = new getTorzsRequestType1();
            req.businessMessageHeader = CreateBusinessMessageHeader(sessionData, samlAssertion);
            req.queryMessageContent = new ZENRILORQueryMessageRequestContent
            {
                pageData = new PageData
                {
                    pageNumber = pageNumber.ToString(),
                    pageSize = pageSize.ToString()
                },
                filter = new Filter()
            };

            // A verzioszam of 0 leaves the version out of the request. The first request starts at
            // offset 1 with amount 1000000.
            req.businessMessageContent = new getTorzsRequestBusinessContentType1
            {                
                entitasCsoportId = entitasCsoportId,
                verzioszamSpecified = (verzioszam != 0),
                verzioszam = verzioszam,
                compressedSpecified = true,
                compressed = true,
                amountSpecified = true,
                amount = 1000000,
                offsetSpecified = true,
                offset = 1
            };

            Prepare(ref client, samlAssertion);
            getTorzsResponseType1 resp = client.getTorzsv2(req);


            if (resp.businessMessageContent != null)
            {

                if (resp.queryMessageContent != null)
                {
                    int.TryParse(resp.queryMessageContent.totalRowCount, out totalRow);
                }
                if (resp.businessMessageContent.torzs != null)
                {
                    using (var ms = new MemoryStream())
                    {
                        ms.Write(resp.businessMessageContent.torzs, 0, resp.businessMessageContent.torzs.Length);
                        // The test uses the latest response's length, amount and offset. Example:
                        // length 2500000, amount 1000000, offset 1 gives 2500000 >= 1000001, so
                        // offset moves to 1000001; the next gives 2500000 >= 2000001, offset moves
                        // to 2000001; if that response reports amount 500000, 2500000 >= 2500001
                        // fails and the loop ends.
                        while (resp.businessMessageContent.length >= resp.businessMessageContent.amount + resp.businessMessageContent.offset)
                        {
                            // The offset advances by the amount the server reports, not the amount
                            // asked for.
                            req.businessMessageContent.offset += resp.businessMessageContent.amount;
                            resp = client.getTorzsv2(req);
                            // A missing or zero-amount chunk ends the loop; the bytes gathered so
                            // far are still unzipped and written.
                            if (resp.businessMessageContent == null)
                            {
                                break;
                            }
                            if (resp.businessMessageContent.amount == 0)
                            {
                                break;
                            }                            
                            ms.Write(resp.businessMessageContent.torzs, 0, resp.businessMessageContent.torzs.Length);

                        } 
                        // The chunks are joined as raw bytes and decompressed once, so together
                        // they must form one gzip stream.
                        unzipAndWriteFile(ms.ToArray(), filePath);
                    }
                }
            }
            // resp is now the last response of the loop, so its errors and status are the ones
            // reported.
            GetError(resp.errorMessages);

            return resp.status.ToString();
        }


        /// <summary>
        /// Downloads data for entitasCsoportId and elemiEntitasId, optionally limited by the
        /// valtozas dates, into filePath, chunking the same way as DownloadTorzs.
        /// </summary>
        public string DownloadNyilvantartas(NameValueCollection sessionData, string filePath, string entitasCsoportId, string elemiEntitasId,
            DateTime? valtozasStartDt, DateTime? valtozasEndDt, int pageNumber, int pageSize, ref int totalRow)
        {
            SetTls12();
            totalRow = 0;

            string samlData = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(samlData);
            TorWSClient client = new TorWSClient(TorHelper.CreateBindingForSaml(samlAssertion.Issuer), TorHelper.Endpoint);

            getNyilvantartasRequestType1 req = new getNyilvantartasRequestType1();
            req.businessMessageHeader = CreateBusinessMessageHeader(sessionData, samlAssertion);
            req.queryMessageContent = new ZENRILORQueryMessageRequestContent
            {
                pageData = new PageData
                {
                    pageNumber = pageNumber.ToString(),
                    pageSize = pageSize.ToString()
                },
                filter = new Filter()
            };

            // A null date is sent with its Specified flag false, so the serializer omits it and
            // the DateTime.Now fallback only fills the non-nullable field.
            req.businessMessageContent = new getNyilvantartasRequestBusinessContentType1
            {
                entitasCsoportId = entitasCsoportId,
                elemiEntitasId = elemiEntitasId,
                valtozasStartDtSpecified = (valtozasStartDt.HasValue),
                valtozasStartDt = valtozasStartDt ?? DateTime.Now,
                valtozasEndDtSpecified = (valtozasEndDt.HasValue),
                valtozasEndDt = valtozasEndDt ?? DateTime.Now,
                compressedSpecified = true,
                compressed = true,
                amountSpecified = true,
                amount = 1000000,
                offsetSpecified = true,
                offset = 1
            };

            Prepare(ref client, samlAssertion);
            getNyilvantartasResponseType1 resp = client.getNyilvantartasv2(req);


            if (resp.businessMessageContent != null)
            {

                if (resp.queryMessageContent != null)
                {
                    int.TryParse(resp.queryMessageContent.totalRowCount, out totalRow);
                }
                if (resp.businessMessageContent.nyilvantartas != null)
                {
                    using (var ms = new MemoryStream())
                    {
                        ms.Write(resp.businessMessageContent.nyilvantartas, 0, resp.businessMessageContent.nyilvantartas.Length);

                        // Same chunk rule as DownloadTorzs: continue while length >= amount +
                        // offset of the latest response.
                        while (resp.businessMessageContent.length >= resp.businessMessageContent.amount + resp.businessMessageContent.offset)
                        {
                            req.businessMessageContent.offset += resp.businessMessageContent.amount;
                            resp = client.getNyilvantartasv2(req);
                            if (resp.businessMessageContent == null)
                            {
                                break;
                            }
                            if (resp.businessMessageContent.amount == 0)
                            {
                                break;
                            }
                            ms.Write(resp.businessMessageContent.nyilvantartas, 0, resp.businessMessageContent.nyilvantartas.Length);
                        }
                        unzipAndWriteFile(ms.ToArray(), filePath);
                    }
                }

            }
            // Errors and status come from the final response of the loop.
            GetError(resp.errorMessages);

            return resp.status.ToString();
        }

        /// <summary>
        /// Reads the bytes as XML only far enough to learn their encoding; input that is not XML
        /// makes the reader throw.
        /// </summary>
        private Encoding getXmlEncoding(byte[] bytes)
        {
            using (var ms = new MemoryStream(bytes))
            {
                using (var xmlReader = new XmlTextReader(ms))
                {
                    xmlReader.MoveToContent();          // Force the Encoding property to be set.
                    return xmlReader.Encoding;
                }
            }
        }

        /// <summary>
        /// Streams the gzip data into path in 4096-byte blocks; FileMode.Create replaces any
        /// existing file.
        /// </summary>
        private void unzipAndWriteFile(byte[] zippedData, string path)
        {
            try
            {
                // The using blocks close the streams and the file on a failed decompression too.
                using (MemoryStream ms = new MemoryStream(zippedData))
                // leaveOpen true, so the memory stream is closed by its own using block.
                using (GZipStream unZipped = new GZipStream(ms, CompressionMode.Decompress, true))
                using (BinaryWriter writer = new BinaryWriter(File.Open(path, FileMode.Create)))
                {
                    byte[] buffer = new byte[4096];
                    while (true)
                    {
                        int bytesRead = unZipped.Read(buffer, 0, buffer.Length);
                        // Read returns 0 only at the end of the decompressed data.
                        if (bytesRead <= 0)
                        {
                            break;
                        }
                        writer.Write(buffer, 0, bytesRead);
                    }
                }
            }
            catch (Exception e)
            {
                // Callers get a plain Exception carrying only the original message.
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Writes data to path as is, replacing any existing file, with the same rethrow as
        /// unzipAndWriteFile.
        /// </summary>
        private void writeFile(byte[] data, string path)
        {
            try
            {
                File.WriteAllBytes(path, data);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Fills initiator and represented user from the same sources: session entries for
        /// application and organisation fields, the assertion's subject NameId as user id and its
        /// DisplayName attribute as user name. Missing session keys give null fields.
        /// </summary>
        private ZENRILORMessageHeader CreateBusinessMessageHeader(NameValueCollection sessionData, SamlAssertion samlAssertion)
        {
            return new ZENRILORMessageHeader
            {
                initiator = new MessageInitiator
                {
                    applicationId = sessionData.Get("applicationId"),
                    applicationName = sessionData.Get("applicationName"),
                    applicationFunction = "Törzs lekérdezés",
                    clientUserId = sessionData.Get("clientUserId"),
                    organizationId = sessionData.Get("organizationId"),
                    organizationName = sessionData.Get("organizationName"),
                    organizationUnitId = sessionData.Get("organizationUnitId"),
                    organizationUnitName = sessionData.Get("organizationUnitName"),
                    userId = samlAssertion.Subject.NameId,
                    userName =  samlAssertion.AttributeStatement.DisplayName
                },
                representedUser = new MessageRepresentedUser
                {
                    clientUserId = sessionData.Get("clientUserId"),                    
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName                    
                }
            };
        }


    }
}
