namespace MainProxy.Zenrilor.Egyse.Ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEService/v1", ConfigurationName="Zenrilor.Egyse.Ws.EGYSECoreServicePort")]
    public interface EGYSECoreServicePort {
    
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="getVersion", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.VersionInfoFaultMessage), Action="getVersion", Name="versionInfoFault", Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
        getVersionResponse1 getVersion(getVersion1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionCreateResponse1 prescriptionCreate(prescriptionCreateRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByIdResponse1 prescriptionSearchById(prescriptionSearchByIdRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionExtendedSearchByIdResponse1 prescriptionExtendedSearchById(prescriptionExtendedSearchByIdRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseRegisterResponse1 dispenseRegister(dispenseRegisterRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionDeleteResponse1 prescriptionDelete(prescriptionDeleteRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseDeleteResponse1 dispenseDelete(dispenseDeleteRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByDispenserWithoutDispenseDataResponse1 prescriptionSearchByDispenserWithoutDispenseData(prescriptionSearchByDispenserWithoutDispenseDataRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByDispenserResponse1 prescriptionSearchByDispenser(prescriptionSearchByDispenserRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionCountersignResponse1 prescriptionCountersign(prescriptionCountersignRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseInsertResponse1 dispenseInsert(dispenseInsertRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseReviewResponse1 dispenseReview(dispenseReviewRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByPatientResponse1 prescriptionSearchByPatient(prescriptionSearchByPatientRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchForAuthorityInspectionResponse1 prescriptionSearchForAuthorityInspection(prescriptionSearchForAuthorityInspectionRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchByIdForAuthorityResponse1 prescriptionSearchByIdForAuthority(prescriptionSearchByIdForAuthorityRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        prescriptionSearchForCountersignResponse1 prescriptionSearchForCountersign(prescriptionSearchForCountersignRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MainProxy.Zenrilor.Egyse.Ws.EGYSEFaultMessage), Action="", Name="EGYSEFaultMessage", Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
        dispenseModifyResponse1 dispenseModify(dispenseModifyRequest1 request);
    }
}
