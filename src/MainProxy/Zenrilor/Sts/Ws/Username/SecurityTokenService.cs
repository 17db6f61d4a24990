namespace MainProxy.Zenrilor.Sts.Ws.Username
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Zenrilor.Sts.Ws.Username.SecurityTokenService", Namespace="http://xmlns.oracle.com/sts/schema/sts-11g.xsd")]
    public interface SecurityTokenService
    {
        
        // CODEGEN: Generating message contract since the operation IssueTokenV13 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/sts/schema/sts-11g.xsd/SecurityTokenService/IssueTokenV13Reque" +
            "st", ReplyAction="http://xmlns.oracle.com/sts/schema/sts-11g.xsd/SecurityTokenService/IssueTokenV13Respon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Response IssueTokenV13(MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Request request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IssueTokenV13Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/ws-sx/ws-trust/200512", Order=0)]
        public MainProxy.Zenrilor.Sts.Ws.Username.RequestSecurityTokenType RequestSecurityToken;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IssueTokenV13Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://docs.oasis-open.org/ws-sx/ws-trust/200512", Order=0)]
        public MainProxy.Zenrilor.Sts.Ws.Username.RequestSecurityTokenResponseCollectionType RequestSecurityTokenResponseCollection;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SecurityTokenServiceClient : System.ServiceModel.ClientBase<MainProxy.Zenrilor.Sts.Ws.Username.SecurityTokenService>, MainProxy.Zenrilor.Sts.Ws.Username.SecurityTokenService
    {
        
        public SecurityTokenServiceClient()
        {
        }
        
        public SecurityTokenServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Response MainProxy.Zenrilor.Sts.Ws.Username.SecurityTokenService.IssueTokenV13(MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Request request)
        {
            return base.Channel.IssueTokenV13(request);
        }
        
        public MainProxy.Zenrilor.Sts.Ws.Username.RequestSecurityTokenResponseCollectionType IssueTokenV13(MainProxy.Zenrilor.Sts.Ws.Username.RequestSecurityTokenType RequestSecurityToken)
        {
            MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Request inValue = new MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Request();
            inValue.RequestSecurityToken = RequestSecurityToken;
            MainProxy.Zenrilor.Sts.Ws.Username.IssueTokenV13Response retVal = ((MainProxy.Zenrilor.Sts.Ws.Username.SecurityTokenService)(this)).IssueTokenV13(inValue);
            return retVal.RequestSecurityTokenResponseCollection;
        }
    }
}
