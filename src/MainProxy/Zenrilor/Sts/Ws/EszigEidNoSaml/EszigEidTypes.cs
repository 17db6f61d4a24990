namespace MainProxy.Zenrilor.Sts.Ws.EszigEidNoSaml {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1")]
    public partial class getRidKeresHisVastagKliensRequest : ZENRILORRequestMessage {
        
        private getRidKeresHisVastagKliensRequestBusinessContent getRidKeresHisVastagKliensRequestBusinessContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public getRidKeresHisVastagKliensRequestBusinessContent getRidKeresHisVastagKliensRequestBusinessContent {
            get {
                return this.getRidKeresHisVastagKliensRequestBusinessContentField;
            }
            set {
                this.getRidKeresHisVastagKliensRequestBusinessContentField = value;
                this.RaisePropertyChanged("getRidKeresHisVastagKliensRequestBusinessContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1")]
    public partial class getRidKeresHisVastagKliensRequestBusinessContent : eszigRequestBusinessContent {
        
        private string his_nonceField;
        
        private eszigSession eszigSessionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string his_nonce {
            get {
                return this.his_nonceField;
            }
            set {
                this.his_nonceField = value;
                this.RaisePropertyChanged("his_nonce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public eszigSession eszigSession {
            get {
                return this.eszigSessionField;
            }
            set {
                this.eszigSessionField = value;
                this.RaisePropertyChanged("eszigSession");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
    public partial class eszigSession : object, System.ComponentModel.INotifyPropertyChanged {
        
        private process processField;
        
        private System.DateTime dateField;
        
        private string uidField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public process process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.RaisePropertyChanged("process");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.RaisePropertyChanged("uid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1")]
    public partial class getRidKeresResponse : ZENRILORResponseMessage {
        
        private getRidKeresResponseBusinessContent getRidKeresResponseBusinessContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public getRidKeresResponseBusinessContent getRidKeresResponseBusinessContent {
            get {
                return this.getRidKeresResponseBusinessContentField;
            }
            set {
                this.getRidKeresResponseBusinessContentField = value;
                this.RaisePropertyChanged("getRidKeresResponseBusinessContent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigEidServiceNoSaml/v1")]
    public partial class getRidKeresResponseBusinessContent : eszigResponseBusinessContent {
        
        private string ridKeresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ridKeres {
            get {
                return this.ridKeresField;
            }
            set {
                this.ridKeresField = value;
                this.RaisePropertyChanged("ridKeres");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
    public partial class eszigRequestBusinessContent : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
    public partial class eszigResponseBusinessContent : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/eszig/ws/EszigMessages/v1")]
    public partial class eszigFaultMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
    public partial class ZENRILORRequestMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
    public partial class ZENRILORResponseMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorMessage[] errorMessagesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v2")]
    public partial class ZENRILORFaultMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v2")]
    public partial class ErrorMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v2")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v2")]
    public partial class MessageInitiator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string applicationIdField;
        
        private string applicationNameField;
        
        private string applicationFunctionField;
        
        private string clientUserIdField;
        
        private string organizationIdField;
        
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
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v2")]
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
}
