#pragma warning disable 1591

namespace MainProxy.Zenrilor.Egyse.Ws {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionExtendedSearchByIdResponseBusinessMessageContent : ResponseBusinessContent {
        
        private PrescriptionMeta prescriptionMetaField;
        
        private DispenseMeta dispenseMetaField;
        
        private RetaxaMeta retaxaMetaField;
        
        private XmlData prescriptionDataField;
        
        private XmlData dispenseDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrescriptionMeta prescriptionMeta {
            get {
                return this.prescriptionMetaField;
            }
            set {
                this.prescriptionMetaField = value;
                this.RaisePropertyChanged("prescriptionMeta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DispenseMeta dispenseMeta {
            get {
                return this.dispenseMetaField;
            }
            set {
                this.dispenseMetaField = value;
                this.RaisePropertyChanged("dispenseMeta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RetaxaMeta retaxaMeta {
            get {
                return this.retaxaMetaField;
            }
            set {
                this.retaxaMetaField = value;
                this.RaisePropertyChanged("retaxaMeta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public XmlData prescriptionData {
            get {
                return this.prescriptionDataField;
            }
            set {
                this.prescriptionDataField = value;
                this.RaisePropertyChanged("prescriptionData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public XmlData dispenseData {
            get {
                return this.dispenseDataField;
            }
            set {
                this.dispenseDataField = value;
                this.RaisePropertyChanged("dispenseData");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DispenseMeta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dispenseIdField;
        
        private System.DateTime dispenseTimestampField;
        
        private bool dispenseTimestampFieldSpecified;
        
        private User dispenseUserField;
        
        private ProductsData[] productsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dispenseId {
            get {
                return this.dispenseIdField;
            }
            set {
                this.dispenseIdField = value;
                this.RaisePropertyChanged("dispenseId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime dispenseTimestamp {
            get {
                return this.dispenseTimestampField;
            }
            set {
                this.dispenseTimestampField = value;
                this.RaisePropertyChanged("dispenseTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispenseTimestampSpecified {
            get {
                return this.dispenseTimestampFieldSpecified;
            }
            set {
                this.dispenseTimestampFieldSpecified = value;
                this.RaisePropertyChanged("dispenseTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public User dispenseUser {
            get {
                return this.dispenseUserField;
            }
            set {
                this.dispenseUserField = value;
                this.RaisePropertyChanged("dispenseUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("products", Order=3)]
        public ProductsData[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("products");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetaxaMeta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime reviewTimestampField;
        
        private bool reviewTimestampFieldSpecified;
        
        private User reviewUserField;
        
        private string reviewDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime reviewTimestamp {
            get {
                return this.reviewTimestampField;
            }
            set {
                this.reviewTimestampField = value;
                this.RaisePropertyChanged("reviewTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewTimestampSpecified {
            get {
                return this.reviewTimestampFieldSpecified;
            }
            set {
                this.reviewTimestampFieldSpecified = value;
                this.RaisePropertyChanged("reviewTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public User reviewUser {
            get {
                return this.reviewUserField;
            }
            set {
                this.reviewUserField = value;
                this.RaisePropertyChanged("reviewUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string reviewDescription {
            get {
                return this.reviewDescriptionField;
            }
            set {
                this.reviewDescriptionField = value;
                this.RaisePropertyChanged("reviewDescription");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseRegisterRequest : ZENRILORRequestMessage {
        
        private dispenseRegisterRequestBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseRegisterRequestBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseRegisterRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private XmlData dispenseDataField;
        
        private System.DateTime dispenseTimestampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DispenseIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrescriptionIdentity prescriptionIdentityField;
        
        private string dispenseIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseRegisterResponse : ZENRILORResponseMessage {
        
        private dispenseRegisterResponseBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseRegisterResponseBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseRegisterResponseBusinessMessageContent : ResponseBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionDeleteRequest : ZENRILORRequestMessage {
        
        private prescriptionDeleteRequestBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prescriptionDeleteRequestBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionDeleteRequestBusinessMessageContent : RequestBusinessContent {
        
        private PrescriptionIdentity prescriptionIdentityField;
        
        private string deleteDescField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionDeleteResponse : ZENRILORResponseMessage {
        
        private prescriptionDeleteResponseBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prescriptionDeleteResponseBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionDeleteResponseBusinessMessageContent : ResponseBusinessContent {
        
        private PrescriptionIdentity prescriptionIdentityField;
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseDeleteRequest : ZENRILORRequestMessage {
        
        private dispenseDeleteRequestBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseDeleteRequestBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseDeleteRequestBusinessMessageContent : RequestBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        private string deleteDescField;
        
        private System.DateTime dispenseTimestampField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseDeleteResponse : ZENRILORResponseMessage {
        
        private dispenseDeleteResponseBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dispenseDeleteResponseBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dispenseDeleteResponseBusinessMessageContent : ResponseBusinessContent {
        
        private DispenseIdentity dispenseIdentityField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionSearchByDispenserWithoutDispenseDataRequest : ZENRILORRequestMessage {
        
        private prescriptionSearchByDispenserWithoutDispenseDataRequestBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prescriptionSearchByDispenserWithoutDispenseDataRequestBusinessMessageContent businessMessageContent {
            get {
                return this.businessMessageContentField;
            }
            set {
                this.businessMessageContentField = value;
                this.RaisePropertyChanged("businessMessageContent");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionSearchByDispenserWithoutDispenseDataRequestBusinessMessageContent : RequestBusinessContent {
        
        private System.DateTime dispenseDateField;
        
        private PatientIdentity patientIdentityField;
        
        private PageData pagingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dispenseDate {
            get {
                return this.dispenseDateField;
            }
            set {
                this.dispenseDateField = value;
                this.RaisePropertyChanged("dispenseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PatientIdentity patientIdentity {
            get {
                return this.patientIdentityField;
            }
            set {
                this.patientIdentityField = value;
                this.RaisePropertyChanged("patientIdentity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PageData paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.RaisePropertyChanged("paging");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PatientIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string patientIdField;
        
        private string patientIdTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://zenrilor.gov.hu/ns/egyse/ws/EGYSECoreService/v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class prescriptionSearchByDispenserWithoutDispenseDataResponse : ZENRILORResponseMessage {
        
        private prescriptionSearchByDispenserWithoutDispenseDataResponseBusinessMessageContent businessMessageContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prescriptionSearchByDispenserWithoutDispenseDataResponseBusinessMessageContent businessMessageContent {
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
#pragma warning restore 1591
