namespace MainProxy.Zenrilor.Egyse.BCP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEService/v1", ConfigurationName="Zenrilor.Egyse.BCP.EGYSEBCPServicePort")]
    public interface EGYSEBCPServicePort {
    
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="getVersion", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.VersionInfoFaultMessage), Action="getVersion", Name="versionInfoFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
        getVersionResponse1 getVersion(getVersion1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionDeleteBCPResponse1 prescriptionDeleteBCP(prescriptionDeleteBCPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseInsertBCPResponse1 dispenseInsertBCP(dispenseInsertBCPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseRegisterBCPResponse1 dispenseRegisterBCP(dispenseRegisterBCPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseModifyBCPResponse1 dispenseModifyBCP(dispenseModifyBCPRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.BCP.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseDeleteBCPResponse1 dispenseDeleteBCP(dispenseDeleteBCPRequest1 request);
    }
}
