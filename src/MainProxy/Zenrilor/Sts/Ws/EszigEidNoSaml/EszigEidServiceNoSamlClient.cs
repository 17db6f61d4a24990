namespace MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml
{
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRidKeresHisWebesKliens {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRidKeresHisWebesKliensResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRidKeresHisVastagKliens {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1", Order=0)]
        public MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliensRequest getRidKeresHisVastagKliensRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRidKeresHisVastagKliensResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRidKeresHisVastagKliensResponse", Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1", Order=0)]
        public MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresResponse getRidKeresHisVastagKliensResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EszigEidServiceNoSamlClient : System.ServiceModel.ClientBase<MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml>, MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml
    {
        
        public EszigEidServiceNoSamlClient()
        {
        }
        
        public EszigEidServiceNoSamlClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisWebesKliensResponse MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml.getRidKeresHisWebesKliens(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisWebesKliens request)
        {
            return base.Channel.getRidKeresHisWebesKliens(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliensResponse MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml.getRidKeresHisVastagKliens(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliens request)
        {
            return base.Channel.getRidKeresHisVastagKliens(request);
        }
        
        public MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresResponse getRidKeresHisVastagKliens(MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliensRequest getRidKeresHisVastagKliensRequest)
        {
            MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliens inValue = new MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliens();
            inValue.getRidKeresHisVastagKliensRequest = getRidKeresHisVastagKliensRequest;
            MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.getRidKeresHisVastagKliensResponse retVal = ((MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml.EszigEidServiceNoSaml)(this)).getRidKeresHisVastagKliens(inValue);
            return retVal.getRidKeresHisVastagKliensResponse1;
        }
    }
}
