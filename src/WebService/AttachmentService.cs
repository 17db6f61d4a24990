namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttachmentService", Namespace="http://www.e-szamla.hu/e-szamla/1.0")]
    public class AttachmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback uploadAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentsOperationCompleted;

		public AttachmentService() {
		string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
		if ((urlSetting != null)) {
			this.Url = urlSetting;
			}
		else {
			this.Url = "https://www.e-szamla.hu/soap/AttachmentService/";
			}
		}

        public event uploadAttachmentCompletedEventHandler uploadAttachmentCompleted;
        
        public event getAttachmentCompletedEventHandler getAttachmentCompleted;
        
        public event getAttachmentsCompletedEventHandler getAttachmentsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AttachmentService#uploadAttachment", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void uploadAttachment(string sessionid, string partner, string type, string format, string number, [System.Xml.Serialization.XmlElementAttribute("invoice-number")] string invoicenumber, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime expire, [System.Xml.Serialization.XmlIgnoreAttribute()] bool expireSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] content) {
            object[] results = this.Invoke("uploadAttachment", new object[] {
                        sessionid,
                        partner,
                        type,
                        format,
                        number,
                        invoicenumber,
                        expire,
                        expireSpecified,
                        content});
        }
        
        public System.IAsyncResult BeginuploadAttachment(string sessionid, string partner, string type, string format, string number, string invoicenumber, System.DateTime expire, bool expireSpecified, byte[] content, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAttachment", new object[] {
                        sessionid,
                        partner,
                        type,
                        format,
                        number,
                        invoicenumber,
                        expire,
                        expireSpecified,
                        content}, callback, asyncState);
        }
        
        public void EnduploadAttachment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void uploadAttachmentAsync(string sessionid, string partner, string type, string format, string number, string invoicenumber, System.DateTime expire, bool expireSpecified, byte[] content) {
            this.uploadAttachmentAsync(sessionid, partner, type, format, number, invoicenumber, expire, expireSpecified, content, null);
        }
        
        public void uploadAttachmentAsync(string sessionid, string partner, string type, string format, string number, string invoicenumber, System.DateTime expire, bool expireSpecified, byte[] content, object userState) {
            if ((this.uploadAttachmentOperationCompleted == null)) {
                this.uploadAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAttachmentOperationCompleted);
            }
            this.InvokeAsync("uploadAttachment", new object[] {
                        sessionid,
                        partner,
                        type,
                        format,
                        number,
                        invoicenumber,
                        expire,
                        expireSpecified,
                        content}, this.uploadAttachmentOperationCompleted, userState);
        }
        
        private void OnuploadAttachmentOperationCompleted(object arg) {
            if ((this.uploadAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AttachmentService#getAttachment", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("content", DataType="base64Binary")]
        public byte[] getAttachment(string sessionid, string number, string type, [System.Xml.Serialization.XmlElementAttribute("invoice-number")] string invoicenumber, string partner, out string format) {
            object[] results = this.Invoke("getAttachment", new object[] {
                        sessionid,
                        number,
                        type,
                        invoicenumber,
                        partner});
            format = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttachment(string sessionid, string number, string type, string invoicenumber, string partner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttachment", new object[] {
                        sessionid,
                        number,
                        type,
                        invoicenumber,
                        partner}, callback, asyncState);
        }
        
        public byte[] EndgetAttachment(System.IAsyncResult asyncResult, out string format) {
            object[] results = this.EndInvoke(asyncResult);
            format = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        public void getAttachmentAsync(string sessionid, string number, string type, string invoicenumber, string partner) {
            this.getAttachmentAsync(sessionid, number, type, invoicenumber, partner, null);
        }
        
        public void getAttachmentAsync(string sessionid, string number, string type, string invoicenumber, string partner, object userState) {
            if ((this.getAttachmentOperationCompleted == null)) {
                this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
            }
            this.InvokeAsync("getAttachment", new object[] {
                        sessionid,
                        number,
                        type,
                        invoicenumber,
                        partner}, this.getAttachmentOperationCompleted, userState);
        }
        
        private void OngetAttachmentOperationCompleted(object arg) {
            if ((this.getAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("AttachmentService#getAttachments", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachment")]
        public getAttachmentsResponseAttachment[] getAttachments(string sessionid, string type, [System.Xml.Serialization.XmlElementAttribute("date-from", DataType="date")] System.DateTime datefrom, [System.Xml.Serialization.XmlElementAttribute("date-to", DataType="date")] System.DateTime dateto, string partner) {
            object[] results = this.Invoke("getAttachments", new object[] {
                        sessionid,
                        type,
                        datefrom,
                        dateto,
                        partner});
            return ((getAttachmentsResponseAttachment[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttachments(string sessionid, string type, System.DateTime datefrom, System.DateTime dateto, string partner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttachments", new object[] {
                        sessionid,
                        type,
                        datefrom,
                        dateto,
                        partner}, callback, asyncState);
        }
        
        public getAttachmentsResponseAttachment[] EndgetAttachments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getAttachmentsResponseAttachment[])(results[0]));
        }
        
        public void getAttachmentsAsync(string sessionid, string type, System.DateTime datefrom, System.DateTime dateto, string partner) {
            this.getAttachmentsAsync(sessionid, type, datefrom, dateto, partner, null);
        }
        
        public void getAttachmentsAsync(string sessionid, string type, System.DateTime datefrom, System.DateTime dateto, string partner, object userState) {
            if ((this.getAttachmentsOperationCompleted == null)) {
                this.getAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsOperationCompleted);
            }
            this.InvokeAsync("getAttachments", new object[] {
                        sessionid,
                        type,
                        datefrom,
                        dateto,
                        partner}, this.getAttachmentsOperationCompleted, userState);
        }
        
        private void OngetAttachmentsOperationCompleted(object arg) {
            if ((this.getAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsCompleted(this, new getAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.e-szamla.hu/e-szamla/1.0")]
    public class getAttachmentsResponseAttachment {
        
        [System.Xml.Serialization.XmlElementAttribute("invoice-number")]
        public string invoicenumber;
        
        public string partner;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void uploadAttachmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAttachmentCompletedEventHandler(object sender, getAttachmentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getAttachmentsCompletedEventHandler(object sender, getAttachmentsCompletedEventArgs e);
}
