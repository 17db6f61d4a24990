namespace MainProxy.Zenrilor.Egyse.SP {
    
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
    public partial class prescriptionSearchByIdSPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionSearchByIdSPRequest prescriptionSearchByIdSPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByIdSPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionSearchByIdSPResponse prescriptionSearchByIdSPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByPatientSPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionSearchByPatientSPRequest prescriptionSearchByPatientSPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionSearchByPatientSPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionSearchByPatientSPResponse prescriptionSearchByPatientSPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionDeleteSPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionDeleteSPRequest prescriptionDeleteSPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionDeleteSPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public prescriptionDeleteSPResponse prescriptionDeleteSPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteSPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public dispenseDeleteSPRequest dispenseDeleteSPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteSPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public dispenseDeleteSPResponse dispenseDeleteSPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertSPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public dispenseInsertSPRequest dispenseInsertSPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertSPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSESPService/v1", Order=0)]
        public dispenseInsertSPResponse dispenseInsertSPResponse;
    }
}
