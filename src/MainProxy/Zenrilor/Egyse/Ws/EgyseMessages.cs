namespace MainProxy.Zenrilor.Egyse.Ws {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersion1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3", Order=0)]
        public getVersion getVersion;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3", Order=0)]
        public getVersionResponse getVersionResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionCreateRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionCreateRequest prescriptionCreateRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionCreateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionCreateResponse prescriptionCreateResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByIdRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByIdRequest prescriptionSearchByIdRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByIdResponse prescriptionSearchByIdResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionExtendedSearchByIdRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionExtendedSearchByIdRequest prescriptionExtendedSearchByIdRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionExtendedSearchByIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionExtendedSearchByIdResponse prescriptionExtendedSearchByIdResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseRegisterRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseRegisterRequest dispenseRegisterRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseRegisterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseRegisterResponse dispenseRegisterResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionDeleteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionDeleteRequest prescriptionDeleteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionDeleteResponse prescriptionDeleteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseDeleteRequest dispenseDeleteRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseDeleteResponse dispenseDeleteResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByDispenserWithoutDispenseDataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByDispenserWithoutDispenseDataRequest prescriptionSearchByDispenserWithoutDispenseDataRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByDispenserWithoutDispenseDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByDispenserWithoutDispenseDataResponse prescriptionSearchByDispenserWithoutDispenseDataResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByDispenserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByDispenserRequest prescriptionSearchByDispenserRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByDispenserResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByDispenserResponse prescriptionSearchByDispenserResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionCountersignRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionCountersignRequest prescriptionCountersignRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionCountersignResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionCountersignResponse prescriptionCountersignResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseInsertRequest dispenseInsertRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseInsertResponse dispenseInsertResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseReviewRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseReviewRequest dispenseReviewRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseReviewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseReviewResponse dispenseReviewResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByPatientRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByPatientRequest prescriptionSearchByPatientRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByPatientResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByPatientResponse prescriptionSearchByPatientResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchForAuthorityInspectionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchForAuthorityInspectionRequest prescriptionSearchForAuthorityInspectionRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchForAuthorityInspectionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchForAuthorityInspectionResponse prescriptionSearchForAuthorityInspectionResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByIdForAuthorityRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByIdForAuthorityRequest prescriptionSearchByIdForAuthorityRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByIdForAuthorityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchByIdForAuthorityResponse prescriptionSearchByIdForAuthorityResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchForCountersignRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchForCountersignRequest prescriptionSearchForCountersignRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchForCountersignResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public prescriptionSearchForCountersignResponse prescriptionSearchForCountersignResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseModifyRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseModifyRequest dispenseModifyRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseModifyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1", Order=0)]
        public dispenseModifyResponse dispenseModifyResponse;
    }
}
