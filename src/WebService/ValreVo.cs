using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace WebService {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DominoSoapBinding", Namespace="urn:DefaultNamespace")]
    public class ValreVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CONTACT_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CONTACT_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CONTACT_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_VEHICLE_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_VEHICLE_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_VEHICLE_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_TARGET_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_TARGET_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_TARGET_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_EVENT_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_EVENT_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_EVENT_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_SHOWROOMTRAFFIC_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_SHOWROOMTRAFFIC_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_SHOWROOMTRAFFIC_DELETEOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_SET_DEALEROperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CAMPAIGN_SETLEADOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CAMPAIGN_GETLEADSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CAMPAIGN_GETLISTOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CAMPAIGN_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_CHECKOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_WORKSHEETSTATUS_SETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_SETCHECKEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_KEYWORDS_GETOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CS_CUSTOMER_CHECK2OperationCompleted;
        
        public ValreVo() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {this.Url = urlSetting;}
            else {this.Url = "https://crm-extranet.example:443/portal/crmtx/main.nsf/VELNORIX_CS3?OpenWebService";}
        }

        public event CS_CUSTOMER_GETCompletedEventHandler CS_CUSTOMER_GETCompleted;
        
        public event CS_CUSTOMER_SETCompletedEventHandler CS_CUSTOMER_SETCompleted;
        
        public event CS_CUSTOMER_DELETECompletedEventHandler CS_CUSTOMER_DELETECompleted;
        
        public event CS_CONTACT_GETCompletedEventHandler CS_CONTACT_GETCompleted;
        
        public event CS_CONTACT_SETCompletedEventHandler CS_CONTACT_SETCompleted;
        
        public event CS_CONTACT_DELETECompletedEventHandler CS_CONTACT_DELETECompleted;
        
        public event CS_VEHICLE_GETCompletedEventHandler CS_VEHICLE_GETCompleted;
        
        public event CS_VEHICLE_SETCompletedEventHandler CS_VEHICLE_SETCompleted;
        
        public event CS_VEHICLE_DELETECompletedEventHandler CS_VEHICLE_DELETECompleted;
        
        public event CS_TARGET_GETCompletedEventHandler CS_TARGET_GETCompleted;
        
        public event CS_TARGET_SETCompletedEventHandler CS_TARGET_SETCompleted;
        
        public event CS_TARGET_DELETECompletedEventHandler CS_TARGET_DELETECompleted;
        
        public event CS_EVENT_GETCompletedEventHandler CS_EVENT_GETCompleted;
        
        public event CS_EVENT_SETCompletedEventHandler CS_EVENT_SETCompleted;
        
        public event CS_EVENT_DELETECompletedEventHandler CS_EVENT_DELETECompleted;
        
        public event CS_SHOWROOMTRAFFIC_GETCompletedEventHandler CS_SHOWROOMTRAFFIC_GETCompleted;
        
        public event CS_SHOWROOMTRAFFIC_SETCompletedEventHandler CS_SHOWROOMTRAFFIC_SETCompleted;
        
        public event CS_SHOWROOMTRAFFIC_DELETECompletedEventHandler CS_SHOWROOMTRAFFIC_DELETECompleted;
        
        public event CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventHandler CS_VEHICLE_GET_CURRENT_CUSTOMERCompleted;
        
        public event CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventHandler CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompleted;
        
        public event CS_CUSTOMER_SET_DEALERCompletedEventHandler CS_CUSTOMER_SET_DEALERCompleted;
        
        public event CS_CAMPAIGN_SETLEADCompletedEventHandler CS_CAMPAIGN_SETLEADCompleted;
        
        public event CS_CAMPAIGN_GETLEADSCompletedEventHandler CS_CAMPAIGN_GETLEADSCompleted;
        
        public event CS_CAMPAIGN_GETLISTCompletedEventHandler CS_CAMPAIGN_GETLISTCompleted;
        
        public event CS_CAMPAIGN_SETCompletedEventHandler CS_CAMPAIGN_SETCompleted;
        
        public event CS_CUSTOMER_CHECKCompletedEventHandler CS_CUSTOMER_CHECKCompleted;
        
        public event CS_WORKSHEETSTATUS_SETCompletedEventHandler CS_WORKSHEETSTATUS_SETCompleted;
        
        public event CS_CUSTOMER_SETCHECKEDCompletedEventHandler CS_CUSTOMER_SETCHECKEDCompleted;
        
        public event CS_KEYWORDS_GETCompletedEventHandler CS_KEYWORDS_GETCompleted;
        
        public event CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventHandler CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompleted;
        
        public event CS_CUSTOMER_CHECK2CompletedEventHandler CS_CUSTOMER_CHECK2Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CUSTOMERDATA_CS CS_CUSTOMER_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID) {
            object[] results = this.Invoke("CS_CUSTOMER_GET", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID});
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_GET(WSAUTH AUTHENTICATION, string CUSTOMERID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_GET", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, callback, asyncState);
        }
        
        public CUSTOMERDATA_CS EndCS_CUSTOMER_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public void CS_CUSTOMER_GETAsync(WSAUTH AUTHENTICATION, string CUSTOMERID) {
            this.CS_CUSTOMER_GETAsync(AUTHENTICATION, CUSTOMERID, null);
        }
        
        public void CS_CUSTOMER_GETAsync(WSAUTH AUTHENTICATION, string CUSTOMERID, object userState) {
            if ((this.CS_CUSTOMER_GETOperationCompleted == null)) {
                this.CS_CUSTOMER_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_GETOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_GET", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, this.CS_CUSTOMER_GETOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_GETOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_GETCompleted(this, new CS_CUSTOMER_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CUSTOMER_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CUSTOMERDATA_CS CUSTOMEROBJECT) {
            object[] results = this.Invoke("CS_CUSTOMER_SET", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_SET(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_SET", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT}, callback, asyncState);
        }
        
        public string EndCS_CUSTOMER_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CUSTOMER_SETAsync(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT) {
            this.CS_CUSTOMER_SETAsync(AUTHENTICATION, CUSTOMEROBJECT, null);
        }
        
        public void CS_CUSTOMER_SETAsync(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT, object userState) {
            if ((this.CS_CUSTOMER_SETOperationCompleted == null)) {
                this.CS_CUSTOMER_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_SETOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_SET", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT}, this.CS_CUSTOMER_SETOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_SETOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_SETCompleted(this, new CS_CUSTOMER_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CUSTOMER_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID) {
            object[] results = this.Invoke("CS_CUSTOMER_DELETE", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_DELETE(WSAUTH AUTHENTICATION, string CUSTOMERID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_DELETE", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, callback, asyncState);
        }
        
        public string EndCS_CUSTOMER_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CUSTOMER_DELETEAsync(WSAUTH AUTHENTICATION, string CUSTOMERID) {
            this.CS_CUSTOMER_DELETEAsync(AUTHENTICATION, CUSTOMERID, null);
        }
        
        public void CS_CUSTOMER_DELETEAsync(WSAUTH AUTHENTICATION, string CUSTOMERID, object userState) {
            if ((this.CS_CUSTOMER_DELETEOperationCompleted == null)) {
                this.CS_CUSTOMER_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_DELETE", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID}, this.CS_CUSTOMER_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_DELETEOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_DELETECompleted(this, new CS_CUSTOMER_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CONTACT_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CONTACT_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CONTACTDATA_CS CS_CONTACT_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CONTACTID) {
            object[] results = this.Invoke("CS_CONTACT_GET", new object[] {
                        AUTHENTICATION,
                        CONTACTID});
            return ((CONTACTDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CONTACT_GET(WSAUTH AUTHENTICATION, string CONTACTID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CONTACT_GET", new object[] {
                        AUTHENTICATION,
                        CONTACTID}, callback, asyncState);
        }
        
        public CONTACTDATA_CS EndCS_CONTACT_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CONTACTDATA_CS)(results[0]));
        }
        
        public void CS_CONTACT_GETAsync(WSAUTH AUTHENTICATION, string CONTACTID) {
            this.CS_CONTACT_GETAsync(AUTHENTICATION, CONTACTID, null);
        }
        
        public void CS_CONTACT_GETAsync(WSAUTH AUTHENTICATION, string CONTACTID, object userState) {
            if ((this.CS_CONTACT_GETOperationCompleted == null)) {
                this.CS_CONTACT_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CONTACT_GETOperationCompleted);
            }
            this.InvokeAsync("CS_CONTACT_GET", new object[] {
                        AUTHENTICATION,
                        CONTACTID}, this.CS_CONTACT_GETOperationCompleted, userState);
        }
        
        private void OnCS_CONTACT_GETOperationCompleted(object arg) {
            if ((this.CS_CONTACT_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CONTACT_GETCompleted(this, new CS_CONTACT_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CONTACT_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CONTACT_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CONTACT_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CONTACTDATA_CS CONTACTOBJECT) {
            object[] results = this.Invoke("CS_CONTACT_SET", new object[] {
                        AUTHENTICATION,
                        CONTACTOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CONTACT_SET(WSAUTH AUTHENTICATION, CONTACTDATA_CS CONTACTOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CONTACT_SET", new object[] {
                        AUTHENTICATION,
                        CONTACTOBJECT}, callback, asyncState);
        }
        
        public string EndCS_CONTACT_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CONTACT_SETAsync(WSAUTH AUTHENTICATION, CONTACTDATA_CS CONTACTOBJECT) {
            this.CS_CONTACT_SETAsync(AUTHENTICATION, CONTACTOBJECT, null);
        }
        
        public void CS_CONTACT_SETAsync(WSAUTH AUTHENTICATION, CONTACTDATA_CS CONTACTOBJECT, object userState) {
            if ((this.CS_CONTACT_SETOperationCompleted == null)) {
                this.CS_CONTACT_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CONTACT_SETOperationCompleted);
            }
            this.InvokeAsync("CS_CONTACT_SET", new object[] {
                        AUTHENTICATION,
                        CONTACTOBJECT}, this.CS_CONTACT_SETOperationCompleted, userState);
        }
        
        private void OnCS_CONTACT_SETOperationCompleted(object arg) {
            if ((this.CS_CONTACT_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CONTACT_SETCompleted(this, new CS_CONTACT_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CONTACT_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CONTACT_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CONTACT_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CONTACTID) {
            object[] results = this.Invoke("CS_CONTACT_DELETE", new object[] {
                        AUTHENTICATION,
                        CONTACTID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CONTACT_DELETE(WSAUTH AUTHENTICATION, string CONTACTID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CONTACT_DELETE", new object[] {
                        AUTHENTICATION,
                        CONTACTID}, callback, asyncState);
        }
        
        public string EndCS_CONTACT_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CONTACT_DELETEAsync(WSAUTH AUTHENTICATION, string CONTACTID) {
            this.CS_CONTACT_DELETEAsync(AUTHENTICATION, CONTACTID, null);
        }
        
        public void CS_CONTACT_DELETEAsync(WSAUTH AUTHENTICATION, string CONTACTID, object userState) {
            if ((this.CS_CONTACT_DELETEOperationCompleted == null)) {
                this.CS_CONTACT_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CONTACT_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_CONTACT_DELETE", new object[] {
                        AUTHENTICATION,
                        CONTACTID}, this.CS_CONTACT_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_CONTACT_DELETEOperationCompleted(object arg) {
            if ((this.CS_CONTACT_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CONTACT_DELETECompleted(this, new CS_CONTACT_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_VEHICLE_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_VEHICLE_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VEHICLEDATA_CS CS_VEHICLE_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VEHICLEID) {
            object[] results = this.Invoke("CS_VEHICLE_GET", new object[] {
                        AUTHENTICATION,
                        VEHICLEID});
            return ((VEHICLEDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_VEHICLE_GET(WSAUTH AUTHENTICATION, string VEHICLEID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_VEHICLE_GET", new object[] {
                        AUTHENTICATION,
                        VEHICLEID}, callback, asyncState);
        }
        
        public VEHICLEDATA_CS EndCS_VEHICLE_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VEHICLEDATA_CS)(results[0]));
        }
        
        public void CS_VEHICLE_GETAsync(WSAUTH AUTHENTICATION, string VEHICLEID) {
            this.CS_VEHICLE_GETAsync(AUTHENTICATION, VEHICLEID, null);
        }
        
        public void CS_VEHICLE_GETAsync(WSAUTH AUTHENTICATION, string VEHICLEID, object userState) {
            if ((this.CS_VEHICLE_GETOperationCompleted == null)) {
                this.CS_VEHICLE_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_VEHICLE_GETOperationCompleted);
            }
            this.InvokeAsync("CS_VEHICLE_GET", new object[] {
                        AUTHENTICATION,
                        VEHICLEID}, this.CS_VEHICLE_GETOperationCompleted, userState);
        }
        
        private void OnCS_VEHICLE_GETOperationCompleted(object arg) {
            if ((this.CS_VEHICLE_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_VEHICLE_GETCompleted(this, new CS_VEHICLE_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_VEHICLE_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_VEHICLE_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_VEHICLE_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] VEHICLEDATA_CS VEHICLEOBJECT) {
            object[] results = this.Invoke("CS_VEHICLE_SET", new object[] {
                        AUTHENTICATION,
                        VEHICLEOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_VEHICLE_SET(WSAUTH AUTHENTICATION, VEHICLEDATA_CS VEHICLEOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_VEHICLE_SET", new object[] {
                        AUTHENTICATION,
                        VEHICLEOBJECT}, callback, asyncState);
        }
        
        public string EndCS_VEHICLE_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_VEHICLE_SETAsync(WSAUTH AUTHENTICATION, VEHICLEDATA_CS VEHICLEOBJECT) {
            this.CS_VEHICLE_SETAsync(AUTHENTICATION, VEHICLEOBJECT, null);
        }
        
        public void CS_VEHICLE_SETAsync(WSAUTH AUTHENTICATION, VEHICLEDATA_CS VEHICLEOBJECT, object userState) {
            if ((this.CS_VEHICLE_SETOperationCompleted == null)) {
                this.CS_VEHICLE_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_VEHICLE_SETOperationCompleted);
            }
            this.InvokeAsync("CS_VEHICLE_SET", new object[] {
                        AUTHENTICATION,
                        VEHICLEOBJECT}, this.CS_VEHICLE_SETOperationCompleted, userState);
        }
        
        private void OnCS_VEHICLE_SETOperationCompleted(object arg) {
            if ((this.CS_VEHICLE_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_VEHICLE_SETCompleted(this, new CS_VEHICLE_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_VEHICLE_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_VEHICLE_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_VEHICLE_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VEHICLEID) {
            object[] results = this.Invoke("CS_VEHICLE_DELETE", new object[] {
                        AUTHENTICATION,
                        VEHICLEID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_VEHICLE_DELETE(WSAUTH AUTHENTICATION, string VEHICLEID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_VEHICLE_DELETE", new object[] {
                        AUTHENTICATION,
                        VEHICLEID}, callback, asyncState);
        }
        
        public string EndCS_VEHICLE_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_VEHICLE_DELETEAsync(WSAUTH AUTHENTICATION, string VEHICLEID) {
            this.CS_VEHICLE_DELETEAsync(AUTHENTICATION, VEHICLEID, null);
        }
        
        public void CS_VEHICLE_DELETEAsync(WSAUTH AUTHENTICATION, string VEHICLEID, object userState) {
            if ((this.CS_VEHICLE_DELETEOperationCompleted == null)) {
                this.CS_VEHICLE_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_VEHICLE_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_VEHICLE_DELETE", new object[] {
                        AUTHENTICATION,
                        VEHICLEID}, this.CS_VEHICLE_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_VEHICLE_DELETEOperationCompleted(object arg) {
            if ((this.CS_VEHICLE_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_VEHICLE_DELETECompleted(this, new CS_VEHICLE_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_TARGET_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_TARGET_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TARGETDATA_CS CS_TARGET_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TARGETID) {
            object[] results = this.Invoke("CS_TARGET_GET", new object[] {
                        AUTHENTICATION,
                        TARGETID});
            return ((TARGETDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_TARGET_GET(WSAUTH AUTHENTICATION, string TARGETID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_TARGET_GET", new object[] {
                        AUTHENTICATION,
                        TARGETID}, callback, asyncState);
        }
        
        public TARGETDATA_CS EndCS_TARGET_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TARGETDATA_CS)(results[0]));
        }
        
        public void CS_TARGET_GETAsync(WSAUTH AUTHENTICATION, string TARGETID) {
            this.CS_TARGET_GETAsync(AUTHENTICATION, TARGETID, null);
        }
        
        public void CS_TARGET_GETAsync(WSAUTH AUTHENTICATION, string TARGETID, object userState) {
            if ((this.CS_TARGET_GETOperationCompleted == null)) {
                this.CS_TARGET_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_TARGET_GETOperationCompleted);
            }
            this.InvokeAsync("CS_TARGET_GET", new object[] {
                        AUTHENTICATION,
                        TARGETID}, this.CS_TARGET_GETOperationCompleted, userState);
        }
        
        private void OnCS_TARGET_GETOperationCompleted(object arg) {
            if ((this.CS_TARGET_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_TARGET_GETCompleted(this, new CS_TARGET_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_TARGET_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_TARGET_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_TARGET_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] TARGETDATA_CS TARGETOBJECT) {
            object[] results = this.Invoke("CS_TARGET_SET", new object[] {
                        AUTHENTICATION,
                        TARGETOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_TARGET_SET(WSAUTH AUTHENTICATION, TARGETDATA_CS TARGETOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_TARGET_SET", new object[] {
                        AUTHENTICATION,
                        TARGETOBJECT}, callback, asyncState);
        }
        
        public string EndCS_TARGET_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_TARGET_SETAsync(WSAUTH AUTHENTICATION, TARGETDATA_CS TARGETOBJECT) {
            this.CS_TARGET_SETAsync(AUTHENTICATION, TARGETOBJECT, null);
        }
        
        public void CS_TARGET_SETAsync(WSAUTH AUTHENTICATION, TARGETDATA_CS TARGETOBJECT, object userState) {
            if ((this.CS_TARGET_SETOperationCompleted == null)) {
                this.CS_TARGET_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_TARGET_SETOperationCompleted);
            }
            this.InvokeAsync("CS_TARGET_SET", new object[] {
                        AUTHENTICATION,
                        TARGETOBJECT}, this.CS_TARGET_SETOperationCompleted, userState);
        }
        
        private void OnCS_TARGET_SETOperationCompleted(object arg) {
            if ((this.CS_TARGET_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_TARGET_SETCompleted(this, new CS_TARGET_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_TARGET_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_TARGET_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_TARGET_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TARGETID) {
            object[] results = this.Invoke("CS_TARGET_DELETE", new object[] {
                        AUTHENTICATION,
                        TARGETID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_TARGET_DELETE(WSAUTH AUTHENTICATION, string TARGETID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_TARGET_DELETE", new object[] {
                        AUTHENTICATION,
                        TARGETID}, callback, asyncState);
        }
        
        public string EndCS_TARGET_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_TARGET_DELETEAsync(WSAUTH AUTHENTICATION, string TARGETID) {
            this.CS_TARGET_DELETEAsync(AUTHENTICATION, TARGETID, null);
        }
        
        public void CS_TARGET_DELETEAsync(WSAUTH AUTHENTICATION, string TARGETID, object userState) {
            if ((this.CS_TARGET_DELETEOperationCompleted == null)) {
                this.CS_TARGET_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_TARGET_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_TARGET_DELETE", new object[] {
                        AUTHENTICATION,
                        TARGETID}, this.CS_TARGET_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_TARGET_DELETEOperationCompleted(object arg) {
            if ((this.CS_TARGET_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_TARGET_DELETECompleted(this, new CS_TARGET_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_EVENT_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_EVENT_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EVENTDATA_CS CS_EVENT_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EVENTID) {
            object[] results = this.Invoke("CS_EVENT_GET", new object[] {
                        AUTHENTICATION,
                        EVENTID});
            return ((EVENTDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_EVENT_GET(WSAUTH AUTHENTICATION, string EVENTID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_EVENT_GET", new object[] {
                        AUTHENTICATION,
                        EVENTID}, callback, asyncState);
        }
        
        public EVENTDATA_CS EndCS_EVENT_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EVENTDATA_CS)(results[0]));
        }
        
        public void CS_EVENT_GETAsync(WSAUTH AUTHENTICATION, string EVENTID) {
            this.CS_EVENT_GETAsync(AUTHENTICATION, EVENTID, null);
        }
        
        public void CS_EVENT_GETAsync(WSAUTH AUTHENTICATION, string EVENTID, object userState) {
            if ((this.CS_EVENT_GETOperationCompleted == null)) {
                this.CS_EVENT_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_EVENT_GETOperationCompleted);
            }
            this.InvokeAsync("CS_EVENT_GET", new object[] {
                        AUTHENTICATION,
                        EVENTID}, this.CS_EVENT_GETOperationCompleted, userState);
        }
        
        private void OnCS_EVENT_GETOperationCompleted(object arg) {
            if ((this.CS_EVENT_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_EVENT_GETCompleted(this, new CS_EVENT_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_EVENT_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_EVENT_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_EVENT_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] EVENTDATA_CS EVENTOBJECT) {
            object[] results = this.Invoke("CS_EVENT_SET", new object[] {
                        AUTHENTICATION,
                        EVENTOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_EVENT_SET(WSAUTH AUTHENTICATION, EVENTDATA_CS EVENTOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_EVENT_SET", new object[] {
                        AUTHENTICATION,
                        EVENTOBJECT}, callback, asyncState);
        }
        
        public string EndCS_EVENT_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_EVENT_SETAsync(WSAUTH AUTHENTICATION, EVENTDATA_CS EVENTOBJECT) {
            this.CS_EVENT_SETAsync(AUTHENTICATION, EVENTOBJECT, null);
        }
        
        public void CS_EVENT_SETAsync(WSAUTH AUTHENTICATION, EVENTDATA_CS EVENTOBJECT, object userState) {
            if ((this.CS_EVENT_SETOperationCompleted == null)) {
                this.CS_EVENT_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_EVENT_SETOperationCompleted);
            }
            this.InvokeAsync("CS_EVENT_SET", new object[] {
                        AUTHENTICATION,
                        EVENTOBJECT}, this.CS_EVENT_SETOperationCompleted, userState);
        }
        
        private void OnCS_EVENT_SETOperationCompleted(object arg) {
            if ((this.CS_EVENT_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_EVENT_SETCompleted(this, new CS_EVENT_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_EVENT_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_EVENT_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_EVENT_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EVENTID) {
            object[] results = this.Invoke("CS_EVENT_DELETE", new object[] {
                        AUTHENTICATION,
                        EVENTID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_EVENT_DELETE(WSAUTH AUTHENTICATION, string EVENTID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_EVENT_DELETE", new object[] {
                        AUTHENTICATION,
                        EVENTID}, callback, asyncState);
        }
        
        public string EndCS_EVENT_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_EVENT_DELETEAsync(WSAUTH AUTHENTICATION, string EVENTID) {
            this.CS_EVENT_DELETEAsync(AUTHENTICATION, EVENTID, null);
        }
        
        public void CS_EVENT_DELETEAsync(WSAUTH AUTHENTICATION, string EVENTID, object userState) {
            if ((this.CS_EVENT_DELETEOperationCompleted == null)) {
                this.CS_EVENT_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_EVENT_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_EVENT_DELETE", new object[] {
                        AUTHENTICATION,
                        EVENTID}, this.CS_EVENT_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_EVENT_DELETEOperationCompleted(object arg) {
            if ((this.CS_EVENT_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_EVENT_DELETECompleted(this, new CS_EVENT_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_SHOWROOMTRAFFIC_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_SHOWROOMTRAFFIC_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SHOWROOMTRAFFICDATA_CS CS_SHOWROOMTRAFFIC_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SHOWROOMTRAFFICID) {
            object[] results = this.Invoke("CS_SHOWROOMTRAFFIC_GET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID});
            return ((SHOWROOMTRAFFICDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_SHOWROOMTRAFFIC_GET(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_SHOWROOMTRAFFIC_GET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID}, callback, asyncState);
        }
        
        public SHOWROOMTRAFFICDATA_CS EndCS_SHOWROOMTRAFFIC_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SHOWROOMTRAFFICDATA_CS)(results[0]));
        }
        
        public void CS_SHOWROOMTRAFFIC_GETAsync(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID) {
            this.CS_SHOWROOMTRAFFIC_GETAsync(AUTHENTICATION, SHOWROOMTRAFFICID, null);
        }
        
        public void CS_SHOWROOMTRAFFIC_GETAsync(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID, object userState) {
            if ((this.CS_SHOWROOMTRAFFIC_GETOperationCompleted == null)) {
                this.CS_SHOWROOMTRAFFIC_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_SHOWROOMTRAFFIC_GETOperationCompleted);
            }
            this.InvokeAsync("CS_SHOWROOMTRAFFIC_GET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID}, this.CS_SHOWROOMTRAFFIC_GETOperationCompleted, userState);
        }
        
        private void OnCS_SHOWROOMTRAFFIC_GETOperationCompleted(object arg) {
            if ((this.CS_SHOWROOMTRAFFIC_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_SHOWROOMTRAFFIC_GETCompleted(this, new CS_SHOWROOMTRAFFIC_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_SHOWROOMTRAFFIC_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_SHOWROOMTRAFFIC_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_SHOWROOMTRAFFIC_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] SHOWROOMTRAFFICDATA_CS SHOWROOMTRAFFICOBJECT) {
            object[] results = this.Invoke("CS_SHOWROOMTRAFFIC_SET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_SHOWROOMTRAFFIC_SET(WSAUTH AUTHENTICATION, SHOWROOMTRAFFICDATA_CS SHOWROOMTRAFFICOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_SHOWROOMTRAFFIC_SET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICOBJECT}, callback, asyncState);
        }
        
        public string EndCS_SHOWROOMTRAFFIC_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_SHOWROOMTRAFFIC_SETAsync(WSAUTH AUTHENTICATION, SHOWROOMTRAFFICDATA_CS SHOWROOMTRAFFICOBJECT) {
            this.CS_SHOWROOMTRAFFIC_SETAsync(AUTHENTICATION, SHOWROOMTRAFFICOBJECT, null);
        }
        
        public void CS_SHOWROOMTRAFFIC_SETAsync(WSAUTH AUTHENTICATION, SHOWROOMTRAFFICDATA_CS SHOWROOMTRAFFICOBJECT, object userState) {
            if ((this.CS_SHOWROOMTRAFFIC_SETOperationCompleted == null)) {
                this.CS_SHOWROOMTRAFFIC_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_SHOWROOMTRAFFIC_SETOperationCompleted);
            }
            this.InvokeAsync("CS_SHOWROOMTRAFFIC_SET", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICOBJECT}, this.CS_SHOWROOMTRAFFIC_SETOperationCompleted, userState);
        }
        
        private void OnCS_SHOWROOMTRAFFIC_SETOperationCompleted(object arg) {
            if ((this.CS_SHOWROOMTRAFFIC_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_SHOWROOMTRAFFIC_SETCompleted(this, new CS_SHOWROOMTRAFFIC_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_SHOWROOMTRAFFIC_DELETE", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_SHOWROOMTRAFFIC_DELETEReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_SHOWROOMTRAFFIC_DELETE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SHOWROOMTRAFFICID) {
            object[] results = this.Invoke("CS_SHOWROOMTRAFFIC_DELETE", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_SHOWROOMTRAFFIC_DELETE(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_SHOWROOMTRAFFIC_DELETE", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID}, callback, asyncState);
        }
        
        public string EndCS_SHOWROOMTRAFFIC_DELETE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_SHOWROOMTRAFFIC_DELETEAsync(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID) {
            this.CS_SHOWROOMTRAFFIC_DELETEAsync(AUTHENTICATION, SHOWROOMTRAFFICID, null);
        }
        
        public void CS_SHOWROOMTRAFFIC_DELETEAsync(WSAUTH AUTHENTICATION, string SHOWROOMTRAFFICID, object userState) {
            if ((this.CS_SHOWROOMTRAFFIC_DELETEOperationCompleted == null)) {
                this.CS_SHOWROOMTRAFFIC_DELETEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_SHOWROOMTRAFFIC_DELETEOperationCompleted);
            }
            this.InvokeAsync("CS_SHOWROOMTRAFFIC_DELETE", new object[] {
                        AUTHENTICATION,
                        SHOWROOMTRAFFICID}, this.CS_SHOWROOMTRAFFIC_DELETEOperationCompleted, userState);
        }
        
        private void OnCS_SHOWROOMTRAFFIC_DELETEOperationCompleted(object arg) {
            if ((this.CS_SHOWROOMTRAFFIC_DELETECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_SHOWROOMTRAFFIC_DELETECompleted(this, new CS_SHOWROOMTRAFFIC_DELETECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_VEHICLE_GET_CURRENT_CUSTOMER", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_VEHICLE_GET_CURRENT_CUSTOMERReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CUSTOMERDATA_CS CS_VEHICLE_GET_CURRENT_CUSTOMER([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CHASSISNUMBER) {
            object[] results = this.Invoke("CS_VEHICLE_GET_CURRENT_CUSTOMER", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER});
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_VEHICLE_GET_CURRENT_CUSTOMER(WSAUTH AUTHENTICATION, string CHASSISNUMBER, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_VEHICLE_GET_CURRENT_CUSTOMER", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER}, callback, asyncState);
        }
        
        public CUSTOMERDATA_CS EndCS_VEHICLE_GET_CURRENT_CUSTOMER(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public void CS_VEHICLE_GET_CURRENT_CUSTOMERAsync(WSAUTH AUTHENTICATION, string CHASSISNUMBER) {
            this.CS_VEHICLE_GET_CURRENT_CUSTOMERAsync(AUTHENTICATION, CHASSISNUMBER, null);
        }
        
        public void CS_VEHICLE_GET_CURRENT_CUSTOMERAsync(WSAUTH AUTHENTICATION, string CHASSISNUMBER, object userState) {
            if ((this.CS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted == null)) {
                this.CS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted);
            }
            this.InvokeAsync("CS_VEHICLE_GET_CURRENT_CUSTOMER", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER}, this.CS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted, userState);
        }
        
        private void OnCS_VEHICLE_GET_CURRENT_CUSTOMEROperationCompleted(object arg) {
            if ((this.CS_VEHICLE_GET_CURRENT_CUSTOMERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_VEHICLE_GET_CURRENT_CUSTOMERCompleted(this, new CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CHASSISNUMBER) {
            object[] results = this.Invoke("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_VEHICLE_GET_CURRENT_CUSTOMER_JSON(WSAUTH AUTHENTICATION, string CHASSISNUMBER, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER}, callback, asyncState);
        }
        
        public string EndCS_VEHICLE_GET_CURRENT_CUSTOMER_JSON(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONAsync(WSAUTH AUTHENTICATION, string CHASSISNUMBER) {
            this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONAsync(AUTHENTICATION, CHASSISNUMBER, null);
        }
        
        public void CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONAsync(WSAUTH AUTHENTICATION, string CHASSISNUMBER, object userState) {
            if ((this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted == null)) {
                this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted);
            }
            this.InvokeAsync("CS_VEHICLE_GET_CURRENT_CUSTOMER_JSON", new object[] {
                        AUTHENTICATION,
                        CHASSISNUMBER}, this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted, userState);
        }
        
        private void OnCS_VEHICLE_GET_CURRENT_CUSTOMER_JSONOperationCompleted(object arg) {
            if ((this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompleted(this, new CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_SET_DEALER", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_SET_DEALERReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CUSTOMER_SET_DEALER([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE) {
            object[] results = this.Invoke("CS_CUSTOMER_SET_DEALER", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID,
                        DEALERORGANIZATIONCODE});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_SET_DEALER(WSAUTH AUTHENTICATION, string CUSTOMERID, string DEALERORGANIZATIONCODE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_SET_DEALER", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID,
                        DEALERORGANIZATIONCODE}, callback, asyncState);
        }
        
        public string EndCS_CUSTOMER_SET_DEALER(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CUSTOMER_SET_DEALERAsync(WSAUTH AUTHENTICATION, string CUSTOMERID, string DEALERORGANIZATIONCODE) {
            this.CS_CUSTOMER_SET_DEALERAsync(AUTHENTICATION, CUSTOMERID, DEALERORGANIZATIONCODE, null);
        }
        
        public void CS_CUSTOMER_SET_DEALERAsync(WSAUTH AUTHENTICATION, string CUSTOMERID, string DEALERORGANIZATIONCODE, object userState) {
            if ((this.CS_CUSTOMER_SET_DEALEROperationCompleted == null)) {
                this.CS_CUSTOMER_SET_DEALEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_SET_DEALEROperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_SET_DEALER", new object[] {
                        AUTHENTICATION,
                        CUSTOMERID,
                        DEALERORGANIZATIONCODE}, this.CS_CUSTOMER_SET_DEALEROperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_SET_DEALEROperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_SET_DEALERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_SET_DEALERCompleted(this, new CS_CUSTOMER_SET_DEALERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CAMPAIGN_SETLEAD", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CAMPAIGN_SETLEADReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CAMPAIGN_SETLEAD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CHASSISNUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] LEADINFOTARGET LEAD) {
            object[] results = this.Invoke("CS_CAMPAIGN_SETLEAD", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID,
                        CHASSISNUMBER,
                        LEAD});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CAMPAIGN_SETLEAD(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID, string CHASSISNUMBER, LEADINFOTARGET LEAD, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CAMPAIGN_SETLEAD", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID,
                        CHASSISNUMBER,
                        LEAD}, callback, asyncState);
        }
        
        public string EndCS_CAMPAIGN_SETLEAD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CAMPAIGN_SETLEADAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID, string CHASSISNUMBER, LEADINFOTARGET LEAD) {
            this.CS_CAMPAIGN_SETLEADAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, CUSTOMERID, CHASSISNUMBER, LEAD, null);
        }
        
        public void CS_CAMPAIGN_SETLEADAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CUSTOMERID, string CHASSISNUMBER, LEADINFOTARGET LEAD, object userState) {
            if ((this.CS_CAMPAIGN_SETLEADOperationCompleted == null)) {
                this.CS_CAMPAIGN_SETLEADOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CAMPAIGN_SETLEADOperationCompleted);
            }
            this.InvokeAsync("CS_CAMPAIGN_SETLEAD", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CUSTOMERID,
                        CHASSISNUMBER,
                        LEAD}, this.CS_CAMPAIGN_SETLEADOperationCompleted, userState);
        }
        
        private void OnCS_CAMPAIGN_SETLEADOperationCompleted(object arg) {
            if ((this.CS_CAMPAIGN_SETLEADCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CAMPAIGN_SETLEADCompleted(this, new CS_CAMPAIGN_SETLEADCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CAMPAIGN_GETLEADS", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CS_CAMPAIGN_GETLEADSReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("LEAD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LEADINFO[] CS_CAMPAIGN_GETLEADS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CAMPAIGNCODE) {
            object[] results = this.Invoke("CS_CAMPAIGN_GETLEADS", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CAMPAIGNCODE});
            return ((LEADINFO[])(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CAMPAIGN_GETLEADS(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CAMPAIGNCODE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CAMPAIGN_GETLEADS", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CAMPAIGNCODE}, callback, asyncState);
        }
        
        public LEADINFO[] EndCS_CAMPAIGN_GETLEADS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LEADINFO[])(results[0]));
        }
        
        public void CS_CAMPAIGN_GETLEADSAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CAMPAIGNCODE) {
            this.CS_CAMPAIGN_GETLEADSAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, CAMPAIGNCODE, null);
        }
        
        public void CS_CAMPAIGN_GETLEADSAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string CAMPAIGNCODE, object userState) {
            if ((this.CS_CAMPAIGN_GETLEADSOperationCompleted == null)) {
                this.CS_CAMPAIGN_GETLEADSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CAMPAIGN_GETLEADSOperationCompleted);
            }
            this.InvokeAsync("CS_CAMPAIGN_GETLEADS", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        CAMPAIGNCODE}, this.CS_CAMPAIGN_GETLEADSOperationCompleted, userState);
        }
        
        private void OnCS_CAMPAIGN_GETLEADSOperationCompleted(object arg) {
            if ((this.CS_CAMPAIGN_GETLEADSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CAMPAIGN_GETLEADSCompleted(this, new CS_CAMPAIGN_GETLEADSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CAMPAIGN_GETLIST", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CS_CAMPAIGN_GETLISTReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CAMPAIGN[] CS_CAMPAIGN_GETLIST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE) {
            object[] results = this.Invoke("CS_CAMPAIGN_GETLIST", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE});
            return ((CAMPAIGN[])(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CAMPAIGN_GETLIST(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CAMPAIGN_GETLIST", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, callback, asyncState);
        }
        
        public CAMPAIGN[] EndCS_CAMPAIGN_GETLIST(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CAMPAIGN[])(results[0]));
        }
        
        public void CS_CAMPAIGN_GETLISTAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE) {
            this.CS_CAMPAIGN_GETLISTAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, null);
        }
        
        public void CS_CAMPAIGN_GETLISTAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, object userState) {
            if ((this.CS_CAMPAIGN_GETLISTOperationCompleted == null)) {
                this.CS_CAMPAIGN_GETLISTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CAMPAIGN_GETLISTOperationCompleted);
            }
            this.InvokeAsync("CS_CAMPAIGN_GETLIST", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, this.CS_CAMPAIGN_GETLISTOperationCompleted, userState);
        }
        
        private void OnCS_CAMPAIGN_GETLISTOperationCompleted(object arg) {
            if ((this.CS_CAMPAIGN_GETLISTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CAMPAIGN_GETLISTCompleted(this, new CS_CAMPAIGN_GETLISTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CAMPAIGN_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CAMPAIGN_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CAMPAIGN_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CAMPAIGN CAMPAIGNOBJECT) {
            object[] results = this.Invoke("CS_CAMPAIGN_SET", new object[] {
                        AUTHENTICATION,
                        CAMPAIGNOBJECT});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CAMPAIGN_SET(WSAUTH AUTHENTICATION, CAMPAIGN CAMPAIGNOBJECT, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CAMPAIGN_SET", new object[] {
                        AUTHENTICATION,
                        CAMPAIGNOBJECT}, callback, asyncState);
        }
        
        public string EndCS_CAMPAIGN_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CAMPAIGN_SETAsync(WSAUTH AUTHENTICATION, CAMPAIGN CAMPAIGNOBJECT) {
            this.CS_CAMPAIGN_SETAsync(AUTHENTICATION, CAMPAIGNOBJECT, null);
        }
        
        public void CS_CAMPAIGN_SETAsync(WSAUTH AUTHENTICATION, CAMPAIGN CAMPAIGNOBJECT, object userState) {
            if ((this.CS_CAMPAIGN_SETOperationCompleted == null)) {
                this.CS_CAMPAIGN_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CAMPAIGN_SETOperationCompleted);
            }
            this.InvokeAsync("CS_CAMPAIGN_SET", new object[] {
                        AUTHENTICATION,
                        CAMPAIGNOBJECT}, this.CS_CAMPAIGN_SETOperationCompleted, userState);
        }
        
        private void OnCS_CAMPAIGN_SETOperationCompleted(object arg) {
            if ((this.CS_CAMPAIGN_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CAMPAIGN_SETCompleted(this, new CS_CAMPAIGN_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_CHECK", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_CHECKReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CUSTOMERCHECKED CS_CUSTOMER_CHECK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERCUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERTYPE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NAMEFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINCOUNTRY, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINZIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINCITY, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINSTREET, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PHONEPRIMARYFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PHONEFAXFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EMAIL, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string COMPANYREGISTRATIONID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VATNUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CHASSISNUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string REFERENCENUMBER) {
            object[] results = this.Invoke("CS_CUSTOMER_CHECK", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        CHASSISNUMBER,
                        REFERENCENUMBER});
            return ((CUSTOMERCHECKED)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_CHECK(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string CHASSISNUMBER, string REFERENCENUMBER, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_CHECK", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        CHASSISNUMBER,
                        REFERENCENUMBER}, callback, asyncState);
        }
        
        public CUSTOMERCHECKED EndCS_CUSTOMER_CHECK(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUSTOMERCHECKED)(results[0]));
        }
        
        public void CS_CUSTOMER_CHECKAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string CHASSISNUMBER, string REFERENCENUMBER) {
            this.CS_CUSTOMER_CHECKAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, DEALERCUSTOMERID, CUSTOMERID, CUSTOMERTYPE, NAMEFREEFORM, MAINCOUNTRY, MAINZIP, MAINCITY, MAINSTREET, PHONEPRIMARYFREEFORM, PHONEFAXFREEFORM, EMAIL, COMPANYREGISTRATIONID, VATNUMBER, CHASSISNUMBER, REFERENCENUMBER, null);
        }
        
        public void CS_CUSTOMER_CHECKAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string CHASSISNUMBER, string REFERENCENUMBER, object userState) {
            if ((this.CS_CUSTOMER_CHECKOperationCompleted == null)) {
                this.CS_CUSTOMER_CHECKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_CHECKOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_CHECK", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        CHASSISNUMBER,
                        REFERENCENUMBER}, this.CS_CUSTOMER_CHECKOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_CHECKOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_CHECKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_CHECKCompleted(this, new CS_CUSTOMER_CHECKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_WORKSHEETSTATUS_SET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_WORKSHEETSTATUS_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_WORKSHEETSTATUS_SET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string REFERENCENUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TARGETID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VEHICLEID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("ROW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] STATUS) {
            object[] results = this.Invoke("CS_WORKSHEETSTATUS_SET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        REFERENCENUMBER,
                        TARGETID,
                        VEHICLEID,
                        CUSTOMERID,
                        STATUS});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_WORKSHEETSTATUS_SET(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string REFERENCENUMBER, string TARGETID, string VEHICLEID, string CUSTOMERID, string[] STATUS, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_WORKSHEETSTATUS_SET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        REFERENCENUMBER,
                        TARGETID,
                        VEHICLEID,
                        CUSTOMERID,
                        STATUS}, callback, asyncState);
        }
        
        public string EndCS_WORKSHEETSTATUS_SET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_WORKSHEETSTATUS_SETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string REFERENCENUMBER, string TARGETID, string VEHICLEID, string CUSTOMERID, string[] STATUS) {
            this.CS_WORKSHEETSTATUS_SETAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, REFERENCENUMBER, TARGETID, VEHICLEID, CUSTOMERID, STATUS, null);
        }
        
        public void CS_WORKSHEETSTATUS_SETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string REFERENCENUMBER, string TARGETID, string VEHICLEID, string CUSTOMERID, string[] STATUS, object userState) {
            if ((this.CS_WORKSHEETSTATUS_SETOperationCompleted == null)) {
                this.CS_WORKSHEETSTATUS_SETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_WORKSHEETSTATUS_SETOperationCompleted);
            }
            this.InvokeAsync("CS_WORKSHEETSTATUS_SET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        REFERENCENUMBER,
                        TARGETID,
                        VEHICLEID,
                        CUSTOMERID,
                        STATUS}, this.CS_WORKSHEETSTATUS_SETOperationCompleted, userState);
        }
        
        private void OnCS_WORKSHEETSTATUS_SETOperationCompleted(object arg) {
            if ((this.CS_WORKSHEETSTATUS_SETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_WORKSHEETSTATUS_SETCompleted(this, new CS_WORKSHEETSTATUS_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_SETCHECKED", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_SETCHECKEDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CS_CUSTOMER_SETCHECKED([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] CUSTOMERDATA_CS CUSTOMEROBJECT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FIELDSCHECKED) {
            object[] results = this.Invoke("CS_CUSTOMER_SETCHECKED", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT,
                        FIELDSCHECKED});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_SETCHECKED(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT, string FIELDSCHECKED, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_SETCHECKED", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT,
                        FIELDSCHECKED}, callback, asyncState);
        }
        
        public string EndCS_CUSTOMER_SETCHECKED(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void CS_CUSTOMER_SETCHECKEDAsync(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT, string FIELDSCHECKED) {
            this.CS_CUSTOMER_SETCHECKEDAsync(AUTHENTICATION, CUSTOMEROBJECT, FIELDSCHECKED, null);
        }
        
        public void CS_CUSTOMER_SETCHECKEDAsync(WSAUTH AUTHENTICATION, CUSTOMERDATA_CS CUSTOMEROBJECT, string FIELDSCHECKED, object userState) {
            if ((this.CS_CUSTOMER_SETCHECKEDOperationCompleted == null)) {
                this.CS_CUSTOMER_SETCHECKEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_SETCHECKEDOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_SETCHECKED", new object[] {
                        AUTHENTICATION,
                        CUSTOMEROBJECT,
                        FIELDSCHECKED}, this.CS_CUSTOMER_SETCHECKEDOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_SETCHECKEDOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_SETCHECKEDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_SETCHECKEDCompleted(this, new CS_CUSTOMER_SETCHECKEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_KEYWORDS_GET", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CS_KEYWORDS_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] CS_KEYWORDS_GET([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LISTTYPE) {
            object[] results = this.Invoke("CS_KEYWORDS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        LISTTYPE});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCS_KEYWORDS_GET(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string LISTTYPE, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_KEYWORDS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        LISTTYPE}, callback, asyncState);
        }
        
        public string[] EndCS_KEYWORDS_GET(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void CS_KEYWORDS_GETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string LISTTYPE) {
            this.CS_KEYWORDS_GETAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, LISTTYPE, null);
        }
        
        public void CS_KEYWORDS_GETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string LISTTYPE, object userState) {
            if ((this.CS_KEYWORDS_GETOperationCompleted == null)) {
                this.CS_KEYWORDS_GETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_KEYWORDS_GETOperationCompleted);
            }
            this.InvokeAsync("CS_KEYWORDS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        LISTTYPE}, this.CS_KEYWORDS_GETOperationCompleted, userState);
        }
        
        private void OnCS_KEYWORDS_GETOperationCompleted(object arg) {
            if ((this.CS_KEYWORDS_GETCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_KEYWORDS_GETCompleted(this, new CS_KEYWORDS_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_GETBYDEALERCUSTOMERID", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_GETBYDEALERCUSTOMERIDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CUSTOMERDATA_CS CS_CUSTOMER_GETBYDEALERCUSTOMERID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERCUSTOMERID) {
            object[] results = this.Invoke("CS_CUSTOMER_GETBYDEALERCUSTOMERID", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID});
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_GETBYDEALERCUSTOMERID(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_GETBYDEALERCUSTOMERID", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID}, callback, asyncState);
        }
        
        public CUSTOMERDATA_CS EndCS_CUSTOMER_GETBYDEALERCUSTOMERID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUSTOMERDATA_CS)(results[0]));
        }
        
        public void CS_CUSTOMER_GETBYDEALERCUSTOMERIDAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID) {
            this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, DEALERCUSTOMERID, null);
        }
        
        public void CS_CUSTOMER_GETBYDEALERCUSTOMERIDAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, object userState) {
            if ((this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted == null)) {
                this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_GETBYDEALERCUSTOMERID", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID}, this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_GETBYDEALERCUSTOMERIDOperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompleted(this, new CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CS_CUSTOMER_CHECK2", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CS_CUSTOMER_CHECK2Return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CUSTOMERCHECKEDWITHFLEET CS_CUSTOMER_CHECK2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERCUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERTYPE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NAMEFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINCOUNTRY, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINZIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINCITY, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MAINSTREET, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PHONEPRIMARYFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PHONEFAXFREEFORM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EMAIL, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string COMPANYREGISTRATIONID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string VATNUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FLEETINDUSTRYTYPE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FLEETSIZEALL, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FLEETSIZETOYOTAANDLEXUS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FLEETCHANGEPERIODAVERAGE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CUSTOMERCLASSIFICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CHASSISNUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string REFERENCENUMBER) {
            object[] results = this.Invoke("CS_CUSTOMER_CHECK2", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        FLEETINDUSTRYTYPE,
                        FLEETSIZEALL,
                        FLEETSIZETOYOTAANDLEXUS,
                        FLEETCHANGEPERIODAVERAGE,
                        CUSTOMERCLASSIFICATION,
                        CHASSISNUMBER,
                        REFERENCENUMBER});
            return ((CUSTOMERCHECKEDWITHFLEET)(results[0]));
        }
        
        public System.IAsyncResult BeginCS_CUSTOMER_CHECK2(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string FLEETINDUSTRYTYPE, string FLEETSIZEALL, string FLEETSIZETOYOTAANDLEXUS, string FLEETCHANGEPERIODAVERAGE, string CUSTOMERCLASSIFICATION, string CHASSISNUMBER, string REFERENCENUMBER, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CS_CUSTOMER_CHECK2", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        FLEETINDUSTRYTYPE,
                        FLEETSIZEALL,
                        FLEETSIZETOYOTAANDLEXUS,
                        FLEETCHANGEPERIODAVERAGE,
                        CUSTOMERCLASSIFICATION,
                        CHASSISNUMBER,
                        REFERENCENUMBER}, callback, asyncState);
        }
        
        public CUSTOMERCHECKEDWITHFLEET EndCS_CUSTOMER_CHECK2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CUSTOMERCHECKEDWITHFLEET)(results[0]));
        }
        
        public void CS_CUSTOMER_CHECK2Async(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string FLEETINDUSTRYTYPE, string FLEETSIZEALL, string FLEETSIZETOYOTAANDLEXUS, string FLEETCHANGEPERIODAVERAGE, string CUSTOMERCLASSIFICATION, string CHASSISNUMBER, string REFERENCENUMBER) {
            this.CS_CUSTOMER_CHECK2Async(AUTHENTICATION, DEALERORGANIZATIONCODE, DEALERCUSTOMERID, CUSTOMERID, CUSTOMERTYPE, NAMEFREEFORM, MAINCOUNTRY, MAINZIP, MAINCITY, MAINSTREET, PHONEPRIMARYFREEFORM, PHONEFAXFREEFORM, EMAIL, COMPANYREGISTRATIONID, VATNUMBER, FLEETINDUSTRYTYPE, FLEETSIZEALL, FLEETSIZETOYOTAANDLEXUS, FLEETCHANGEPERIODAVERAGE, CUSTOMERCLASSIFICATION, CHASSISNUMBER, REFERENCENUMBER, null);
        }
        
        public void CS_CUSTOMER_CHECK2Async(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, string DEALERCUSTOMERID, string CUSTOMERID, string CUSTOMERTYPE, string NAMEFREEFORM, string MAINCOUNTRY, string MAINZIP, string MAINCITY, string MAINSTREET, string PHONEPRIMARYFREEFORM, string PHONEFAXFREEFORM, string EMAIL, string COMPANYREGISTRATIONID, string VATNUMBER, string FLEETINDUSTRYTYPE, string FLEETSIZEALL, string FLEETSIZETOYOTAANDLEXUS, string FLEETCHANGEPERIODAVERAGE, string CUSTOMERCLASSIFICATION, string CHASSISNUMBER, string REFERENCENUMBER, object userState) {
            if ((this.CS_CUSTOMER_CHECK2OperationCompleted == null)) {
                this.CS_CUSTOMER_CHECK2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCS_CUSTOMER_CHECK2OperationCompleted);
            }
            this.InvokeAsync("CS_CUSTOMER_CHECK2", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE,
                        DEALERCUSTOMERID,
                        CUSTOMERID,
                        CUSTOMERTYPE,
                        NAMEFREEFORM,
                        MAINCOUNTRY,
                        MAINZIP,
                        MAINCITY,
                        MAINSTREET,
                        PHONEPRIMARYFREEFORM,
                        PHONEFAXFREEFORM,
                        EMAIL,
                        COMPANYREGISTRATIONID,
                        VATNUMBER,
                        FLEETINDUSTRYTYPE,
                        FLEETSIZEALL,
                        FLEETSIZETOYOTAANDLEXUS,
                        FLEETCHANGEPERIODAVERAGE,
                        CUSTOMERCLASSIFICATION,
                        CHASSISNUMBER,
                        REFERENCENUMBER}, this.CS_CUSTOMER_CHECK2OperationCompleted, userState);
        }
        
        private void OnCS_CUSTOMER_CHECK2OperationCompleted(object arg) {
            if ((this.CS_CUSTOMER_CHECK2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CS_CUSTOMER_CHECK2Completed(this, new CS_CUSTOMER_CHECK2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
