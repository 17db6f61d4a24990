namespace MainProxy.Zenrilor.Tor.Ws {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getTorzsRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getTorzsResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getNyilvantartasRequestType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getNyilvantartasRequestType1 : ZENRILORRequestMessage {
        
        private ZENRILORQueryMessageRequestContent queryMessageContentField;
        
        private getNyilvantartasRequestBusinessContentType1 businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZENRILORQueryMessageRequestContent queryMessageContent {
            get {
                return this.queryMessageContentField;
            }
            set {
                this.queryMessageContentField = value;
                this.RaisePropertyChanged("queryMessageContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getNyilvantartasRequestBusinessContentType1 businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getNyilvantartasResponseType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getNyilvantartasResponseType1 : ZENRILORResponseMessage {
        
        private ZENRILORQueryMessageResponseContent queryMessageContentField;
        
        private getNyilvantartasResponseBusinessContentType1 businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZENRILORQueryMessageResponseContent queryMessageContent {
            get {
                return this.queryMessageContentField;
            }
            set {
                this.queryMessageContentField = value;
                this.RaisePropertyChanged("queryMessageContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getNyilvantartasResponseBusinessContentType1 businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNavigalasRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNavigalasResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getObjectRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getObjectResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class nyilvantartasFeltoltesAsyStartRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class nyilvantartasFeltoltesAsyStartResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getKodokFeloldasaRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getKodokFeloldasaResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasTortenetRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasTortenetResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsAsyStartRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsAsyStartResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class feltoltesAsyStatusRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class feltoltesAsyStatusResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasDeltaRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasDeltaResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getHibaListaRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getHibaListaResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getTorzsVerziokRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getTorzsVerziokResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getTorzsRequestType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getTorzsRequestType1 : ZENRILORRequestMessage {
        
        private ZENRILORQueryMessageRequestContent queryMessageContentField;
        
        private getTorzsRequestBusinessContentType1 businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZENRILORQueryMessageRequestContent queryMessageContent {
            get {
                return this.queryMessageContentField;
            }
            set {
                this.queryMessageContentField = value;
                this.RaisePropertyChanged("queryMessageContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getTorzsRequestBusinessContentType1 businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getTorzsResponseType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getTorzsResponseType1 : ZENRILORResponseMessage {
        
        private ZENRILORQueryMessageResponseContent queryMessageContentField;
        
        private getTorzsResponseBusinessContentType1 businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZENRILORQueryMessageResponseContent queryMessageContent {
            get {
                return this.queryMessageContentField;
            }
            set {
                this.queryMessageContentField = value;
                this.RaisePropertyChanged("queryMessageContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getTorzsResponseBusinessContentType1 businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getXSDRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getXSDResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getCategoriesRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getCategoriesResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getEntityRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getEntityResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class nyilvantartasFeltoltesRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class nyilvantartasFeltoltesResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getFileDownloadRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getFileDownloadResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class fileFeltoltesAsyRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class fileFeltoltesAsyResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasSnapshotRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getNyilvantartasSnapshotResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class torzsFeltoltesAsyStartRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class torzsFeltoltesAsyStartResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class ertesitesRegisztracioRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class ertesitesRegisztracioResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getObjectHistoryRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getObjectHistoryResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getLekerdezhetoElemiEntitasRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getLekerdezhetoElemiEntitasResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getFKCheckListRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class getFKCheckListResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class torzsFeltoltesRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class torzsFeltoltesResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsAsyStatusRequestType : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class publikacioTorzsAsyStatusResponseType : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getTorzsRequestBusinessContentType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getTorzsRequestBusinessContentType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string entitasCsoportIdField;
        
        private int verzioszamField;
        
        private bool verzioszamFieldSpecified;
        
        private bool compressedField;
        
        private bool compressedFieldSpecified;
        
        private long amountField;
        
        private bool amountFieldSpecified;
        
        private long offsetField;
        
        private bool offsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entitasCsoportId {
            get {
                return this.entitasCsoportIdField;
            }
            set {
                this.entitasCsoportIdField = value;
                this.RaisePropertyChanged("entitasCsoportId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int verzioszam {
            get {
                return this.verzioszamField;
            }
            set {
                this.verzioszamField = value;
                this.RaisePropertyChanged("verzioszam");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzioszamSpecified {
            get {
                return this.verzioszamFieldSpecified;
            }
            set {
                this.verzioszamFieldSpecified = value;
                this.RaisePropertyChanged("verzioszamSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedField = value;
                this.RaisePropertyChanged("compressed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressedSpecified {
            get {
                return this.compressedFieldSpecified;
            }
            set {
                this.compressedFieldSpecified = value;
                this.RaisePropertyChanged("compressedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("amountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
                this.RaisePropertyChanged("offsetSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getNyilvantartasRequestBusinessContentType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getNyilvantartasRequestBusinessContentType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string entitasCsoportIdField;
        
        private string elemiEntitasIdField;
        
        private System.DateTime valtozasStartDtField;
        
        private bool valtozasStartDtFieldSpecified;
        
        private System.DateTime valtozasEndDtField;
        
        private bool valtozasEndDtFieldSpecified;
        
        private bool compressedField;
        
        private bool compressedFieldSpecified;
        
        private long amountField;
        
        private bool amountFieldSpecified;
        
        private long offsetField;
        
        private bool offsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entitasCsoportId {
            get {
                return this.entitasCsoportIdField;
            }
            set {
                this.entitasCsoportIdField = value;
                this.RaisePropertyChanged("entitasCsoportId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string elemiEntitasId {
            get {
                return this.elemiEntitasIdField;
            }
            set {
                this.elemiEntitasIdField = value;
                this.RaisePropertyChanged("elemiEntitasId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime valtozasStartDt {
            get {
                return this.valtozasStartDtField;
            }
            set {
                this.valtozasStartDtField = value;
                this.RaisePropertyChanged("valtozasStartDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valtozasStartDtSpecified {
            get {
                return this.valtozasStartDtFieldSpecified;
            }
            set {
                this.valtozasStartDtFieldSpecified = value;
                this.RaisePropertyChanged("valtozasStartDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime valtozasEndDt {
            get {
                return this.valtozasEndDtField;
            }
            set {
                this.valtozasEndDtField = value;
                this.RaisePropertyChanged("valtozasEndDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valtozasEndDtSpecified {
            get {
                return this.valtozasEndDtFieldSpecified;
            }
            set {
                this.valtozasEndDtFieldSpecified = value;
                this.RaisePropertyChanged("valtozasEndDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedField = value;
                this.RaisePropertyChanged("compressed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressedSpecified {
            get {
                return this.compressedFieldSpecified;
            }
            set {
                this.compressedFieldSpecified = value;
                this.RaisePropertyChanged("compressedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("amountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
                this.RaisePropertyChanged("offsetSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getTorzsResponseBusinessContentType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getTorzsResponseBusinessContentType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] torzsField;
        
        private long lengthField;
        
        private long amountField;
        
        private long offsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] torzs {
            get {
                return this.torzsField;
            }
            set {
                this.torzsField = value;
                this.RaisePropertyChanged("torzs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="getNyilvantartasResponseBusinessContentType", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v2")]
    public partial class getNyilvantartasResponseBusinessContentType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] nyilvantartasField;
        
        private long lengthField;
        
        private long amountField;
        
        private long offsetField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] nyilvantartas {
            get {
                return this.nyilvantartasField;
            }
            set {
                this.nyilvantartasField = value;
                this.RaisePropertyChanged("nyilvantartas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v1")]
    public partial class BusinessObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v1")]
    public partial class ZENRILORRequestMessage : BusinessObject {
        
        private ZENRILORMessageHeader businessMessageHeaderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZENRILORMessageHeader businessMessageHeader {
            get {
                return this.businessMessageHeaderField;
            }
            set {
                this.businessMessageHeaderField = value;
                this.RaisePropertyChanged("businessMessageHeader");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v1")]
    public partial class ZENRILORResponseMessage : BusinessObject {
        
        private Result statusField;
        
        private ErrorMessage[] errorMessagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ErrorMessage[] errorMessages {
            get {
                return this.errorMessagesField;
            }
            set {
                this.errorMessagesField = value;
                this.RaisePropertyChanged("errorMessages");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v1")]
    public partial class ZENRILORFaultMessage : BusinessObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1")]
    public partial class torFaultMessageType : ZENRILORFaultMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v1")]
    public partial class ZENRILORMessageHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageInitiator initiatorField;
        
        private MessageRepresentedUser representedUserField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageInitiator initiator {
            get {
                return this.initiatorField;
            }
            set {
                this.initiatorField = value;
                this.RaisePropertyChanged("initiator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessageRepresentedUser representedUser {
            get {
                return this.representedUserField;
            }
            set {
                this.representedUserField = value;
                this.RaisePropertyChanged("representedUser");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v1")]
    public partial class MessageInitiator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationIdField;
        
        private string applicationNameField;
        
        private string applicationFunctionField;
        
        private string clientUserIdField;
        
        private string organizationIdField;
        
        private string organizationNameField;
        
        private string organizationUnitIdField;
        
        private string organizationUnitNameField;
        
        private string userIdField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.RaisePropertyChanged("applicationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.RaisePropertyChanged("applicationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string applicationFunction {
            get {
                return this.applicationFunctionField;
            }
            set {
                this.applicationFunctionField = value;
                this.RaisePropertyChanged("applicationFunction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string clientUserId {
            get {
                return this.clientUserIdField;
            }
            set {
                this.clientUserIdField = value;
                this.RaisePropertyChanged("clientUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("organizationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("organizationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string organizationUnitId {
            get {
                return this.organizationUnitIdField;
            }
            set {
                this.organizationUnitIdField = value;
                this.RaisePropertyChanged("organizationUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string organizationUnitName {
            get {
                return this.organizationUnitNameField;
            }
            set {
                this.organizationUnitNameField = value;
                this.RaisePropertyChanged("organizationUnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v1")]
    public partial class MessageRepresentedUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientUserIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clientUserId {
            get {
                return this.clientUserIdField;
            }
            set {
                this.clientUserIdField = value;
                this.RaisePropertyChanged("clientUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("userName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v1")]
    public partial class ErrorMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string messageField;
        
        private System.DateTime timeStampField;
        
        private Severity severityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("timeStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Severity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/queryTypes/v1")]
    public partial class ZENRILORQueryMessageRequestContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PageData pageDataField;
        
        private Filter filterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PageData pageData {
            get {
                return this.pageDataField;
            }
            set {
                this.pageDataField = value;
                this.RaisePropertyChanged("pageData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("filter");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/queryTypes/v1")]
    public partial class ZENRILORQueryMessageResponseContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string totalRowCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string totalRowCount {
            get {
                return this.totalRowCountField;
            }
            set {
                this.totalRowCountField = value;
                this.RaisePropertyChanged("totalRowCount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/queryTypes/v1")]
    public partial class PageData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pageNumberField;
        
        private string pageSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.RaisePropertyChanged("pageNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("pageSize");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/queryTypes/v1")]
    public partial class Filter {
    }
}
