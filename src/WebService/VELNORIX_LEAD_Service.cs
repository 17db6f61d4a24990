using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebService
{
    [XmlInclude(typeof(LEADDATA_CS))]
[DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="DominoSoapBinding", Namespace="urn:DefaultNamespace")]
    [GeneratedCode("wsdl", "4.0.30319.1")]
    public class VELNORIX_LEAD_Service : SoapHttpClientProtocol
    {
        private SendOrPostCallback LEADS_GETOperationCompleted;

        private SendOrPostCallback LEAD_GETOperationCompleted;

        private SendOrPostCallback LEAD_SETSYNCSTATUSOperationCompleted;

        private SendOrPostCallback LEAD_SETOperationCompleted;

        public event LEADS_GETCompletedEventHandler LEADS_GETCompleted;

        public event LEAD_GETCompletedEventHandler LEAD_GETCompleted;

        public event LEAD_SETSYNCSTATUSCompletedEventHandler LEAD_SETSYNCSTATUSCompleted;

        public event LEAD_SETCompletedEventHandler LEAD_SETCompleted;

        public VELNORIX_LEAD_Service()
        {
            string configurationUrl = ConfigurationManager.AppSettings["EndpointURL"];
            if ((configurationUrl != null))
            {
                this.Url = configurationUrl;
            }
            else
            {
                this.Url = "https://extranet.dealer-portal.example:443/portal/crmtx/main.nsf/VELNORIX_LEAD?Ope" +
                    "nWebService";
            }
        }

        [SoapDocumentMethod("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray("LEADS_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: XmlArrayItem("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] LEADS_GET([XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DEALERORGANIZATIONCODE)
        {
            object[] results = this.Invoke("LEADS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE});
            return ((string[])(results[0]));
        }

        public System.IAsyncResult BeginLEADS_GET(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("LEADS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, callback, asyncState);
        }

        public string[] EndLEADS_GET(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        public void LEADS_GETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE)
        {
            this.LEADS_GETAsync(AUTHENTICATION, DEALERORGANIZATIONCODE, null);
        }

        public void LEADS_GETAsync(WSAUTH AUTHENTICATION, string DEALERORGANIZATIONCODE, object userState)
        {
            if ((this.LEADS_GETOperationCompleted == null))
            {
                this.LEADS_GETOperationCompleted = new SendOrPostCallback(this.OnLEADS_GETOperationCompleted);
            }
            this.InvokeAsync("LEADS_GET", new object[] {
                        AUTHENTICATION,
                        DEALERORGANIZATIONCODE}, this.LEADS_GETOperationCompleted, userState);
        }

        private void OnLEADS_GETOperationCompleted(object arg)
        {
            if ((this.LEADS_GETCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LEADS_GETCompleted(this, new LEADS_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("LEAD_GETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LEAD LEAD_GET([XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LEADID)
        {
            object[] results = this.Invoke("LEAD_GET", new object[] {
                        AUTHENTICATION,
                        LEADID});
            return ((LEAD)(results[0]));
        }

        public System.IAsyncResult BeginLEAD_GET(WSAUTH AUTHENTICATION, string LEADID, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("LEAD_GET", new object[] {
                        AUTHENTICATION,
                        LEADID}, callback, asyncState);
        }

        public LEAD EndLEAD_GET(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LEAD)(results[0]));
        }

        public void LEAD_GETAsync(WSAUTH AUTHENTICATION, string LEADID)
        {
            this.LEAD_GETAsync(AUTHENTICATION, LEADID, null);
        }

        public void LEAD_GETAsync(WSAUTH AUTHENTICATION, string LEADID, object userState)
        {
            if ((this.LEAD_GETOperationCompleted == null))
            {
                this.LEAD_GETOperationCompleted = new SendOrPostCallback(this.OnLEAD_GETOperationCompleted);
            }
            this.InvokeAsync("LEAD_GET", new object[] {
                        AUTHENTICATION,
                        LEADID}, this.LEAD_GETOperationCompleted, userState);
        }

        private void OnLEAD_GETOperationCompleted(object arg)
        {
            if ((this.LEAD_GETCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LEAD_GETCompleted(this, new LEAD_GETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("LEAD_SETSYNCSTATUSReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_SETSYNCSTATUS([XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LEADID, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TRANSACTIONID, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SOURCESYSTEMID, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SOURCESYSTEMLEADID, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SYNCSTATUS, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SYNCDATETIME, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SYNCHASH, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SYNCMESSAGE)
        {
            object[] results = this.Invoke("LEAD_SETSYNCSTATUS", new object[] {
                        AUTHENTICATION,
                        LEADID,
                        TRANSACTIONID,
                        SOURCESYSTEMID,
                        SOURCESYSTEMLEADID,
                        SYNCSTATUS,
                        SYNCDATETIME,
                        SYNCHASH,
                        SYNCMESSAGE});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginLEAD_SETSYNCSTATUS(WSAUTH AUTHENTICATION, string LEADID, string TRANSACTIONID, string SOURCESYSTEMID, string SOURCESYSTEMLEADID, string SYNCSTATUS, string SYNCDATETIME, string SYNCHASH, string SYNCMESSAGE, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("LEAD_SETSYNCSTATUS", new object[] {
                        AUTHENTICATION,
                        LEADID,
                        TRANSACTIONID,
                        SOURCESYSTEMID,
                        SOURCESYSTEMLEADID,
                        SYNCSTATUS,
                        SYNCDATETIME,
                        SYNCHASH,
                        SYNCMESSAGE}, callback, asyncState);
        }

        public string EndLEAD_SETSYNCSTATUS(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void LEAD_SETSYNCSTATUSAsync(WSAUTH AUTHENTICATION, string LEADID, string TRANSACTIONID, string SOURCESYSTEMID, string SOURCESYSTEMLEADID, string SYNCSTATUS, string SYNCDATETIME, string SYNCHASH, string SYNCMESSAGE)
        {
            this.LEAD_SETSYNCSTATUSAsync(AUTHENTICATION, LEADID, TRANSACTIONID, SOURCESYSTEMID, SOURCESYSTEMLEADID, SYNCSTATUS, SYNCDATETIME, SYNCHASH, SYNCMESSAGE, null);
        }

        public void LEAD_SETSYNCSTATUSAsync(WSAUTH AUTHENTICATION, string LEADID, string TRANSACTIONID, string SOURCESYSTEMID, string SOURCESYSTEMLEADID, string SYNCSTATUS, string SYNCDATETIME, string SYNCHASH, string SYNCMESSAGE, object userState)
        {
            if ((this.LEAD_SETSYNCSTATUSOperationCompleted == null))
            {
                this.LEAD_SETSYNCSTATUSOperationCompleted = new SendOrPostCallback(this.OnLEAD_SETSYNCSTATUSOperationCompleted);
            }
            this.InvokeAsync("LEAD_SETSYNCSTATUS", new object[] {
                        AUTHENTICATION,
                        LEADID,
                        TRANSACTIONID,
                        SOURCESYSTEMID,
                        SOURCESYSTEMLEADID,
                        SYNCSTATUS,
                        SYNCDATETIME,
                        SYNCHASH,
                        SYNCMESSAGE}, this.LEAD_SETSYNCSTATUSOperationCompleted, userState);
        }

        private void OnLEAD_SETSYNCSTATUSOperationCompleted(object arg)
        {
            if ((this.LEAD_SETSYNCSTATUSCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LEAD_SETSYNCSTATUSCompleted(this, new LEAD_SETSYNCSTATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace="urn:DefaultNamespace", ResponseNamespace="urn:DefaultNamespace", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("LEAD_SETReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_SET([XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] WSAUTH AUTHENTICATION, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] LEAD LEADOBJECT, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PROCESSTYPE)
        {
            object[] results = this.Invoke("LEAD_SET", new object[] {
                        AUTHENTICATION,
                        LEADOBJECT,
                        PROCESSTYPE});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginLEAD_SET(WSAUTH AUTHENTICATION, LEAD LEADOBJECT, string PROCESSTYPE, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("LEAD_SET", new object[] {
                        AUTHENTICATION,
                        LEADOBJECT,
                        PROCESSTYPE}, callback, asyncState);
        }

        public string EndLEAD_SET(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void LEAD_SETAsync(WSAUTH AUTHENTICATION, LEAD LEADOBJECT, string PROCESSTYPE)
        {
            this.LEAD_SETAsync(AUTHENTICATION, LEADOBJECT, PROCESSTYPE, null);
        }

        public void LEAD_SETAsync(WSAUTH AUTHENTICATION, LEAD LEADOBJECT, string PROCESSTYPE, object userState)
        {
            if ((this.LEAD_SETOperationCompleted == null))
            {
                this.LEAD_SETOperationCompleted = new SendOrPostCallback(this.OnLEAD_SETOperationCompleted);
            }
            this.InvokeAsync("LEAD_SET", new object[] {
                        AUTHENTICATION,
                        LEADOBJECT,
                        PROCESSTYPE}, this.LEAD_SETOperationCompleted, userState);
        }

        private void OnLEAD_SETOperationCompleted(object arg)
        {
            if ((this.LEAD_SETCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LEAD_SETCompleted(this, new LEAD_SETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }

    [XmlInclude(typeof(LEAD))]
    [GeneratedCode("wsdl", "4.0.30319.1")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:DefaultNamespace")]
    public class LEADDATA_CS
    {
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AIMED;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAMPAIGNCODE;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMMENT;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CUSTOMERID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DEALERORGANIZATIONCODE;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EMAIL;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FINISHED;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEADID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINCITY;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINSTREET;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINZIP;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MODEL;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NAMEFREEFORM;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PHONEPRIMARYFREEFORM;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESULTCATEGORY;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCESYSTEMCUSTOMERID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCESYSTEMID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCESYSTEMLEADID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCESYSTEMLEADSTATUS;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYNCDATETIME;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYNCHASH;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYNCSTATUS;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TARGETTYPE;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TRANSACTIONID;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VERSIONDATE;
    }

    [GeneratedCode("wsdl", "4.0.30319.1")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:DefaultNamespace")]
    public class LEAD : LEADDATA_CS
    {
    }

    [GeneratedCode("wsdl", "4.0.30319.1")]
    public delegate void LEADS_GETCompletedEventHandler(object sender, LEADS_GETCompletedEventArgs e);

    [GeneratedCode("wsdl", "4.0.30319.1")]
    public delegate void LEAD_GETCompletedEventHandler(object sender, LEAD_GETCompletedEventArgs e);

    [GeneratedCode("wsdl", "4.0.30319.1")]
    public delegate void LEAD_SETSYNCSTATUSCompletedEventHandler(object sender, LEAD_SETSYNCSTATUSCompletedEventArgs e);

    [GeneratedCode("wsdl", "4.0.30319.1")]
    public delegate void LEAD_SETCompletedEventHandler(object sender, LEAD_SETCompletedEventArgs e);
}
