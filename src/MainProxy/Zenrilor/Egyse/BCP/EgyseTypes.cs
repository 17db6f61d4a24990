namespace MainProxy.Zenrilor.Egyse.BCP {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
    public partial class getVersion {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
    public partial class getVersionResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class prescriptionDeleteBCPRequest : ZENRILORRequestMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class prescriptionDeleteBCPResponse : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseInsertBCPRequest : ZENRILORRequestMessage {
        
        private dispenseInsertBCPRequestBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseInsertBCPRequestBusinessMessageContent businessMessageContent {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseInsertBCPRequestBusinessMessageContent : RequestBusinessContent {
        
        private System.DateTime dispenseTimestampField;
        
        private string integrationIdField;
        
        private PatientIdentity patientIdentityField;
        
        private PrescriptionIdentity prescriptionIdentityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime dispenseTimestamp {
            get {
                return this.dispenseTimestampField;
            }
            set {
                this.dispenseTimestampField = value;
                this.RaisePropertyChanged("dispenseTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string integrationId {
            get {
                return this.integrationIdField;
            }
            set {
                this.integrationIdField = value;
                this.RaisePropertyChanged("integrationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PatientIdentity patientIdentity {
            get {
                return this.patientIdentityField;
            }
            set {
                this.patientIdentityField = value;
                this.RaisePropertyChanged("patientIdentity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PrescriptionIdentity prescriptionIdentity {
            get {
                return this.prescriptionIdentityField;
            }
            set {
                this.prescriptionIdentityField = value;
                this.RaisePropertyChanged("prescriptionIdentity");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseInsertBCPResponse : ZENRILORResponseMessage {
        
        private dispenseInsertBCPResponseBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseInsertBCPResponseBusinessMessageContent businessMessageContent {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseInsertBCPResponseBusinessMessageContent : ResponseBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseRegisterBCPRequest : ZENRILORRequestMessage {
        
        private dispenseRegisterBCPRequestBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseRegisterBCPRequestBusinessMessageContent businessMessageContent {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseRegisterBCPRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private XmlData dispenseDataField;
        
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
        public XmlData dispenseData {
            get {
                return this.dispenseDataField;
            }
            set {
                this.dispenseDataField = value;
                this.RaisePropertyChanged("dispenseData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseRegisterBCPResponse : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseModifyBCPRequest : ZENRILORRequestMessage {
        
        private dispenseModifyBCPRequestBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseModifyBCPRequestBusinessMessageContent businessMessageContent {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseModifyBCPRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private XmlData dispenseDataField;
        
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
        public XmlData dispenseData {
            get {
                return this.dispenseDataField;
            }
            set {
                this.dispenseDataField = value;
                this.RaisePropertyChanged("dispenseData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseModifyBCPResponse : ZENRILORResponseMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSEBCPService/v1")]
    public partial class dispenseDeleteBCPRequest : ZENRILORRequestMessage {
        
        private dispenseDeleteBCPRequestBusinessMessageContent businessMessageContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseDeleteBCPRequestBusinessMessageContent businessMessageContent {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v3")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v3")]
    public partial class ZENRILORResponseMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Result statusField;
        
        private ErrorMessages errorMessagesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorMessages errorMessages {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageTypes/v3")]
    public partial class RequestBusinessContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime submitTimestampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime submitTimestamp {
            get {
                return this.submitTimestampField;
            }
            set {
                this.submitTimestampField = value;
                this.RaisePropertyChanged("submitTimestamp");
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
    public partial class ResponseBusinessContent : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v3")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/messageHeaderTypes/v3")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v3")]
    public partial class ErrorMessages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrorMessage[] errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("errorMessage", Order=0)]
        public ErrorMessage[] errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v3")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public partial class PrescriptionIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prescriptionIdField;
        
        private string neakIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string prescriptionId {
            get {
                return this.prescriptionIdField;
            }
            set {
                this.prescriptionIdField = value;
                this.RaisePropertyChanged("prescriptionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string neakId {
            get {
                return this.neakIdField;
            }
            set {
                this.neakIdField = value;
                this.RaisePropertyChanged("neakId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public partial class DispenseIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrescriptionIdentity prescriptionIdentityField;
        
        private string dispenseIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrescriptionIdentity prescriptionIdentity {
            get {
                return this.prescriptionIdentityField;
            }
            set {
                this.prescriptionIdentityField = value;
                this.RaisePropertyChanged("prescriptionIdentity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dispenseId {
            get {
                return this.dispenseIdField;
            }
            set {
                this.dispenseIdField = value;
                this.RaisePropertyChanged("dispenseId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public partial class PatientIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string patientIdField;
        
        private string patientIdTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string patientId {
            get {
                return this.patientIdField;
            }
            set {
                this.patientIdField = value;
                this.RaisePropertyChanged("patientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string patientIdType {
            get {
                return this.patientIdTypeField;
            }
            set {
                this.patientIdTypeField = value;
                this.RaisePropertyChanged("patientIdType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public partial class XmlData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] xmlField;
        
        private string xmlVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.RaisePropertyChanged("xml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string xmlVersion {
            get {
                return this.xmlVersionField;
            }
            set {
                this.xmlVersionField = value;
                this.RaisePropertyChanged("xmlVersion");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public partial class EGYSEFaultMessage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/versionInfoTypes/v3")]
    public partial class VersionInfoFaultMessage {
    }
}
