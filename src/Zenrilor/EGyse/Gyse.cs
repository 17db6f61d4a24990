using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.ServiceModel.Configuration;
using System.ServiceModel.Security.Tokens;
using System.Collections.Specialized;
using System.IdentityModel.Selectors;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Zenrilor.Sts.Saml;

using MainProxy.Zenrilor.Egyse.Ws;
using MainProxy.Zenrilor.Egyse.BCP;
using MainProxy.Zenrilor.Egyse.SP;

namespace Zenrilor.EGyse
{
    /**
     * <summary>
     * Gyógyszerészeti Szakrendszer szolgáltatásainak elérésére szolgáló osztály. 
     * </summary>
     * <remarks>
     * A Gyógyszerészeti Szakrendszer szolgáltatásainak (Core, BCP, SP) elérésére szolgáló osztály. 
     * Ez az osztály tartalmazza a GYSE által meghívható eSzT-szolgáltatások 
     * belépési pontjait. Ezt a modult kell meghívnia szolgáltatásmeghívás 
     * elindításához.  
     * </remarks>
     */
	public class Gyse: ZenrilorClient
    {

        /**
         * <summary>
         * Konstruktor. 
         * </summary>
         * <remarks>
         * Ezen függvény segítségével oldható meg a kért szolgáltatás konfigurációjának
         * érvényesítése, valamint a meghívandó kliens osztály paramétereinek beállítása.
         * </remarks>
         * <param name="connectionInfo">Paraméterek listája. </param>
         */
		public Gyse (NameValueCollection connectionInfo) : base (connectionInfo)
		{

        }

