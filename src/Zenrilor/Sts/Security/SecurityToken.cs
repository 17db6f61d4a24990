/*
 * Collects namespace URIs for XML signature, SOAP 1.1 and 1.2 envelopes, WS-Security, XML
 * encryption and WS-Trust. Being const, their values are copied into calling assemblies at build
 * time, so those must be rebuilt after any change.
 */
namespace Zenrilor.Sts.Security {
    public static class SecurityToken {
        public const string DsNamespaceUrl = "http://www.w3.org/2000/09/xmldsig#";
        /// <summary>
        /// SOAP 1.1 and 1.2 envelopes use different namespaces, so pick the one that matches the
        /// message version.
        /// </summary>
        public const string S11NamespaceUrl = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string S12NamespaceUrl = "http://www.w3.org/2003/05/soap-envelope";
        public const string WsseNamespaceUrl = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string WsuNamespaceUrl = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        public const string XencNamespaceUrl = "http://www.w3.org/2001/04/xmlenc#";
        public const string WstNamespaceUrl = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
        /// <summary>
        /// Repeats WstNamespaceUrl with /Issue appended; keep the two in step.
        /// </summary>
        public const string RequestType = "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Issue";
    }
}
