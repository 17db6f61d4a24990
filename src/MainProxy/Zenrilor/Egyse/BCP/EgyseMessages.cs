namespace MainProxy.Zenrilor.Egyse.BCP {
    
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
    public partial class prescriptionDeleteBCPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public prescriptionDeleteBCPRequest prescriptionDeleteBCPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class prescriptionDeleteBCPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public prescriptionDeleteBCPResponse prescriptionDeleteBCPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertBCPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseInsertBCPRequest dispenseInsertBCPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseInsertBCPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseInsertBCPResponse dispenseInsertBCPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseRegisterBCPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseRegisterBCPRequest dispenseRegisterBCPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseRegisterBCPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseRegisterBCPResponse dispenseRegisterBCPResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseModifyBCPRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseModifyBCPRequest dispenseModifyBCPRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseModifyBCPResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public dispenseModifyBCPResponse dispenseModifyBCPResponse;
    }
}
