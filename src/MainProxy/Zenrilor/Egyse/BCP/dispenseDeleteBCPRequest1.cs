namespace MainProxy.Zenrilor.Egyse.BCP {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteBCPRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPRequest dispenseDeleteBCPRequest;
        
        public dispenseDeleteBCPRequest1() {
        }
        
        public dispenseDeleteBCPRequest1(MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPRequest dispenseDeleteBCPRequest) {
            this.dispenseDeleteBCPRequest = dispenseDeleteBCPRequest;
        }
    }
}