        /*----------------------------------------------------------------*/
        /* PrescriptionSearchByPatient                                    */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely segítségével
         * egy betegre vonatkozó összes munkaállomáson felvett vény lekérdezhető.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="queryData">A formailag helyes lekérdezés xml formátumban</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionSearchByPatient(NameValueCollection sessionData, string queryData, ref string result)
        {
            // TLS 1.2 is switched on before the client is created, so the channel opened for this
            // call negotiates it.
            SetTls12();
            // The SAML assertion is read from the session under the key "saml". A missing key
            // hands null to the SamlAssertion constructor.
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            // The binding is built from the issuer of the assertion. A fresh client is created for
            // every call and is not reused.
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionSearchByPatientRequest request = new prescriptionSearchByPatientRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "PrescriptionSearchByPatient");
            XmlDocument doc = new XmlDocument();
            request.businessMessageContent = new prescriptionSearchByPatientRequestBusinessMessageContent();
            // When queryData is null, the content object is sent with no fields set, including no
            // submitTimestamp and no paging.
            if (queryData != null)
            {
                // The resolver is cleared before LoadXml so that DTDs and external entities in the
                // caller's query are not fetched while parsing. It has to be set before the load
                // to have any effect.
                doc.XmlResolver = null;
                doc.LoadXml(queryData);
                // Every lookup below is made against direct children of the root only. Deeper
                // elements with the same names are not seen.
                XmlElement root = doc.DocumentElement;
                XmlElement xPatientIdentity = getXmlElem(root, "patientIdentity");
                XmlElement xPaging = getXmlElem(root, "paging");
                // The patient identity object is always created, even when the query has no
                // patientIdentity element. In that case the request carries an identity with no id
                // and no type.
                request.businessMessageContent.patientIdentity = new MainProxy.Zenrilor.Egyse.Ws.PatientIdentity();
                if (xPatientIdentity != null)
                {
                    request.businessMessageContent.patientIdentity.patientId = getXmlElemText(xPatientIdentity, "patientId", "");
                    // When the query gives no "patientIdType", "1" is sent. The documentation of
                    // DispenseInsert describes "1" as TAJ and "2" as ADOSZAM.
                    request.businessMessageContent.patientIdentity.patientIdType = getXmlElemText(xPatientIdentity, "patientIdType", "1");
                }
                // A date is copied only when the element exists. Otherwise startDate keeps the
                // default of the generated property.
                DateTime? xTemp = getXmlElemDate(root, "startDate", true);
                if (xTemp != null) request.businessMessageContent.startDate = (DateTime) xTemp;
                xTemp = getXmlElemDate(root, "endDate", true);
                if (xTemp != null) request.businessMessageContent.endDate = (DateTime)xTemp;
                // A missing "active" element means true. Present text other than "true" or "false"
                // means false, as described in getXmlElemBool.
                request.businessMessageContent.active = getXmlElemBool(root, "active", true);
                // The local clock is used, so the timestamp carries the machine's time zone.
                request.businessMessageContent.submitTimestamp = DateTime.Now;
                request.businessMessageContent.paging = new MainProxy.Zenrilor.Egyse.Ws.PageData();
                // Without a paging element, the first page is requested as "0" with a size of
                // "100". Both are sent as strings exactly as written in the query.
                request.businessMessageContent.paging.pageNumber = getXmlElemText(xPaging, "pageNumber", "0");
                request.businessMessageContent.paging.pageSize = getXmlElemText(xPaging, "pageSize", "100");
            }
            // Prepare is called only after the request is fully built and just before the call.
            // The client is passed by reference, so Prepare may replace the instance that is used
            // below.
            Prepare(ref service, samlAssertion);
            // A transport or SOAP fault thrown here leaves result untouched.
            MainProxy.Zenrilor.Egyse.Ws.prescriptionSearchByPatientResponse response = service.prescriptionSearchByPatient(request);
            using (StringWriter sWriter = new StringWriter())
            {
                // result is assigned only when the response has content. Otherwise the caller's
                // original value is kept.
                if (response.businessMessageContent != null)
                {
                    // The serializer is built from the runtime type of the content, so the XML
                    // root follows the generated response class.
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            // The result string is already stored before errors are handled, so the caller gets
            // any partial content even if GetError throws.
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            // The service status is returned as its enum name, for example "OK".
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* prescriptionSearchByDispenser                                  */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely segítségével
         * a bejelentkezett gyógyszerész által az adott időszakban kiadott vények kerülnek lekérdezésre.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="queryData">A formailag helyes lekérdezés xml formátumban</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string prescriptionSearchByDispenser(NameValueCollection sessionData, string queryData, ref string result)
        {
            // The steps match PrescriptionSearchByPatient: TLS, assertion, client, header,
            // content, Prepare, call.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionSearchByDispenserRequest request = new prescriptionSearchByDispenserRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "prescriptionSearchByDispenser");
            XmlDocument doc = new XmlDocument();
            request.businessMessageContent = new prescriptionSearchByDispenserRequestBusinessMessageContent();
            if (queryData != null)
            {
                doc.XmlResolver = null;
                doc.LoadXml(queryData);
                XmlElement root = doc.DocumentElement;
                // This element is only used to check that "withRetaxa" is present. Its value is
                // read again through getXmlElemBool.
                XmlElement xWithRetaxa = getXmlElem(root, "withRetaxa");
                XmlElement xPaging = getXmlElem(root, "paging");
                DateTime? xTemp = getXmlElemDate(root, "startDate", true);
                if (xTemp != null) request.businessMessageContent.startDate = (DateTime)xTemp;
                xTemp = getXmlElemDate(root, "endDate", true);
                if (xTemp != null) request.businessMessageContent.endDate = (DateTime)xTemp;
                // When "withRetaxa" is absent, the field is left at the default of the generated
                // property and is not forced to true.
                if (xWithRetaxa != null) request.businessMessageContent.withRetaxa = getXmlElemBool(root, "withRetaxa", true);
                request.businessMessageContent.submitTimestamp = DateTime.Now;
                request.businessMessageContent.paging = new MainProxy.Zenrilor.Egyse.Ws.PageData();
                // The same paging defaults apply as in the search by patient: page "0" and size
                // "100".
                request.businessMessageContent.paging.pageNumber = getXmlElemText(xPaging, "pageNumber", "0");
                request.businessMessageContent.paging.pageSize = getXmlElemText(xPaging, "pageSize", "100");
            }
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionSearchByDispenserResponse response = service.prescriptionSearchByDispenser(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionSearchByDispenserWithoutDispenseData               */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, melynek segítségével
         * a bejelentkezett gyógyszerész által az adott időszakban kiadott, de még nem tovább jelentett kiadás nélküli,
         * vagyis a még nem léptetett vények kerülnek lekérdezésre.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="queryData">A formailag helyes lekérdezés xml formátumban</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string prescriptionSearchByDispenserWithoutDispenseData(NameValueCollection sessionData, string queryData, ref string result)
        {
            // The steps match the other core searches. Only the query fields differ.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionSearchByDispenserWithoutDispenseDataRequest request = new prescriptionSearchByDispenserWithoutDispenseDataRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "prescriptionSearchByDispenserWithoutDispenseData");
            XmlDocument doc = new XmlDocument();
            request.businessMessageContent = new prescriptionSearchByDispenserWithoutDispenseDataRequestBusinessMessageContent();
            if (queryData != null)
            {
                doc.XmlResolver = null;
                doc.LoadXml(queryData);
                XmlElement root = doc.DocumentElement;
                XmlElement xPatientIdentity = getXmlElem(root, "patientIdentity");
                XmlElement xPaging = getXmlElem(root, "paging");
                // This search filters on a single dispenseDate, not on a start and end range.
                DateTime? xTemp = getXmlElemDate(root, "dispenseDate", true);
                if (xTemp != null) request.businessMessageContent.dispenseDate = (DateTime)xTemp;
                // Unlike the search by patient, the identity stays null when the query has none,
                // so no patient element is sent.
                if (xPatientIdentity != null)
                {
                    request.businessMessageContent.patientIdentity = new MainProxy.Zenrilor.Egyse.Ws.PatientIdentity
                    {
                        patientId = getXmlElemText(xPatientIdentity, "patientId", ""),
                        patientIdType = getXmlElemText(xPatientIdentity, "patientIdType", "1")
                    };
                }
                request.businessMessageContent.submitTimestamp = DateTime.Now;
                request.businessMessageContent.paging = new MainProxy.Zenrilor.Egyse.Ws.PageData();
                request.businessMessageContent.paging.pageNumber = getXmlElemText(xPaging, "pageNumber", "0");
                request.businessMessageContent.paging.pageSize = getXmlElemText(xPaging, "pageSize", "100");
            }
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionSearchByDispenserWithoutDispenseDataResponse response = service.prescriptionSearchByDispenserWithoutDispenseData(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionSearchById                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását,
         * egy konkrét vény lekérdezése (NEAK-azonosítóval vagy eSZT-azonosítóval).
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Azonosító típusát kell megadni: neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionSearchById(NameValueCollection sessionData, string idType, string id, ref string result)
        {
            // This search takes no XML query. The identity is built directly from idType and id.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionSearchByIdRequest request = new prescriptionSearchByIdRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "PrescriptionSearchById");
            // An idType other than "neakId" or "prescriptionId" throws in
            // createPrescriptionIdentity before any network call is made.
            request.businessMessageContent = new prescriptionSearchByIdRequestBusinessMessageContent
            {
                prescriptionIdentity = createPrescriptionIdentity(idType, id)
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionSearchByIdResponse response = service.prescriptionSearchById(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionExtendedSearchById                                 */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, 
         * mely segítségével egy konkrét vény lekérdezése (NEAK-azonosítóval 
         * vagy eSZT-azonosítóval) történik. Szintén visszatérteti a vény kiadási adatait is.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Azonosító típusát kell megadni: neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionExtendedSearchById(NameValueCollection sessionData, string idType, string id, ref string result)
        {
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionExtendedSearchByIdRequest request = new prescriptionExtendedSearchByIdRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "PrescriptionExtendedSearchById");
            // The extended search also stamps submitTimestamp, which the plain search by id does
            // not.
            request.businessMessageContent = new prescriptionExtendedSearchByIdRequestBusinessMessageContent
            {
                submitTimestamp = DateTime.Now,
                prescriptionIdentity = createPrescriptionIdentity(idType, id)
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionExtendedSearchByIdResponse response = service.prescriptionExtendedSearchById(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionCreate                                             */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely segítségével
         * vény beküldése az ZENRILOR-be.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="integrationId">Integrációs azonosító. Bármely formátumú és hosszúságú karaktersorozat lehet. Az ZENRILOR nem ellenőrzi az adat formátumát.</param>
         * <param name="prescriptionData">Az ZENRILOR-be beküldött vényadatok, XML formátum</param>
         * <param name="xmlversion">A formátum verziójának azonosítója, "5.2.2". Erre a mező valójában a "sémaverzió" értéke.</param>
         * <param name="prescriptionId">Pointer a meghívó felé, az ZENRILOR által generált vényazonosító.</param>
         * <returns>Sikeres lekérdezés OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionCreate(NameValueCollection sessionData, string integrationId, byte[] prescriptionData, string xmlversion, ref string prescriptionId)
        {
            // Creating a prescription sends no query XML. Only the caller's bytes and the version
            // label are sent.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionCreateRequest request = new prescriptionCreateRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "PrescriptionCreate");
            // The prescription XML is sent as raw bytes together with its version label. It is not
            // parsed or checked here.
            request.businessMessageContent = new prescriptionCreateRequestBusinessMessageContent
            {
                integrationId = integrationId,
                prescriptionData = new MainProxy.Zenrilor.Egyse.Ws.XmlData { xml = prescriptionData, xmlVersion = xmlversion },
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionCreateResponse response = service.prescriptionCreate(request);
            // The generated prescription id is copied out only when content came back. The
            // nested identity must be present, or a NullReferenceException follows.
            if (response.businessMessageContent != null)
            {
                // prescriptionId is changed only on success. A caller that reuses the variable
                // should clear it first.
                prescriptionId = response.businessMessageContent.prescriptionIdentity.prescriptionId.ToString();
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionDelete                                             */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely segítségével
         * a gyógyszerész saját kiadó-ból törölni tudja saját maga vagy más Kiadó által  létrehozott vényt is.
         * A HIS minden esetben ezt a szolgáltatást hívja ha a szolgáltatóból 
         * törlik a vényt (visszautalás esetén), de ilyenkor nem kell hibát 
         * visszaadni ha a vény nem létezett volna.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Azonosító típusát kell megadni: neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="deleteDesc">A vény törlésének oka</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionDelete(NameValueCollection sessionData, string idType, string id, string deleteDesc)
        {
            // Deletion returns only the status, with no content.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            prescriptionDeleteRequest request = new prescriptionDeleteRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "PrescriptionDelete");
            request.businessMessageContent = new prescriptionDeleteRequestBusinessMessageContent
            {
                deleteDesc = deleteDesc,
                prescriptionIdentity = createPrescriptionIdentity(idType, id),
                submitTimestamp = DateTime.Now
            };
            // This writes the same field that createPrescriptionIdentity has already filled for
            // this idType. Any other idType has already thrown above.
            if (idType == "neakId")
            {
                request.businessMessageContent.prescriptionIdentity.neakId = id;
            }
            else
            {
                request.businessMessageContent.prescriptionIdentity.prescriptionId = id;
            }
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.prescriptionDeleteResponse response = service.prescriptionDelete(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseRegister                                               */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely 
         * segítségével a kiadás lezárása.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Azonosító típusát kell megadni: dispenseId, neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="dispenseData">A XMl-ben átadott adatok, melyek frissülnek a kiadásban</param>
         * <param name="xmlversion">MLversion</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseRegister(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, byte[] dispenseData, string xmlversion)
        {
            // Registering closes the dispense identified by idType and id, with the updated data
            // bytes.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            dispenseRegisterRequest request = new dispenseRegisterRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "DispenseRegister");
            // dispenseTimestamp is the moment of dispensing supplied by the caller.
            // submitTimestamp is when this request is sent.
            request.businessMessageContent = new dispenseRegisterRequestBusinessMessageContent
            {
                submitTimestamp = DateTime.Now,
                dispenseData = new MainProxy.Zenrilor.Egyse.Ws.XmlData { xml = dispenseData, xmlVersion = xmlversion },
                dispenseIdentity = createDispenseIdentity(idType, id),
                dispenseTimestamp = dispenseTimestamp
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.dispenseRegisterResponse response = service.dispenseRegister(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseModify                                                 */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely 
         * segítségével a kiadás módosítása történik.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Azonosító típusát kell megadni: dispenseId, neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="dispenseData">A XMl-ben átadott adatok, melyek frissülnek a kiadásban</param>
         * <param name="xmlversion">MLversion</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseModify(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, byte[] dispenseData, string xmlversion)
        {
            // This is built like DispenseRegister, but calls the modify operation.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            dispenseModifyRequest request = new dispenseModifyRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "DispenseModify");
            request.businessMessageContent = new dispenseModifyRequestBusinessMessageContent
            {
                submitTimestamp = DateTime.Now,
                dispenseData = new MainProxy.Zenrilor.Egyse.Ws.XmlData { xml = dispenseData, xmlVersion = xmlversion },
                dispenseIdentity = createDispenseIdentity(idType, id),
                dispenseTimestamp = dispenseTimestamp
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.dispenseModifyResponse response = service.dispenseModify(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseDelete                                                 */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely 
         * segítségével törölhető egy kiadás.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Azonosító típusát kell megadni: dispenseId, neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="deleteDesc">A kiadás törlésének oka</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseDelete(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, string deleteDesc)
        {
            // Deletion carries the reason and the dispense time. No content comes back.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            dispenseDeleteRequest request = new dispenseDeleteRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "DispenseDelete");
            request.businessMessageContent = new dispenseDeleteRequestBusinessMessageContent
            {
                deleteDesc = deleteDesc,
                dispenseIdentity = createDispenseIdentity(idType, id),
                dispenseTimestamp = dispenseTimestamp,
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.dispenseDeleteResponse response = service.dispenseDelete(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseInsert                                                 */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely 
         * ezen szolgáltatás segítségével gyógyszertár új kiadást helyezhet el az ZENRILOR-ben.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="integrationId">Integrációs azonosító. Bármely formátumú és hosszúságú karaktersorozat lehet. Az ZENRILOR nem ellenőrzi az adat formátumát.</param>
         * <param name="idType">Azonosító típusát kell megadni: neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="patientId">Beteg azonosítója: TAJ</param>
         * <param name="patientIdType">Beteg azonosító típusa: "1" - TAJ, "2" - ADOSZAM </param>
         * <param name="dispenseId">Pointer a meghívó felé, az ZENRILOR által generált kiadásazonosító.</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseInsert(NameValueCollection sessionData, DateTime dispenseTimestamp, string integrationId, string idType, string id, string patientId, string patientIdType, ref string dispenseId)
        {
            // Inserting returns the new dispense id through the ref parameter.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            dispenseInsertRequest request = new dispenseInsertRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "DispenseInsert");
            // The patient identity is passed through exactly as given, with no default for
            // patientIdType.
            request.businessMessageContent = new dispenseInsertRequestBusinessMessageContent
            {
                dispenseTimestamp = dispenseTimestamp,
                integrationId = integrationId,
                patientIdentity = new MainProxy.Zenrilor.Egyse.Ws.PatientIdentity { patientId = patientId, patientIdType = patientIdType },
                prescriptionIdentity = createPrescriptionIdentity(idType, id),
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.dispenseInsertResponse response = service.dispenseInsert(request);
            // The ZENRILOR-generated dispense id is returned only through dispenseId, and only
            // when content is present.
            if (response.businessMessageContent != null)
            {
                dispenseId = response.businessMessageContent.dispenseIdentity.dispenseId.ToString();
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseReview                                                 */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR egyik szolgáltatását, mely 
         * ezen szolgáltatás segítségével a gyógyszertár által módosítható a kiadás review állapotára vonatkozó adatok.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Azonosító típusát kell megadni: dispenseId, neakId vagy prescriptionId</param>
         * <param name="id">A vény azonosító</param>
         * <param name="reviewDescription">A review leírása</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseReview(NameValueCollection sessionData, string idType, string id, string reviewDescription)
        {
            // A review sends the dispense identity and its description, and returns only the
            // status.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSECoreServicePortClient service = new EGYSECoreServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointCore);
            dispenseReviewRequest request = new dispenseReviewRequest();
            request.businessMessageHeader = createBusinessMessageHeader(sessionData, samlAssertion, "DispenseReview");
            request.businessMessageContent = new dispenseReviewRequestBusinessMessageContent
            {
                dispenseIdentity = createDispenseIdentity(idType, id),
                reviewDescription = reviewDescription,
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.Ws.dispenseReviewResponse response = service.dispenseReview(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /// <summary>
        /// This maps a dispense reference by idType. "dispenseId" sets the dispense id directly.
        /// "neakId" or "prescriptionId" instead nest a prescription identity, so the dispense is
        /// found through its prescription. Any other value, including null, throws before anything
        /// is sent.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.Ws.DispenseIdentity createDispenseIdentity(string idType, string id)
        {
            MainProxy.Zenrilor.Egyse.Ws.DispenseIdentity dispenseIdentity = new MainProxy.Zenrilor.Egyse.Ws.DispenseIdentity();
            switch (idType)
            {
                case "dispenseId":
                    dispenseIdentity.dispenseId = id;
                    break;
                case "neakId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentity(idType, id);
                    break;
                case "prescriptionId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentity(idType, id);
                    break;
                default: throw new Exception("Rossz kiadás azonosító típus paraméter!");
            }
            return dispenseIdentity;
        }

        /// <summary>
        /// This builds an identity holding exactly one of neakId or prescriptionId, chosen by
        /// idType. The match is an exact, case-sensitive string comparison, so "NeakId" throws.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.Ws.PrescriptionIdentity createPrescriptionIdentity(string idType, string id)
        {
            switch (idType)
            {
                    case "neakId": 
                        return new MainProxy.Zenrilor.Egyse.Ws.PrescriptionIdentity {neakId = id};
                    case "prescriptionId":
                        return new MainProxy.Zenrilor.Egyse.Ws.PrescriptionIdentity {prescriptionId = id};
                    default: throw new Exception("Rossz vény azonosító típus paraméter!");
            }
        }

        /// <summary>
        /// This fills both the initiator and the represented user from the same logged-in user.
        /// Client-side ids come from sessionData, and the user id and name come from the SAML
        /// assertion. A missing sessionData key yields null in the header.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.Ws.ZENRILORMessageHeader createBusinessMessageHeader(NameValueCollection sessionData, SamlAssertion samlAssertion, string applicationFunction)
        {
            return new MainProxy.Zenrilor.Egyse.Ws.ZENRILORMessageHeader()
            {
                initiator = new MainProxy.Zenrilor.Egyse.Ws.MessageInitiator()
                {
                    applicationId = sessionData.Get("applicationId"),
                    applicationName = sessionData.Get("applicationName"),
                    applicationFunction = applicationFunction,
                    clientUserId = sessionData.Get("clientUserId"),
                    organizationId = sessionData.Get("organizationId"),
                    organizationName = sessionData.Get("organizationName"),
                    organizationUnitId = sessionData.Get("organizationUnitId"),
                    organizationUnitName = sessionData.Get("organizationUnitName"),
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName,
                },
                representedUser = new MainProxy.Zenrilor.Egyse.Ws.MessageRepresentedUser()
                {
                    clientUserId = sessionData.Get("clientUserId"),
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName,
                }
            };
        }

        /*----------------------------------------------------------------*/
        /* DispenseRegister (BCP)                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR szolgáltatását, melynek segítségével
         * visszamenőleg lezárható egy kiadás.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="dispenseData">Kiadáshoz kapcsolódó módosítandó adatok</param>
         * <param name="xmlversion">Modosítandó adatok formátum leírója</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseRegisterBCP(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, byte[] dispenseData, string xmlversion)
        {
            // This is the backdated close on the BCP endpoint.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            // BCP requests use their own generated proxy types and endpoint. Core and SP types
            // cannot be mixed in here.
            EGYSEBCPServicePortClient service = new EGYSEBCPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointBCP);
            dispenseRegisterBCPRequest request = new dispenseRegisterBCPRequest();
            // This is the only BCP call that passes true, so the represented user is taken from
            // the session's "Represented*" keys. The other BCP calls repeat the logged-in user.
            request.businessMessageHeader = createBusinessMessageHeaderBCP(sessionData, samlAssertion, "Kiadás visszamenőleges lezárása", true);
            request.businessMessageContent = new dispenseRegisterBCPRequestBusinessMessageContent
            {
                submitTimestamp = DateTime.Now,
                dispenseData = new MainProxy.Zenrilor.Egyse.BCP.XmlData { xml = dispenseData, xmlVersion = xmlversion },
                dispenseIdentity = createDispenseIdentityBCP(idType, id),
                dispenseTimestamp = dispenseTimestamp
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.BCP.dispenseRegisterBCPResponse response = service.dispenseRegisterBCP(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseInsert (BCP)                                           */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével visszamenőleg bevihető egy kiadás.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="integrationId">Integrációs azonosító</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="patientId">Beteg azonosítója: TAJ</param>
         * <param name="patientIdType">Beteg azonosító típusa: "1" - TAJ, "2" - ADOSZAM</param>
         * <param name="dispenseId">Pointer a hívó felé, az ZENRILOR által generált kiadás azonosítója.</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseInsertBCP(NameValueCollection sessionData, DateTime dispenseTimestamp, string integrationId, string idType, string id, string patientId, string patientIdType, ref string dispenseId)
        {
            // This is the backdated insert on the BCP endpoint. The id is returned as in
            // DispenseInsert.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSEBCPServicePortClient service = new EGYSEBCPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointBCP);
            dispenseInsertBCPRequest request = new dispenseInsertBCPRequest();
            // With false, the represented user is the logged-in user from the assertion.
            request.businessMessageHeader = createBusinessMessageHeaderBCP(sessionData, samlAssertion, "Kiadás visszamenőleges bejegyzése", false);
            request.businessMessageContent = new dispenseInsertBCPRequestBusinessMessageContent
            {
                dispenseTimestamp = dispenseTimestamp,
                integrationId = integrationId,
                patientIdentity = new MainProxy.Zenrilor.Egyse.BCP.PatientIdentity { patientId = patientId, patientIdType = patientIdType },
                prescriptionIdentity = createPrescriptionIdentityBCP(idType, id),
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.BCP.dispenseInsertBCPResponse response = service.dispenseInsertBCP(request);
            if (response.businessMessageContent != null)
            {
                dispenseId = response.businessMessageContent.dispenseIdentity.dispenseId.ToString();
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseModify (BCP)                                           */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével 
         * visszamenőleg módosíthatóak egy kiadás adatai.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="dispenseData">Kiadáshoz kapcsolódó módosítandó adatok</param>
         * <param name="xmlversion">Modosítandó adatok formátum leírója</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseModifyBCP(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, byte[] dispenseData, string xmlversion)
        {
            // This is the backdated modification on the BCP endpoint.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSEBCPServicePortClient service = new EGYSEBCPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointBCP);
            dispenseModifyBCPRequest request = new dispenseModifyBCPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderBCP(sessionData, samlAssertion, "Kiadás visszamenőleges módosítása", false);
            request.businessMessageContent = new dispenseModifyBCPRequestBusinessMessageContent
            {
                submitTimestamp = DateTime.Now,
                dispenseData = new MainProxy.Zenrilor.Egyse.BCP.XmlData { xml = dispenseData, xmlVersion = xmlversion },
                dispenseIdentity = createDispenseIdentityBCP(idType, id),
                dispenseTimestamp = dispenseTimestamp
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.BCP.dispenseModifyBCPResponse response = service.dispenseModifyBCP(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseDelete (BCP)                                           */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével visszamenőleg törölhető egy kiadás.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="deleteDesc">A kiadás törlésének oka</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */

        public string DispenseDeleteBCP(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, string deleteDesc)
        {
            // This is the backdated deletion on the BCP endpoint.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSEBCPServicePortClient service = new EGYSEBCPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointBCP);
            dispenseDeleteBCPRequest request = new dispenseDeleteBCPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderBCP(sessionData, samlAssertion, "Kiadás visszamenőleges törlése", false);
            request.businessMessageContent = new dispenseDeleteBCPRequestBusinessMessageContent
            {
                deleteDesc = deleteDesc,
                dispenseIdentity = createDispenseIdentityBCP(idType, id),
                dispenseTimestamp = dispenseTimestamp,
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPResponse response = service.dispenseDeleteBCP(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /// <summary>
        /// Létrehozza a BCP-s üzenet MessageHeader-jét.
        /// </summary>
        /// <param name="sessionData">Klinens azonosításhoz szükséges adatok</param>
        /// <param name="samlAssertion">Elektronikus munkamenet export</param>
        /// <param name="applicationFunction">Az alkalmazás funkciójának megnevezése</param>
        /// <param name="useRepresentedUser">Igaz esetén a képviselt felhasználó adatai a munkamenet Represented* értékeiből kerülnek kitöltésre</param>
        /// <returns>Létrehozott MessageHeader</returns>
        private MainProxy.Zenrilor.Egyse.BCP.ZENRILORMessageHeader createBusinessMessageHeaderBCP(NameValueCollection sessionData, SamlAssertion samlAssertion, string applicationFunction, bool useRepresentedUser)
        {
            // This has the same layout as the core header, but in the BCP namespace. The
            // represented user depends on useRepresentedUser.
            return new MainProxy.Zenrilor.Egyse.BCP.ZENRILORMessageHeader
            {
                initiator = new MainProxy.Zenrilor.Egyse.BCP.MessageInitiator
                {
                    applicationId = sessionData.Get("applicationId"),
                    applicationName = sessionData.Get("applicationName"),
                    applicationFunction = applicationFunction,
                    clientUserId = sessionData.Get("clientUserId"),
                    organizationId = sessionData.Get("organizationId"),
                    organizationName = sessionData.Get("organizationName"),
                    organizationUnitId = sessionData.Get("organizationUnitId"),
                    organizationUnitName = sessionData.Get("organizationUnitName"),
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName,
                },
                representedUser = new MainProxy.Zenrilor.Egyse.BCP.MessageRepresentedUser
                {
                    clientUserId = useRepresentedUser ? sessionData.Get("RepresentedClientUserId") : sessionData.Get("clientUserId"),
                    userId = useRepresentedUser ? sessionData.Get("RepresentedUserId") : samlAssertion.Subject.NameId,
                    userName = useRepresentedUser ? sessionData.Get("RepresentedUserName") : samlAssertion.AttributeStatement.DisplayName,
                }
            };
        }

        /// <summary>
        /// This is the BCP counterpart of createDispenseIdentity, with the same three accepted
        /// idType values and the same exception for others.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.BCP.DispenseIdentity createDispenseIdentityBCP(string idType, string id)
        {
            MainProxy.Zenrilor.Egyse.BCP.DispenseIdentity dispenseIdentity = new MainProxy.Zenrilor.Egyse.BCP.DispenseIdentity();
            switch (idType)
            {
                case "dispenseId":
                    dispenseIdentity.dispenseId = id;
                    break;
                case "neakId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentityBCP(idType, id);
                    break;
                case "prescriptionId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentityBCP(idType, id);
                    break;
                default: throw new Exception("Rossz kiadás azonosító típus paraméter!");
            }
            return dispenseIdentity;
        }

        /// <summary>
        /// This is the BCP counterpart of createPrescriptionIdentity.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.BCP.PrescriptionIdentity createPrescriptionIdentityBCP(string idType, string id)
        {
            switch (idType)
            {
                case "neakId":
                    return new MainProxy.Zenrilor.Egyse.BCP.PrescriptionIdentity { neakId = id };
                case "prescriptionId":
                    return new MainProxy.Zenrilor.Egyse.BCP.PrescriptionIdentity { prescriptionId = id };
                default: throw new Exception("Rossz vény azonosító típus paraméter!");
            }
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionDeleteSP                                           */
        /* Sürgősségi Pont                                                */
        /* Dokumentumtár 5.0 - 64                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével
         * a Sürgősségi Pont saját kiadó-ból törölni tudja 
         * saját maga vagy más Kiadó által létrehozott vényt is. 
         * A Sürgősségi Pont is minden esetben ezt a szolgáltatást 
         * hívja ha a szolgáltatóból törlik a vényt (visszautalás esetén), 
         * de ilyenkor nem kell hibát visszaadni ha a vény nem létezett volna.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="deleteDesc">A vény törlésének oka</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionDeleteSP(NameValueCollection sessionData, string idType, string id, string deleteDesc)
        {
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            // Emergency point (SP) calls use a separate endpoint and separate proxy types, but the
            // same SAML binding.
            EGYSESPServicePortClient service = new EGYSESPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointSP);
            prescriptionDeleteSPRequest request = new prescriptionDeleteSPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderSP(sessionData, samlAssertion, "PrescriptionDeleteSP");
            request.businessMessageContent = new prescriptionDeleteSPRequestBusinessMessageContent
            {
                deleteDesc = deleteDesc,
                prescriptionIdentity = createPrescriptionIdentitySP(idType, id),
                submitTimestamp = DateTime.Now
            };
            // This repeats the identity assignment already made by createPrescriptionIdentitySP
            // for this idType.
            if (idType == "neakId")
            {
                request.businessMessageContent.prescriptionIdentity.neakId = id;
            }
            else
            {
                request.businessMessageContent.prescriptionIdentity.prescriptionId = id;
            }
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.SP.prescriptionDeleteSPResponse response = service.prescriptionDeleteSP(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionSearchByPatientSP                                  */
        /* Sürgősségi Pont                                                */
        /* Dokumentumtár 5.0 - 80                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével egy betegre 
         * vonatkozó összes munkaállomáson (gyógyszertári és sürgősségi) felvett vény lekérdezhető.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="queryData">A XML-ben leírt lekérdezése</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string PrescriptionSearchByPatientSP(NameValueCollection sessionData, string queryData, ref string result)
        {
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSESPServicePortClient service = new EGYSESPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointSP);
            prescriptionSearchByPatientSPRequest request = new prescriptionSearchByPatientSPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderSP(sessionData, samlAssertion, "PrescriptionSearchByPatientSP");
            XmlDocument doc = new XmlDocument();
            request.businessMessageContent = new prescriptionSearchByPatientSPRequestBusinessMessageContent();
            // The query handling mirrors PrescriptionSearchByPatient, with the same defaults,
            // built on SP proxy types.
            if (queryData != null)
            {
                doc.XmlResolver = null;
                doc.LoadXml(queryData);
                XmlElement root = doc.DocumentElement;
                XmlElement xPatientIdentity = getXmlElem(root, "patientIdentity");
                XmlElement xPaging = getXmlElem(root, "paging");
                // The identity is always created here as well, even when the query has no
                // patientIdentity element.
                request.businessMessageContent.patientIdentity = new MainProxy.Zenrilor.Egyse.SP.PatientIdentity();
                if (xPatientIdentity != null)
                {
                    request.businessMessageContent.patientIdentity.patientId = getXmlElemText(xPatientIdentity, "patientId", "");
                    request.businessMessageContent.patientIdentity.patientIdType = getXmlElemText(xPatientIdentity, "patientIdType", "1");
                }
                DateTime? xTemp = getXmlElemDate(root, "startDate", true);
                if (xTemp != null) request.businessMessageContent.startDate = (DateTime)xTemp;
                xTemp = getXmlElemDate(root, "endDate", true);
                if (xTemp != null) request.businessMessageContent.endDate = (DateTime)xTemp;
                request.businessMessageContent.active = getXmlElemBool(root, "active", true);
                request.businessMessageContent.submitTimestamp = DateTime.Now;
                request.businessMessageContent.paging = new MainProxy.Zenrilor.Egyse.SP.PageData();
                request.businessMessageContent.paging.pageNumber = getXmlElemText(xPaging, "pageNumber", "0");
                request.businessMessageContent.paging.pageSize = getXmlElemText(xPaging, "pageSize", "100");
            }
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByPatientSPResponse response = service.prescriptionSearchByPatientSP(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* PrescriptionSearchByIdSP                                       */
        /* Sürgősségi Pont                                                */
        /* Dokumentumtár 5.0 - 83                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével 
         * egy konkrét vény lekérdezése (NEAK-azonosítóval vagy eSZT-azonosítóval) történik.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="result">A válasz üzenet</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */ 
        public string PrescriptionSearchByIdSP(NameValueCollection sessionData, string idType, string id, ref string result)
        {
            // This is the SP search by id. An invalid idType throws before the call.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSESPServicePortClient service = new EGYSESPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointSP);
            prescriptionSearchByIdSPRequest request = new prescriptionSearchByIdSPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderSP(sessionData, samlAssertion, "PrescriptionSearchByIdSP");
            request.businessMessageContent = new prescriptionSearchByIdSPRequestBusinessMessageContent
            {
                prescriptionIdentity = createPrescriptionIdentitySP(idType, id)
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByIdSPResponse response = service.prescriptionSearchByIdSP(request);
            using (StringWriter sWriter = new StringWriter())
            {
                if (response.businessMessageContent != null)
                {
                    XmlSerializer bodySerializer = new XmlSerializer(response.businessMessageContent.GetType());
                    bodySerializer.Serialize(sWriter, response.businessMessageContent);
                    result = sWriter.ToString();
                }
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseInsertSP                                               */
        /* Sürgősségi Pont                                                */
        /* Dokumentumtár 5.0 - 93                                         */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével 
         * a Sürgősségi Pont új kiadást helyezhet el az ZENRILOR-ben. 
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="integrationId">Integrációs azonosító. Bármely formátumú és hosszúságú karaktersorozat lehet. Az ZENRILOR nem ellenőrzi az adat formátumát.</param>
         * <param name="idType">Vény azonosító típusa, NEAK azonosító vagy ZENRILOR azonosító lehet.</param>
         * <param name="id">Vény azonosító</param>
         * <param name="patientId">Beteg azonosítója: TAJ</param>
         * <param name="patientIdType">Beteg azonosító típusa: "1" - TAJ, "2" - ADOSZAM </param>
         * <param name="dispenseId">Pointer a hívó felé, az ZENRILOR által generált kiadás azonosítója.</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseInsertSP(NameValueCollection sessionData, DateTime dispenseTimestamp, string integrationId, string idType, string id, string patientId, string patientIdType, ref string dispenseId)
        {
            // This is the SP insert. The new dispense id is returned only when content is present.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSESPServicePortClient service = new EGYSESPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointSP);
            dispenseInsertSPRequest request = new dispenseInsertSPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderSP(sessionData, samlAssertion, "DispenseInsertSP");
            request.businessMessageContent = new dispenseInsertSPRequestBusinessMessageContent
            {
                dispenseTimestamp = dispenseTimestamp,
                integrationId = integrationId,
                patientIdentity = new MainProxy.Zenrilor.Egyse.SP.PatientIdentity { patientId = patientId, patientIdType = patientIdType },
                prescriptionIdentity = createPrescriptionIdentitySP(idType, id),
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.SP.dispenseInsertSPResponse response = service.dispenseInsertSP(request);
            // The nested dispense identity must be present, or a NullReferenceException
            // follows.
            if (response.businessMessageContent != null)
            {
                dispenseId = response.businessMessageContent.dispenseIdentity.dispenseId.ToString();
            }
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /*----------------------------------------------------------------*/
        /* DispenseDeleteSP                                               */
        /* Sürgősségi Pont                                                */
        /* Dokumentumtár 5.0 - 103                                        */
        /* v1.0 20180502                                                  */
        /*----------------------------------------------------------------*/
        /**
         * <summary>
         * Szolgáltatás meghívó függvény.
         * </summary>
         * <remarks>
         * Ezen függvény hívja meg az ZENRILOR, melynek segítségével törlőhető egy kiadás.
         * </remarks>
         * <param name="sessionData">Elektronikus munkamenet</param>
         * <param name="dispenseTimestamp">Kiadás idejének dátuma</param>
         * <param name="idType">Azonosító típusa: dispenseId, neakId vagy prescriptionId</param>
         * <param name="id">Vény azonosító</param>
         * <param name="deleteDesc">A kiadás törlésének oka</param>
         * <returns>Sikeres lekérdezésa OK értékkel tér vissza, ellenkező esetben kivételt kapunk.</returns>
         */
        public string DispenseDeleteSP(NameValueCollection sessionData, DateTime dispenseTimestamp, string idType, string id, string deleteDesc)
        {
            // This is the SP dispense deletion. Dispense ids as well as prescription ids are
            // accepted.
            SetTls12();
            string session = sessionData.Get("saml");
            SamlAssertion samlAssertion = new SamlAssertion(session);
            EGYSESPServicePortClient service = new EGYSESPServicePortClient(GyseHelper.CreateBindingForSaml(samlAssertion.Issuer), GyseHelper.EndpointSP);
            dispenseDeleteSPRequest request = new dispenseDeleteSPRequest();
            request.businessMessageHeader = createBusinessMessageHeaderSP(sessionData, samlAssertion, "DispenseDeleteSP");
            request.businessMessageContent = new dispenseDeleteSPRequestBusinessMessageContent
            {
                deleteDesc = deleteDesc,
                dispenseIdentity = createDispenseIdentitySP(idType, id),
                dispenseTimestamp = dispenseTimestamp,
                submitTimestamp = DateTime.Now
            };
            Prepare(ref service, samlAssertion);
            MainProxy.Zenrilor.Egyse.SP.dispenseDeleteSPResponse response = service.dispenseDeleteSP(request);
            if (response.errorMessages != null && response.errorMessages.errorMessage != null) GetError(response.errorMessages.errorMessage);
            return response.status.ToString();
        }

        /// <summary>
        /// This builds the SP message header in the SP namespace. The represented user is always the
        /// logged-in user.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.SP.ZENRILORMessageHeader createBusinessMessageHeaderSP(NameValueCollection sessionData, SamlAssertion samlAssertion, string applicationFunction)
        {
            return new MainProxy.Zenrilor.Egyse.SP.ZENRILORMessageHeader()
            {
                initiator = new MainProxy.Zenrilor.Egyse.SP.MessageInitiator()
                {
                    applicationId = sessionData.Get("applicationId"),
                    applicationName = sessionData.Get("applicationName"),
                    applicationFunction = applicationFunction,
                    clientUserId = sessionData.Get("clientUserId"),
                    organizationId = sessionData.Get("organizationId"),
                    organizationName = sessionData.Get("organizationName"),
                    organizationUnitId = sessionData.Get("organizationUnitId"),
                    organizationUnitName = sessionData.Get("organizationUnitName"),
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName,
                },
                representedUser = new MainProxy.Zenrilor.Egyse.SP.MessageRepresentedUser()
                {
                    clientUserId = sessionData.Get("clientUserId"),
                    userId = samlAssertion.Subject.NameId,
                    userName = samlAssertion.AttributeStatement.DisplayName,
                }
            };
        }

        /// <summary>
        /// This is the SP counterpart of createDispenseIdentity, with the same accepted idType
        /// values.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.SP.DispenseIdentity createDispenseIdentitySP(string idType, string id)
        {
            MainProxy.Zenrilor.Egyse.SP.DispenseIdentity dispenseIdentity = new MainProxy.Zenrilor.Egyse.SP.DispenseIdentity();
            switch (idType)
            {
                case "dispenseId":
                    dispenseIdentity.dispenseId = id;
                    break;
                case "neakId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentitySP(idType, id);
                    break;
                case "prescriptionId":
                    dispenseIdentity.prescriptionIdentity = createPrescriptionIdentitySP(idType, id);
                    break;
                default: throw new Exception("Rossz kiadás azonosító típus paraméter!");
            }
            return dispenseIdentity;
        }

        /// <summary>
        /// This is the SP counterpart of createPrescriptionIdentity.
        /// </summary>
        private MainProxy.Zenrilor.Egyse.SP.PrescriptionIdentity createPrescriptionIdentitySP(string idType, string id)
        {
            switch (idType)
            {
                case "neakId":
                    return new MainProxy.Zenrilor.Egyse.SP.PrescriptionIdentity { neakId = id };
                case "prescriptionId":
                    return new MainProxy.Zenrilor.Egyse.SP.PrescriptionIdentity { prescriptionId = id };
                default: throw new Exception("Rossz vény azonosító típus paraméter!");
            }
        }

        /**
         * <summary>
         * Segédfüggvény.
         * </summary>
         * <remarks>
         * Ezen függvény segítségével kerülnek kiolvasásra az XML-ből az adatok.
         * </remarks>
         * <param name="body">Feldolgozandó XML</param>
         * <param name="mezo">Mező neve</param>
         * <returns>A megadott nevű (utolsó) gyermekelem, vagy null, ha nincs ilyen.</returns>
         */
        private XmlElement getXmlElem(XmlElement body, string mezo)
        {
            XmlElement result = null;
            // A null parent returns null instead of throwing. This lets callers pass an optional
            // container such as xPaging straight through and fall back to the default value.
            if (body == null)
                return result;
            for (int i = 0; i < body.ChildNodes.Count; i++)
            {
                // Matching is on LocalName only, so a prefixed or namespaced element such as
                // "q:paging" still matches "paging". Text and comment nodes never match, because
                // their LocalName is "#text" or "#comment", so the cast below only ever sees
                // elements.
                if (body.ChildNodes[i].LocalName == mezo)
                {
                    // There is no break here, so when a name occurs more than once the last
                    // occurrence wins. For example, two "pageSize" children "10" and "50" yield
                    // "50".
                    result = (XmlElement)body.ChildNodes[i];
                }
            }
            return result;
        }

        /// <summary>
        /// A missing element returns defvalue. An element that is present but empty returns "", not
        /// the default. For example, "&lt;pageSize/&gt;" gives "" and not "100".
        /// </summary>
        private string getXmlElemText(XmlElement body, string mezo, string defvalue = null)
        {
            // Lookup is by local name among direct children, so the rules of getXmlElem apply,
            // including that the last match wins.
            XmlElement xElem = getXmlElem(body, mezo);
            if (xElem == null)
                return defvalue;
            else
                return xElem.InnerText;
        }

        /// <summary>
        /// This returns null only when the element is absent. When it is present, the text is
        /// parsed with the current culture's date rules.
        /// </summary>
        private DateTime? getXmlElemDate(XmlElement body, string mezo, bool hideError = false)
        {
            string elem = getXmlElemText(body, mezo);
            if (elem == null)
                return null;
            else
            {
                DateTime result = new DateTime();
                if (hideError == true)
                {
                    // If TryParse fails, it leaves result at DateTime.MinValue. That value is
                    // returned as a non-null date, so an unparseable "startDate" still gets
                    // assigned by the caller as 0001-01-01.
                    DateTime.TryParse(elem, out result);
                }
                else
                {
                    // With hideError false, malformed text raises a FormatException to the caller.
                    result = DateTime.Parse(elem);
                }
                return result;
            }
        }

        /// <summary>
        /// The default applies only when the element is absent.
        /// </summary>
        private bool getXmlElemBool(XmlElement body, string mezo, bool defValue = false)
        {
            // This initial value is not what comes back for present but unparseable text, because
            // TryParse overwrites it with false.
            bool result = defValue;
            string elem = getXmlElemText(body, mezo);
            if (elem == null)
                return defValue;
            else
            {
                // TryParse accepts only "true" or "false", in any case and with surrounding
                // whitespace. Any other text, such as "1" or "yes", leaves result false whatever
                // defValue was.
                Boolean.TryParse(elem, out result);
                return result;
            }
        }
	}
	
}
