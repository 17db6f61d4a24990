namespace MainProxy.Zenrilor.Egyse.Ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    public class dispenseModifyRequest : ZENRILORRequestMessage {
        
        private dispenseModifyRequestBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseModifyRequestBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    public class dispenseModifyRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private XmlData dispenseDataField;
        
        private System.DateTime dispenseTimestampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DispenseIdentity dispenseIdentity {
            get {
                return this.dispenseIdentityField;
            }
            set {
                this.dispenseIdentityField = value;
                this.RaisePropertyChanged("dispenseIdentity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public XmlData dispenseData {
            get {
                return this.dispenseDataField;
            }
            set {
                this.dispenseDataField = value;
                this.RaisePropertyChanged("dispenseData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dispenseTimestamp {
            get {
                return this.dispenseTimestampField;
            }
            set {
                this.dispenseTimestampField = value;
                this.RaisePropertyChanged("dispenseTimestamp");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    public class dispenseModifyResponse : ZENRILORResponseMessage {
        
        private dispenseModifyResponseBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseModifyResponseBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    public class dispenseModifyResponseBusinessMessageContent : ResponseBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DispenseIdentity dispenseIdentity {
            get {
                return this.dispenseIdentityField;
            }
            set {
                this.dispenseIdentityField = value;
                this.RaisePropertyChanged("dispenseIdentity");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EGYSECoreServicePortClient : System.ServiceModel.ClientBase<EGYSECoreServicePort>, EGYSECoreServicePort {
        
        public EGYSECoreServicePortClient() {
        }
        
        public EGYSECoreServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EGYSECoreServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EGYSECoreServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EGYSECoreServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVersionResponse1 EGYSECoreServicePort.getVersion(getVersion1 request) {
            return base.Channel.getVersion(request);
        }
        
        public getVersionResponse getVersion(getVersion getVersion1) {
            getVersion1 inValue = new getVersion1();
            inValue.getVersion = getVersion1;
            getVersionResponse1 retVal = ((EGYSECoreServicePort)(this)).getVersion(inValue);
            return retVal.getVersionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionCreateResponse1 EGYSECoreServicePort.prescriptionCreate(prescriptionCreateRequest1 request) {
            return base.Channel.prescriptionCreate(request);
        }
        
        public prescriptionCreateResponse prescriptionCreate(prescriptionCreateRequest prescriptionCreateRequest) {
            prescriptionCreateRequest1 inValue = new prescriptionCreateRequest1();
            inValue.prescriptionCreateRequest = prescriptionCreateRequest;
            prescriptionCreateResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionCreate(inValue);
            return retVal.prescriptionCreateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByIdResponse1 EGYSECoreServicePort.prescriptionSearchById(prescriptionSearchByIdRequest1 request) {
            return base.Channel.prescriptionSearchById(request);
        }
        
        public prescriptionSearchByIdResponse prescriptionSearchById(prescriptionSearchByIdRequest prescriptionSearchByIdRequest) {
            prescriptionSearchByIdRequest1 inValue = new prescriptionSearchByIdRequest1();
            inValue.prescriptionSearchByIdRequest = prescriptionSearchByIdRequest;
            prescriptionSearchByIdResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchById(inValue);
            return retVal.prescriptionSearchByIdResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionExtendedSearchByIdResponse1 EGYSECoreServicePort.prescriptionExtendedSearchById(prescriptionExtendedSearchByIdRequest1 request) {
            return base.Channel.prescriptionExtendedSearchById(request);
        }
        
        public prescriptionExtendedSearchByIdResponse prescriptionExtendedSearchById(prescriptionExtendedSearchByIdRequest prescriptionExtendedSearchByIdRequest) {
            prescriptionExtendedSearchByIdRequest1 inValue = new prescriptionExtendedSearchByIdRequest1();
            inValue.prescriptionExtendedSearchByIdRequest = prescriptionExtendedSearchByIdRequest;
            prescriptionExtendedSearchByIdResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionExtendedSearchById(inValue);
            return retVal.prescriptionExtendedSearchByIdResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseRegisterResponse1 EGYSECoreServicePort.dispenseRegister(dispenseRegisterRequest1 request) {
            return base.Channel.dispenseRegister(request);
        }
        
        public dispenseRegisterResponse dispenseRegister(dispenseRegisterRequest dispenseRegisterRequest) {
            dispenseRegisterRequest1 inValue = new dispenseRegisterRequest1();
            inValue.dispenseRegisterRequest = dispenseRegisterRequest;
            dispenseRegisterResponse1 retVal = ((EGYSECoreServicePort)(this)).dispenseRegister(inValue);
            return retVal.dispenseRegisterResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionDeleteResponse1 EGYSECoreServicePort.prescriptionDelete(prescriptionDeleteRequest1 request) {
            return base.Channel.prescriptionDelete(request);
        }
        
        public prescriptionDeleteResponse prescriptionDelete(prescriptionDeleteRequest prescriptionDeleteRequest) {
            prescriptionDeleteRequest1 inValue = new prescriptionDeleteRequest1();
            inValue.prescriptionDeleteRequest = prescriptionDeleteRequest;
            prescriptionDeleteResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionDelete(inValue);
            return retVal.prescriptionDeleteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseDeleteResponse1 EGYSECoreServicePort.dispenseDelete(dispenseDeleteRequest1 request) {
            return base.Channel.dispenseDelete(request);
        }
        
        public dispenseDeleteResponse dispenseDelete(dispenseDeleteRequest dispenseDeleteRequest) {
            dispenseDeleteRequest1 inValue = new dispenseDeleteRequest1();
            inValue.dispenseDeleteRequest = dispenseDeleteRequest;
            dispenseDeleteResponse1 retVal = ((EGYSECoreServicePort)(this)).dispenseDelete(inValue);
            return retVal.dispenseDeleteResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByDispenserWithoutDispenseDataResponse1 EGYSECoreServicePort.prescriptionSearchByDispenserWithoutDispenseData(prescriptionSearchByDispenserWithoutDispenseDataRequest1 request) {
            return base.Channel.prescriptionSearchByDispenserWithoutDispenseData(request);
        }
        
        public prescriptionSearchByDispenserWithoutDispenseDataResponse prescriptionSearchByDispenserWithoutDispenseData(prescriptionSearchByDispenserWithoutDispenseDataRequest prescriptionSearchByDispenserWithoutDispenseDataRequest) {
            prescriptionSearchByDispenserWithoutDispenseDataRequest1 inValue = new prescriptionSearchByDispenserWithoutDispenseDataRequest1();
            inValue.prescriptionSearchByDispenserWithoutDispenseDataRequest = prescriptionSearchByDispenserWithoutDispenseDataRequest;
            prescriptionSearchByDispenserWithoutDispenseDataResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchByDispenserWithoutDispenseData(inValue);
            return retVal.prescriptionSearchByDispenserWithoutDispenseDataResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByDispenserResponse1 EGYSECoreServicePort.prescriptionSearchByDispenser(prescriptionSearchByDispenserRequest1 request) {
            return base.Channel.prescriptionSearchByDispenser(request);
        }
        
        public prescriptionSearchByDispenserResponse prescriptionSearchByDispenser(prescriptionSearchByDispenserRequest prescriptionSearchByDispenserRequest) {
            prescriptionSearchByDispenserRequest1 inValue = new prescriptionSearchByDispenserRequest1();
            inValue.prescriptionSearchByDispenserRequest = prescriptionSearchByDispenserRequest;
            prescriptionSearchByDispenserResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchByDispenser(inValue);
            return retVal.prescriptionSearchByDispenserResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionCountersignResponse1 EGYSECoreServicePort.prescriptionCountersign(prescriptionCountersignRequest1 request) {
            return base.Channel.prescriptionCountersign(request);
        }
        
        public prescriptionCountersignResponse prescriptionCountersign(prescriptionCountersignRequest prescriptionCountersignRequest) {
            prescriptionCountersignRequest1 inValue = new prescriptionCountersignRequest1();
            inValue.prescriptionCountersignRequest = prescriptionCountersignRequest;
            prescriptionCountersignResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionCountersign(inValue);
            return retVal.prescriptionCountersignResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseInsertResponse1 EGYSECoreServicePort.dispenseInsert(dispenseInsertRequest1 request) {
            return base.Channel.dispenseInsert(request);
        }
        
        public dispenseInsertResponse dispenseInsert(dispenseInsertRequest dispenseInsertRequest) {
            dispenseInsertRequest1 inValue = new dispenseInsertRequest1();
            inValue.dispenseInsertRequest = dispenseInsertRequest;
            dispenseInsertResponse1 retVal = ((EGYSECoreServicePort)(this)).dispenseInsert(inValue);
            return retVal.dispenseInsertResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseReviewResponse1 EGYSECoreServicePort.dispenseReview(dispenseReviewRequest1 request) {
            return base.Channel.dispenseReview(request);
        }
        
        public dispenseReviewResponse dispenseReview(dispenseReviewRequest dispenseReviewRequest) {
            dispenseReviewRequest1 inValue = new dispenseReviewRequest1();
            inValue.dispenseReviewRequest = dispenseReviewRequest;
            dispenseReviewResponse1 retVal = ((EGYSECoreServicePort)(this)).dispenseReview(inValue);
            return retVal.dispenseReviewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByPatientResponse1 EGYSECoreServicePort.prescriptionSearchByPatient(prescriptionSearchByPatientRequest1 request) {
            return base.Channel.prescriptionSearchByPatient(request);
        }
        
        public prescriptionSearchByPatientResponse prescriptionSearchByPatient(prescriptionSearchByPatientRequest prescriptionSearchByPatientRequest) {
            prescriptionSearchByPatientRequest1 inValue = new prescriptionSearchByPatientRequest1();
            inValue.prescriptionSearchByPatientRequest = prescriptionSearchByPatientRequest;
            prescriptionSearchByPatientResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchByPatient(inValue);
            return retVal.prescriptionSearchByPatientResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchForAuthorityInspectionResponse1 EGYSECoreServicePort.prescriptionSearchForAuthorityInspection(prescriptionSearchForAuthorityInspectionRequest1 request) {
            return base.Channel.prescriptionSearchForAuthorityInspection(request);
        }
        
        public prescriptionSearchForAuthorityInspectionResponse prescriptionSearchForAuthorityInspection(prescriptionSearchForAuthorityInspectionRequest prescriptionSearchForAuthorityInspectionRequest) {
            prescriptionSearchForAuthorityInspectionRequest1 inValue = new prescriptionSearchForAuthorityInspectionRequest1();
            inValue.prescriptionSearchForAuthorityInspectionRequest = prescriptionSearchForAuthorityInspectionRequest;
            prescriptionSearchForAuthorityInspectionResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchForAuthorityInspection(inValue);
            return retVal.prescriptionSearchForAuthorityInspectionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByIdForAuthorityResponse1 EGYSECoreServicePort.prescriptionSearchByIdForAuthority(prescriptionSearchByIdForAuthorityRequest1 request) {
            return base.Channel.prescriptionSearchByIdForAuthority(request);
        }
        
        public prescriptionSearchByIdForAuthorityResponse prescriptionSearchByIdForAuthority(prescriptionSearchByIdForAuthorityRequest prescriptionSearchByIdForAuthorityRequest) {
            prescriptionSearchByIdForAuthorityRequest1 inValue = new prescriptionSearchByIdForAuthorityRequest1();
            inValue.prescriptionSearchByIdForAuthorityRequest = prescriptionSearchByIdForAuthorityRequest;
            prescriptionSearchByIdForAuthorityResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchByIdForAuthority(inValue);
            return retVal.prescriptionSearchByIdForAuthorityResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchForCountersignResponse1 EGYSECoreServicePort.prescriptionSearchForCountersign(prescriptionSearchForCountersignRequest1 request) {
            return base.Channel.prescriptionSearchForCountersign(request);
        }
        
        public prescriptionSearchForCountersignResponse prescriptionSearchForCountersign(prescriptionSearchForCountersignRequest prescriptionSearchForCountersignRequest) {
            prescriptionSearchForCountersignRequest1 inValue = new prescriptionSearchForCountersignRequest1();
            inValue.prescriptionSearchForCountersignRequest = prescriptionSearchForCountersignRequest;
            prescriptionSearchForCountersignResponse1 retVal = ((EGYSECoreServicePort)(this)).prescriptionSearchForCountersign(inValue);
            return retVal.prescriptionSearchForCountersignResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseModifyResponse1 EGYSECoreServicePort.dispenseModify(dispenseModifyRequest1 request) {
            return base.Channel.dispenseModify(request);
        }
        
        public dispenseModifyResponse dispenseModify(dispenseModifyRequest dispenseModifyRequest) {
            dispenseModifyRequest1 inValue = new dispenseModifyRequest1();
            inValue.dispenseModifyRequest = dispenseModifyRequest;
            dispenseModifyResponse1 retVal = ((EGYSECoreServicePort)(this)).dispenseModify(inValue);
            return retVal.dispenseModifyResponse;
        }
    }
}
