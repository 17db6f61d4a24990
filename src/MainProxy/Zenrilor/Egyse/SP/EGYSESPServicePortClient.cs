namespace MainProxy.Zenrilor.Egyse.SP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EGYSESPServicePortClient : System.ServiceModel.ClientBase<EGYSESPServicePort>, EGYSESPServicePort {
        
        public EGYSESPServicePortClient() {
        }
        
        public EGYSESPServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVersionResponse1 EGYSESPServicePort.getVersion(getVersion1 request) {
            return base.Channel.getVersion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByIdSPResponse1 EGYSESPServicePort.prescriptionSearchByIdSP(prescriptionSearchByIdSPRequest1 request) {
            return base.Channel.prescriptionSearchByIdSP(request);
        }

        public MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByIdSPResponse prescriptionSearchByIdSP(MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByIdSPRequest prescriptionSearchByIdSPRequest) {
            prescriptionSearchByIdSPRequest1 inValue = new prescriptionSearchByIdSPRequest1();
            inValue.prescriptionSearchByIdSPRequest = prescriptionSearchByIdSPRequest;
            prescriptionSearchByIdSPResponse1 retVal = ((EGYSESPServicePort)(this)).prescriptionSearchByIdSP(inValue);
            return retVal.prescriptionSearchByIdSPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionSearchByPatientSPResponse1 EGYSESPServicePort.prescriptionSearchByPatientSP(prescriptionSearchByPatientSPRequest1 request) {
            return base.Channel.prescriptionSearchByPatientSP(request);
        }

        public MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByPatientSPResponse prescriptionSearchByPatientSP(MainProxy.Zenrilor.Egyse.SP.prescriptionSearchByPatientSPRequest prescriptionSearchByPatientSPRequest) {
            prescriptionSearchByPatientSPRequest1 inValue = new prescriptionSearchByPatientSPRequest1();
            inValue.prescriptionSearchByPatientSPRequest = prescriptionSearchByPatientSPRequest;
            prescriptionSearchByPatientSPResponse1 retVal = ((EGYSESPServicePort)(this)).prescriptionSearchByPatientSP(inValue);
            return retVal.prescriptionSearchByPatientSPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prescriptionDeleteSPResponse1 EGYSESPServicePort.prescriptionDeleteSP(prescriptionDeleteSPRequest1 request) {
            return base.Channel.prescriptionDeleteSP(request);
        }

        public MainProxy.Zenrilor.Egyse.SP.prescriptionDeleteSPResponse prescriptionDeleteSP(MainProxy.Zenrilor.Egyse.SP.prescriptionDeleteSPRequest prescriptionDeleteSPRequest) {
            prescriptionDeleteSPRequest1 inValue = new prescriptionDeleteSPRequest1();
            inValue.prescriptionDeleteSPRequest = prescriptionDeleteSPRequest;
            prescriptionDeleteSPResponse1 retVal = ((EGYSESPServicePort)(this)).prescriptionDeleteSP(inValue);
            return retVal.prescriptionDeleteSPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseDeleteSPResponse1 EGYSESPServicePort.dispenseDeleteSP(dispenseDeleteSPRequest1 request) {
            return base.Channel.dispenseDeleteSP(request);
        }

        public MainProxy.Zenrilor.Egyse.SP.dispenseDeleteSPResponse dispenseDeleteSP(MainProxy.Zenrilor.Egyse.SP.dispenseDeleteSPRequest dispenseDeleteSPRequest) {
            dispenseDeleteSPRequest1 inValue = new dispenseDeleteSPRequest1();
            inValue.dispenseDeleteSPRequest = dispenseDeleteSPRequest;
            dispenseDeleteSPResponse1 retVal = ((EGYSESPServicePort)(this)).dispenseDeleteSP(inValue);
            return retVal.dispenseDeleteSPResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dispenseInsertSPResponse1 EGYSESPServicePort.dispenseInsertSP(dispenseInsertSPRequest1 request) {
            return base.Channel.dispenseInsertSP(request);
        }

        public MainProxy.Zenrilor.Egyse.SP.dispenseInsertSPResponse dispenseInsertSP(MainProxy.Zenrilor.Egyse.SP.dispenseInsertSPRequest dispenseInsertSPRequest) {
            dispenseInsertSPRequest1 inValue = new dispenseInsertSPRequest1();
            inValue.dispenseInsertSPRequest = dispenseInsertSPRequest;
            dispenseInsertSPResponse1 retVal = ((EGYSESPServicePort)(this)).dispenseInsertSP(inValue);
            return retVal.dispenseInsertSPResponse;
        }
    }
}
