namespace MainProxy.Zenrilor.Egyse.BCP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseDeleteBCPResponse : ZENRILORResponseMessage {
        
        private dispenseDeleteBCPResponseBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseDeleteBCPResponseBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
}
