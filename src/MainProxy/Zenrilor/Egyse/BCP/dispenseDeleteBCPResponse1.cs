namespace MainProxy.Zenrilor.Egyse.BCP {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class dispenseDeleteBCPResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1", Order=0)]
        public MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPResponse dispenseDeleteBCPResponse;
        
        public dispenseDeleteBCPResponse1() {
        }
        
        public dispenseDeleteBCPResponse1(MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPResponse dispenseDeleteBCPResponse) {
            this.dispenseDeleteBCPResponse = dispenseDeleteBCPResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EGYSEBCPServicePortClient : System.ServiceModel.ClientBase<EGYSEBCPServicePort>, EGYSEBCPServicePort {
        
        public EGYSEBCPServicePortClient() {
        }
        
        public EGYSEBCPServicePortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EGYSEBCPServicePortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EGYSEBCPServicePortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EGYSEBCPServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVersionResponse1 EGYSEBCPServicePort.getVersion(getVersion1 request) {
            return base.Channel.getVersion(request);
        }

        public getVersionResponse getVersion(MainProxy.Zenrilor.Egyse.BCP.getVersion getVersion1) {
            MainProxy.Zenrilor.Egyse.BCP.getVersion1 inValue = new MainProxy.Zenrilor.Egyse.BCP.getVersion1();
            inValue.getVersion = getVersion1;
            getVersionResponse1 retVal = ((EGYSEBCPServicePort)(this)).getVersion(inValue);
            return retVal.getVersionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionDeleteBCPResponse1 EGYSEBCPServicePort.prescriptionDeleteBCP(prescriptionDeleteBCPRequest1 request) {
            return base.Channel.prescriptionDeleteBCP(request);
        }

        public MainProxy.Zenrilor.Egyse.BCP.prescriptionDeleteBCPResponse prescriptionDeleteBCP(MainProxy.Zenrilor.Egyse.BCP.prescriptionDeleteBCPRequest prescriptionDeleteBCPRequest) {
            prescriptionDeleteBCPRequest1 inValue = new prescriptionDeleteBCPRequest1();
            inValue.prescriptionDeleteBCPRequest = prescriptionDeleteBCPRequest;
            prescriptionDeleteBCPResponse1 retVal = ((EGYSEBCPServicePort)(this)).prescriptionDeleteBCP(inValue);
            return retVal.prescriptionDeleteBCPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseInsertBCPResponse1 EGYSEBCPServicePort.dispenseInsertBCP(dispenseInsertBCPRequest1 request) {
            return base.Channel.dispenseInsertBCP(request);
        }

        public MainProxy.Zenrilor.Egyse.BCP.dispenseInsertBCPResponse dispenseInsertBCP(MainProxy.Zenrilor.Egyse.BCP.dispenseInsertBCPRequest dispenseInsertBCPRequest) {
            dispenseInsertBCPRequest1 inValue = new dispenseInsertBCPRequest1();
            inValue.dispenseInsertBCPRequest = dispenseInsertBCPRequest;
            dispenseInsertBCPResponse1 retVal = ((EGYSEBCPServicePort)(this)).dispenseInsertBCP(inValue);
            return retVal.dispenseInsertBCPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseRegisterBCPResponse1 EGYSEBCPServicePort.dispenseRegisterBCP(dispenseRegisterBCPRequest1 request) {
            return base.Channel.dispenseRegisterBCP(request);
        }

        public MainProxy.Zenrilor.Egyse.BCP.dispenseRegisterBCPResponse dispenseRegisterBCP(MainProxy.Zenrilor.Egyse.BCP.dispenseRegisterBCPRequest dispenseRegisterBCPRequest) {
            dispenseRegisterBCPRequest1 inValue = new dispenseRegisterBCPRequest1();
            inValue.dispenseRegisterBCPRequest = dispenseRegisterBCPRequest;
            dispenseRegisterBCPResponse1 retVal = ((EGYSEBCPServicePort)(this)).dispenseRegisterBCP(inValue);
            return retVal.dispenseRegisterBCPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseModifyBCPResponse1 EGYSEBCPServicePort.dispenseModifyBCP(dispenseModifyBCPRequest1 request) {
            return base.Channel.dispenseModifyBCP(request);
        }

        public MainProxy.Zenrilor.Egyse.BCP.dispenseModifyBCPResponse dispenseModifyBCP(MainProxy.Zenrilor.Egyse.BCP.dispenseModifyBCPRequest dispenseModifyBCPRequest) {
            dispenseModifyBCPRequest1 inValue = new dispenseModifyBCPRequest1();
            inValue.dispenseModifyBCPRequest = dispenseModifyBCPRequest;
            dispenseModifyBCPResponse1 retVal = ((EGYSEBCPServicePort)(this)).dispenseModifyBCP(inValue);
            return retVal.dispenseModifyBCPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseDeleteBCPResponse1 EGYSEBCPServicePort.dispenseDeleteBCP(dispenseDeleteBCPRequest1 request) {
            return base.Channel.dispenseDeleteBCP(request);
        }

        public MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPResponse dispenseDeleteBCP(MainProxy.Zenrilor.Egyse.BCP.dispenseDeleteBCPRequest dispenseDeleteBCPRequest) {
            dispenseDeleteBCPRequest1 inValue = new dispenseDeleteBCPRequest1();
            inValue.dispenseDeleteBCPRequest = dispenseDeleteBCPRequest;
            dispenseDeleteBCPResponse1 retVal = ((EGYSEBCPServicePort)(this)).dispenseDeleteBCP(inValue);
            return retVal.dispenseDeleteBCPResponse;
        }
    }
}
