namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Configuration;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DominoSoapBinding", Namespace="urn:DefaultNamespace")]
    public class DradeRa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GET_LEGALBASESOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_CATEGORIESOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_TOUCHPOINTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_DEVICESOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_DEVICESFORCUSTOMEROperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_CONSENTOperationCompleted;

        private System.Threading.SendOrPostCallback GET_CONSENTS4DEALEROperationCompleted;

        private System.Threading.SendOrPostCallback GET_SESSIONFORDEVICEOperationCompleted;

        private System.Threading.SendOrPostCallback GET_SESSIONSTATUSOperationCompleted;

        /// <remarks/>
        public DradeRa() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://extranet.dealerportal.example:443/portal/consent/consent.nsf/VELNORIX_CH?OpenWebSe" +
                    "rvice";
            }
        }

        /// <remarks/>
        public event GET_LEGALBASESCompletedEventHandler GET_LEGALBASESCompleted;

        /// <remarks/>
        public event GET_CATEGORIESCompletedEventHandler GET_CATEGORIESCompleted;

        /// <remarks/>
        public event GET_TOUCHPOINTSCompletedEventHandler GET_TOUCHPOINTSCompleted;

        /// <remarks/>
        public event GET_DEVICESCompletedEventHandler GET_DEVICESCompleted;

        /// <remarks/>
        public event GET_DEVICESFORCUSTOMERCompletedEventHandler GET_DEVICESFORCUSTOMERCompleted;

        /// <remarks/>
        public event GET_CONSENTCompletedEventHandler GET_CONSENTCompleted;

        /// <remarks/>
        public event GET_CONSENTS4DEALERCompletedEventHandler GET_CONSENTS4DEALERCompleted;

        /// <remarks/>
        public event GET_SESSIONFORDEVICECompletedEventHandler GET_SESSIONFORDEVICECompleted;

        /// <remarks/>
        public event GET_SESSIONSTATUSCompletedEventHandler GET_SESSIONSTATUSCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GET_LEGALBASESReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("LEGALBASES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LEGALBASE[] GET_LEGALBASES([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION) {
            object[] results = this.Invoke("GET_LEGALBASES", new object[] {
                        AUTHENTICATION});
            return ((LEGALBASE[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_LEGALBASES(WSAUTH AUTHENTICATION, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_LEGALBASES", new object[] {
                        AUTHENTICATION}, callback, asyncState);
        }
        
        /// <remarks/>
        public LEGALBASE[] EndGET_LEGALBASES(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LEGALBASE[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_LEGALBASESAsync(WSAUTH AUTHENTICATION) {
            this.GET_LEGALBASESAsync(AUTHENTICATION, null);
        }
        
        /// <remarks/>
        public void GET_LEGALBASESAsync(WSAUTH AUTHENTICATION, object userState) {
            if ((this.GET_LEGALBASESOperationCompleted == null)) {
                this.GET_LEGALBASESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_LEGALBASESOperationCompleted);
            }
            this.InvokeAsync("GET_LEGALBASES", new object[] {
                        AUTHENTICATION}, this.GET_LEGALBASESOperationCompleted, userState);
        }
        
        private void OnGET_LEGALBASESOperationCompleted(object arg) {
            if ((this.GET_LEGALBASESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_LEGALBASESCompleted(this, new GET_LEGALBASESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GET_CATEGORIESReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("CATEGORIES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CATEGORY[] GET_CATEGORIES([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION) {
            object[] results = this.Invoke("GET_CATEGORIES", new object[] {
                        AUTHENTICATION});
            return ((CATEGORY[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_CATEGORIES(WSAUTH AUTHENTICATION, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_CATEGORIES", new object[] {
                        AUTHENTICATION}, callback, asyncState);
        }
        
        /// <remarks/>
        public CATEGORY[] EndGET_CATEGORIES(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CATEGORY[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_CATEGORIESAsync(WSAUTH AUTHENTICATION) {
            this.GET_CATEGORIESAsync(AUTHENTICATION, null);
        }
        
        /// <remarks/>
        public void GET_CATEGORIESAsync(WSAUTH AUTHENTICATION, object userState) {
            if ((this.GET_CATEGORIESOperationCompleted == null)) {
                this.GET_CATEGORIESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CATEGORIESOperationCompleted);
            }
            this.InvokeAsync("GET_CATEGORIES", new object[] {
                        AUTHENTICATION}, this.GET_CATEGORIESOperationCompleted, userState);
        }
        
        private void OnGET_CATEGORIESOperationCompleted(object arg) {
            if ((this.GET_CATEGORIESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_CATEGORIESCompleted(this, new GET_CATEGORIESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GET_TOUCHPOINTSReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("TOUCHPOINTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TOUCHPOINT[] GET_TOUCHPOINTS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION) {
            object[] results = this.Invoke("GET_TOUCHPOINTS", new object[] {
                        AUTHENTICATION});
            return ((TOUCHPOINT[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_TOUCHPOINTS(WSAUTH AUTHENTICATION, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_TOUCHPOINTS", new object[] {
                        AUTHENTICATION}, callback, asyncState);
        }
        
        /// <remarks/>
        public TOUCHPOINT[] EndGET_TOUCHPOINTS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TOUCHPOINT[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_TOUCHPOINTSAsync(WSAUTH AUTHENTICATION) {
            this.GET_TOUCHPOINTSAsync(AUTHENTICATION, null);
        }
        
        /// <remarks/>
        public void GET_TOUCHPOINTSAsync(WSAUTH AUTHENTICATION, object userState) {
            if ((this.GET_TOUCHPOINTSOperationCompleted == null)) {
                this.GET_TOUCHPOINTSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_TOUCHPOINTSOperationCompleted);
            }
            this.InvokeAsync("GET_TOUCHPOINTS", new object[] {
                        AUTHENTICATION}, this.GET_TOUCHPOINTSOperationCompleted, userState);
        }
        
        private void OnGET_TOUCHPOINTSOperationCompleted(object arg) {
            if ((this.GET_TOUCHPOINTSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_TOUCHPOINTSCompleted(this, new GET_TOUCHPOINTSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GET_DEVICESReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DEVICES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DEVICE[] GET_DEVICES([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE) {
            object[] results = this.Invoke("GET_DEVICES", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE});
            return ((DEVICE[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_DEVICES(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_DEVICES", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, callback, asyncState);
        }
        
        /// <remarks/>
        public DEVICE[] EndGET_DEVICES(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DEVICE[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_DEVICESAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE) {
            this.GET_DEVICESAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, null);
        }
        
        /// <remarks/>
        public void GET_DEVICESAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, object userState) {
            if ((this.GET_DEVICESOperationCompleted == null)) {
                this.GET_DEVICESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_DEVICESOperationCompleted);
            }
            this.InvokeAsync("GET_DEVICES", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, this.GET_DEVICESOperationCompleted, userState);
        }
        
        private void OnGET_DEVICESOperationCompleted(object arg) {
            if ((this.GET_DEVICESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_DEVICESCompleted(this, new GET_DEVICESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GET_DEVICESFORCUSTOMERReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DEVICELISTFORCUSTOMER GET_DEVICESFORCUSTOMER([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID) {
            object[] results = this.Invoke("GET_DEVICESFORCUSTOMER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID});
            return ((DEVICELISTFORCUSTOMER)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_DEVICESFORCUSTOMER(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_DEVICESFORCUSTOMER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID}, callback, asyncState);
        }
        
        /// <remarks/>
        public DEVICELISTFORCUSTOMER EndGET_DEVICESFORCUSTOMER(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DEVICELISTFORCUSTOMER)(results[0]));
        }
        
        /// <remarks/>
        public void GET_DEVICESFORCUSTOMERAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID) {
            this.GET_DEVICESFORCUSTOMERAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, CUSTOMERID, null);
        }
        
        /// <remarks/>
        public void GET_DEVICESFORCUSTOMERAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID, object userState) {
            if ((this.GET_DEVICESFORCUSTOMEROperationCompleted == null)) {
                this.GET_DEVICESFORCUSTOMEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_DEVICESFORCUSTOMEROperationCompleted);
            }
            this.InvokeAsync("GET_DEVICESFORCUSTOMER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID}, this.GET_DEVICESFORCUSTOMEROperationCompleted, userState);
        }
        
        private void OnGET_DEVICESFORCUSTOMEROperationCompleted(object arg) {
            if ((this.GET_DEVICESFORCUSTOMERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_DEVICESFORCUSTOMERCompleted(this, new GET_DEVICESFORCUSTOMERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GET_CONSENTReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CONSENT GET_CONSENT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID) {
            object[] results = this.Invoke("GET_CONSENT", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID});
            return ((CONSENT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_CONSENT(WSAUTH AUTHENTICATION, string CUSTOMERID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_CONSENT", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CONSENT EndGET_CONSENT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CONSENT)(results[0]));
        }
        
        /// <remarks/>
        public void GET_CONSENTAsync(WSAUTH AUTHENTICATION, string CUSTOMERID) {
            this.GET_CONSENTAsync(AUTHENTICATION, CUSTOMERID, null);
        }
        
        /// <remarks/>
        public void GET_CONSENTAsync(WSAUTH AUTHENTICATION, string CUSTOMERID, object userState) {
            if ((this.GET_CONSENTOperationCompleted == null)) {
                this.GET_CONSENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CONSENTOperationCompleted);
            }
            this.InvokeAsync("GET_CONSENT", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, this.GET_CONSENTOperationCompleted, userState);
        }
        
        private void OnGET_CONSENTOperationCompleted(object arg) {
            if ((this.GET_CONSENTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_CONSENTCompleted(this, new GET_CONSENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GET_CONSENTS4DEALERReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] GET_CONSENTS4DEALER([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE) {
            object[] results = this.Invoke("GET_CONSENTS4DEALER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_CONSENTS4DEALER(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_CONSENTS4DEALER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGET_CONSENTS4DEALER(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_CONSENTS4DEALERAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE) {
            this.GET_CONSENTS4DEALERAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, null);
        }
        
        /// <remarks/>
        public void GET_CONSENTS4DEALERAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, object userState) {
            if ((this.GET_CONSENTS4DEALEROperationCompleted == null)) {
                this.GET_CONSENTS4DEALEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CONSENTS4DEALEROperationCompleted);
            }
            this.InvokeAsync("GET_CONSENTS4DEALER", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, this.GET_CONSENTS4DEALEROperationCompleted, userState);
        }
        
        private void OnGET_CONSENTS4DEALEROperationCompleted(object arg) {
            if ((this.GET_CONSENTS4DEALERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_CONSENTS4DEALERCompleted(this, new GET_CONSENTS4DEALERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GET_SESSIONFORDEVICEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CONSENTSESSION GET_SESSIONFORDEVICE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEVICEID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TOUCHPOINT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERPERSONID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERPERSONVIEWNAME, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERISPRESENT) {
            object[] results = this.Invoke("GET_SESSIONFORDEVICE", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEVICEID,
                        TOUCHPOINT,
                        DEALERPERSONID,
                        DEALERPERSONVIEWNAME,
                        CUSTOMERID,
                        CUSTOMERISPRESENT});
            return ((CONSENTSESSION)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_SESSIONFORDEVICE(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEVICEID, string TOUCHPOINT, string DEALERPERSONID, string DEALERPERSONVIEWNAME, string CUSTOMERID, string CUSTOMERISPRESENT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_SESSIONFORDEVICE", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEVICEID,
                        TOUCHPOINT,
                        DEALERPERSONID,
                        DEALERPERSONVIEWNAME,
                        CUSTOMERID,
                        CUSTOMERISPRESENT}, callback, asyncState);
        }
        
        /// <remarks/>
        public CONSENTSESSION EndGET_SESSIONFORDEVICE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CONSENTSESSION)(results[0]));
        }
        
        /// <remarks/>
        public void GET_SESSIONFORDEVICEAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEVICEID, string TOUCHPOINT, string DEALERPERSONID, string DEALERPERSONVIEWNAME, string CUSTOMERID, string CUSTOMERISPRESENT) {
            this.GET_SESSIONFORDEVICEAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, DEVICEID, TOUCHPOINT, DEALERPERSONID, DEALERPERSONVIEWNAME, CUSTOMERID, CUSTOMERISPRESENT, null);
        }
        
        /// <remarks/>
        public void GET_SESSIONFORDEVICEAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEVICEID, string TOUCHPOINT, string DEALERPERSONID, string DEALERPERSONVIEWNAME, string CUSTOMERID, string CUSTOMERISPRESENT, object userState) {
            if ((this.GET_SESSIONFORDEVICEOperationCompleted == null)) {
                this.GET_SESSIONFORDEVICEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_SESSIONFORDEVICEOperationCompleted);
            }
            this.InvokeAsync("GET_SESSIONFORDEVICE", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEVICEID,
                        TOUCHPOINT,
                        DEALERPERSONID,
                        DEALERPERSONVIEWNAME,
                        CUSTOMERID,
                        CUSTOMERISPRESENT}, this.GET_SESSIONFORDEVICEOperationCompleted, userState);
        }
        
        private void OnGET_SESSIONFORDEVICEOperationCompleted(object arg) {
            if ((this.GET_SESSIONFORDEVICECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_SESSIONFORDEVICECompleted(this, new GET_SESSIONFORDEVICECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GET_SESSIONSTATUSReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CONSENT GET_SESSIONSTATUS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SESSIONID) {
            object[] results = this.Invoke("GET_SESSIONSTATUS", new object[] {
                        AUTHENTICATION,
                        SESSIONID});
            return ((CONSENT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGET_SESSIONSTATUS(WSAUTH AUTHENTICATION, string SESSIONID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GET_SESSIONSTATUS", new object[] {
                        AUTHENTICATION,
                        SESSIONID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CONSENT EndGET_SESSIONSTATUS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CONSENT)(results[0]));
        }
        
        /// <remarks/>
        public void GET_SESSIONSTATUSAsync(WSAUTH AUTHENTICATION, string SESSIONID) {
            this.GET_SESSIONSTATUSAsync(AUTHENTICATION, SESSIONID, null);
        }
        
        /// <remarks/>
        public void GET_SESSIONSTATUSAsync(WSAUTH AUTHENTICATION, string SESSIONID, object userState) {
            if ((this.GET_SESSIONSTATUSOperationCompleted == null)) {
                this.GET_SESSIONSTATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_SESSIONSTATUSOperationCompleted);
            }
            this.InvokeAsync("GET_SESSIONSTATUS", new object[] {
                        AUTHENTICATION,
                        SESSIONID}, this.GET_SESSIONSTATUSOperationCompleted, userState);
        }
        
        private void OnGET_SESSIONSTATUSOperationCompleted(object arg) {
            if ((this.GET_SESSIONSTATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_SESSIONSTATUSCompleted(this, new GET_SESSIONSTATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
