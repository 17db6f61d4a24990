namespace MainProxy.Zenrilor.Egyse.SP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEService/v1", ConfigurationName="Zenrilor.Egyse.SP.EGYSESPServicePort")]
    public interface EGYSESPServicePort {
    
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="getVersion", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.VersionInfoFaultMessage), Action="getVersion", Name="versionInfoFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
        getVersionResponse1 getVersion(getVersion1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByIdSPResponse1 prescriptionSearchByIdSP(prescriptionSearchByIdSPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByPatientSPResponse1 prescriptionSearchByPatientSP(prescriptionSearchByPatientSPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionDeleteSPResponse1 prescriptionDeleteSP(prescriptionDeleteSPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseDeleteSPResponse1 dispenseDeleteSP(dispenseDeleteSPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.SP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseInsertSPResponse1 dispenseInsertSP(dispenseInsertSPRequest1 request);
    }
}
