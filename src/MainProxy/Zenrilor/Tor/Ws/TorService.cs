namespace MainProxy.Zenrilor.Tor.Ws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v1")]
    public enum Severity
    {
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARN,
        
        /// <remarks/>
        INFO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/resultTypes/v1")]
    public enum Result
    {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        WARN,
        
        /// <remarks/>
        INFO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/cdm/v1")]
    public enum torElemiEntitasNyKEnum
    {
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        K,
        
        /// <remarks/>
        S,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/cdm/v1")]
    public enum torEntitasCsoportNyKEnum
    {
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        K,
        
        /// <remarks/>
        S,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/cdm/v1")]
    public enum elsodlegesKulcs
    {
        
        /// <remarks/>
        NEM,
        
        /// <remarks/>
        IGEN,
        
        /// <remarks/>
        AUTO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/cdm/v1")]
    public enum torAttributumTipusEnum
    {
        
        /// <remarks/>
        TIMESTAMP,
        
        /// <remarks/>
        DATUM,
        
        /// <remarks/>
        CLOB,
        
        /// <remarks/>
        SZAM,
        
        /// <remarks/>
        SZOVEG,
        
        /// <remarks/>
        XMLTYPE,
        
        /// <remarks/>
        VIRTUAL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", ConfigurationName="Zenrilor.Tor.Ws.TorWS")]
    public interface TorWS
    {
        
        // CODEGEN: Generating message contract since the operation getTorzs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getTorzsResponse getTorzs(getTorzs request);
        
        // CODEGEN: Generating message contract since the operation getNyilvantartasv2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNyilvantartasv2Response getNyilvantartasv2(getNyilvantartasv2 request);
        
        // CODEGEN: Generating message contract since the operation getNavigalas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNavigalasResponse getNavigalas(getNavigalas request);
        
        // CODEGEN: Generating message contract since the operation getObject is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getObjectResponse getObject(getObject request);
        
        // CODEGEN: Generating message contract since the operation nyilvantartasFeltoltesAsyStart is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        nyilvantartasFeltoltesAsyStartResponse nyilvantartasFeltoltesAsyStart(nyilvantartasFeltoltesAsyStart request);
        
        // CODEGEN: Generating message contract since the operation getKodokFeloldasa is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getKodokFeloldasaResponse getKodokFeloldasa(getKodokFeloldasa request);
        
        // CODEGEN: Generating message contract since the operation getNyilvantartasTortenet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNyilvantartasTortenetResponse getNyilvantartasTortenet(getNyilvantartasTortenet request);
        
        // CODEGEN: Generating message contract since the operation publikacioTorzsAsyStart is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        publikacioTorzsAsyStartResponse publikacioTorzsAsyStart(publikacioTorzsAsyStart request);
        
        // CODEGEN: Generating message contract since the operation feltoltesAsyStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        feltoltesAsyStatusResponse feltoltesAsyStatus(feltoltesAsyStatus request);
        
        // CODEGEN: Generating message contract since the operation getNyilvantartasDelta is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNyilvantartasDeltaResponse getNyilvantartasDelta(getNyilvantartasDelta request);
        
        // CODEGEN: Generating message contract since the operation publikacioTorzs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        publikacioTorzsResponse publikacioTorzs(publikacioTorzs request);
        
        // CODEGEN: Generating message contract since the operation getHibaLista is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getHibaListaResponse getHibaLista(getHibaLista request);
        
        // CODEGEN: Generating message contract since the operation getTorzsVerziok is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getTorzsVerziokResponse getTorzsVerziok(getTorzsVerziok request);
        
        // CODEGEN: Generating message contract since the operation getTorzsv2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getTorzsv2Response getTorzsv2(getTorzsv2 request);
        
        // CODEGEN: Generating message contract since the operation getXSD is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getXSDResponse getXSD(getXSD request);
        
        // CODEGEN: Generating message contract since the operation getCategories is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getCategoriesResponse getCategories(getCategories request);
        
        // CODEGEN: Generating message contract since the operation getNyilvantartas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNyilvantartasResponse getNyilvantartas(getNyilvantartas request);
        
        // CODEGEN: Generating message contract since the operation getEntity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getEntityResponse getEntity(getEntity request);
        
        // CODEGEN: Generating message contract since the operation nyilvantartasFeltoltes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        nyilvantartasFeltoltesResponse nyilvantartasFeltoltes(nyilvantartasFeltoltes request);
        
        // CODEGEN: Generating message contract since the operation getFileDownload is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getFileDownloadResponse getFileDownload(getFileDownload request);
        
        // CODEGEN: Generating message contract since the operation fileFeltoltesAsy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        fileFeltoltesAsyResponse fileFeltoltesAsy(fileFeltoltesAsy request);
        
        // CODEGEN: Generating message contract since the operation getNyilvantartasSnapshot is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getNyilvantartasSnapshotResponse getNyilvantartasSnapshot(getNyilvantartasSnapshot request);
        
        // CODEGEN: Generating message contract since the operation torzsFeltoltesAsyStart is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        torzsFeltoltesAsyStartResponse torzsFeltoltesAsyStart(torzsFeltoltesAsyStart request);
        
        // CODEGEN: Generating message contract since the operation ertesitesRegisztracio is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        ertesitesRegisztracioResponse ertesitesRegisztracio(ertesitesRegisztracio request);
        
        // CODEGEN: Generating message contract since the operation getObjectHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getObjectHistoryResponse getObjectHistory(getObjectHistory request);
        
        // CODEGEN: Generating message contract since the operation getLekerdezhetoElemiEntitas is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getLekerdezhetoElemiEntitasResponse getLekerdezhetoElemiEntitas(getLekerdezhetoElemiEntitas request);
        
        // CODEGEN: Generating message contract since the operation getFKCheckList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        getFKCheckListResponse getFKCheckList(getFKCheckList request);
        
        // CODEGEN: Generating message contract since the operation torzsFeltoltes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        torzsFeltoltesResponse torzsFeltoltes(torzsFeltoltes request);
        
        // CODEGEN: Generating message contract since the operation publikacioTorzsAsyStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.torFaultMessageType), Action="", Name="TorFaultType")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORRequestMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.BusinessObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Tor.Ws.ZENRILORFaultMessage))]
        publikacioTorzsAsyStatusResponse publikacioTorzsAsyStatus(publikacioTorzsAsyStatus request);
    }
}
