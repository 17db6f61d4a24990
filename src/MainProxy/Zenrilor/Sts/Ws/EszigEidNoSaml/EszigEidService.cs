namespace MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1")]
    public enum process
    {
        
        /// <remarks/>
        BEJELENTKEZES_HIS_WEBES,
        
        /// <remarks/>
        BEJELENTKEZES_HIS_VASTAG,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v2")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/resultTypes/v2")]
    public enum Result
    {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        WARN,
        
        /// <remarks/>
        INFO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1", ConfigurationName="Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml")]
    public interface EszigEidServiceNoSaml
    {
        
        // CODEGEN: Generating message contract since the operation getRidKeresHisWebesKliens is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigFaultMessage), Action="", Name="eszigFault", Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage), Action="", Name="zenrilorFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage), Action="", Name="securityFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigResponseBusinessContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigRequestBusinessContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORRequestMessage))]
        getRidKeresHisWebesKliensResponse getRidKeresHisWebesKliens(getRidKeresHisWebesKliens request);
        
        // CODEGEN: Generating message contract since the operation getRidKeresHisVastagKliens is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigFaultMessage), Action="", Name="eszigFault", Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage), Action="", Name="zenrilorFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage), Action="", Name="securityFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORFaultMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigResponseBusinessContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORResponseMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.eszigRequestBusinessContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.ZENRILORRequestMessage))]
        getRidKeresHisVastagKliensResponse getRidKeresHisVastagKliens(getRidKeresHisVastagKliens request);
    }
}
