namespace MainProxy.Zenrilor.Egyse.SP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
    public class VersionInfoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string buildNumberField;
        
        private string buildTimeField;
        
        private string buildTimestampField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.RaisePropertyChanged("buildNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string buildTime {
            get {
                return this.buildTimeField;
            }
            set {
                this.buildTimeField = value;
                this.RaisePropertyChanged("buildTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string buildTimestamp {
            get {
                return this.buildTimestampField;
            }
            set {
                this.buildTimestampField = value;
                this.RaisePropertyChanged("buildTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v3")]
    public class ZENRILORFaultMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZENRILORMessageHeader businessMessageHeaderField;
        
        private System.Xml.XmlElement technicalInformationField;
        
        private ErrorMessages faultMessagesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Xml.XmlElement technicalInformation {
            get {
                return this.technicalInformationField;
            }
            set {
                this.technicalInformationField = value;
                this.RaisePropertyChanged("technicalInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ErrorMessages faultMessages {
            get {
                return this.faultMessagesField;
            }
            set {
                this.faultMessagesField = value;
                this.RaisePropertyChanged("faultMessages");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v3")]
    public class ZENRILORMessageHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageInitiator initiatorField;
        
        private MessageRepresentedUser representedUserField;
        
        private Citizen initiatorCitizenField;
        
        private Citizen representedCitizenField;
        
        private MessageLogging loggingField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Citizen initiatorCitizen {
            get {
                return this.initiatorCitizenField;
            }
            set {
                this.initiatorCitizenField = value;
                this.RaisePropertyChanged("initiatorCitizen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Citizen representedCitizen {
            get {
                return this.representedCitizenField;
            }
            set {
                this.representedCitizenField = value;
                this.RaisePropertyChanged("representedCitizen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MessageLogging logging {
            get {
                return this.loggingField;
            }
            set {
                this.loggingField = value;
                this.RaisePropertyChanged("logging");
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
}
