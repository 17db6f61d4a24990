namespace MainProxy.Zenrilor.Sts.Ws.X509
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Zenrilor.Sts.Ws.X509.SecurityTokenService", Namespace="http://xmlns.oracle.com/sts/schema/sts-11g.xsd")]
    public interface SecurityTokenService
    {
        
        // CODEGEN: Generating message contract since the operation IssueTokenV13 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/sts/schema/sts-11g.xsd/SecurityTokenService/IssueTokenV13Reque" +
            "st", ReplyAction="http://xmlns.oracle.com/sts/schema/sts-11g.xsd/SecurityTokenService/IssueTokenV13Respon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MainProxy.Zenrilor.Sts.Ws.X509.IssueTokenV13Response IssueTokenV13(MainProxy.Zenrilor.Sts.Ws.X509.IssueTokenV13Request request);
    }
}
