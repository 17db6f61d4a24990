namespace MainProxy.Zenrilor.Egyse.BCP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseDeleteBCPRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private string deleteDescField;
        
        private System.DateTime dispenseTimestampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DispenseIdentity dispenseIdentity {
            get {
                return this.dispenseIdentityField;
            }
            set {
                this.dispenseIdentityField = value;
                this.RaisePropertyChanged("dispenseIdentity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string deleteDesc {
            get {
                return this.deleteDescField;
            }
            set {
                this.deleteDescField = value;
                this.RaisePropertyChanged("deleteDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dispenseTimestamp {
            get {
                return this.dispenseTimestampField;
            }
            set {
                this.dispenseTimestampField = value;
                this.RaisePropertyChanged("dispenseTimestamp");
            }
        }
    }
}
