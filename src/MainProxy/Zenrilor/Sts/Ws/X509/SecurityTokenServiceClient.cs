namespace MainProxy.Zenrilor.Sts.Ws.X509
{
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IssueTokenV13Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IssueTokenV13Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SecurityTokenServiceClient : System.ServiceModel.ClientBase<MainProxy.Zenrilor.Sts.Ws.X509.SecurityTokenService>, MainProxy.Zenrilor.Sts.Ws.X509.SecurityTokenService
    {
        
        public SecurityTokenServiceClient()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainProxy.Zenrilor.Sts.Ws.X509.IssueTokenV13Response MainProxy.Zenrilor.Sts.Ws.X509.SecurityTokenService.IssueTokenV13(MainProxy.Zenrilor.Sts.Ws.X509.IssueTokenV13Request request)
        {
            return base.Channel.IssueTokenV13(request);
        }
    }
}
