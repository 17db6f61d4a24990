#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSProxyServiceSoap", Namespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/")]
    public class WSProxyService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetCikkekOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCikkcsoportEgysegekOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatModelErtekKeszletOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatModelFogalomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArlistaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArValtozasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCikkekKeszletenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKeszletOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArByCikkszamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCikkKepekOperationCompleted;
        
        private System.Threading.SendOrPostCallback RendelesFeladasOperationCompleted;
        
        /// <remarks/>
        public WSProxyService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://proxy-host.example:8099/DrarivanWSProxy/WSProxyService.asmx";
            }
        }
        
        /// <remarks/>
        public event GetCikkekCompletedEventHandler GetCikkekCompleted;
        
        /// <remarks/>
        public event GetCikkcsoportEgysegekCompletedEventHandler GetCikkcsoportEgysegekCompleted;
        
        /// <remarks/>
        public event GetMatModelCompletedEventHandler GetMatModelCompleted;
        
        /// <remarks/>
        public event GetMatModelErtekKeszletCompletedEventHandler GetMatModelErtekKeszletCompleted;
        
        /// <remarks/>
        public event GetMatModelFogalomCompletedEventHandler GetMatModelFogalomCompleted;
        
        /// <remarks/>
        public event GetArlistaCompletedEventHandler GetArlistaCompleted;
        
        /// <remarks/>
        public event GetArValtozasCompletedEventHandler GetArValtozasCompleted;
        
        /// <remarks/>
        public event GetCikkekKeszletenCompletedEventHandler GetCikkekKeszletenCompleted;
        
        /// <remarks/>
        public event GetKeszletCompletedEventHandler GetKeszletCompleted;
        
        /// <remarks/>
        public event GetArByIDCompletedEventHandler GetArByIDCompleted;
        
        /// <remarks/>
        public event GetArByCikkszamCompletedEventHandler GetArByCikkszamCompleted;
        
        /// <remarks/>
        public event GetCikkKepekCompletedEventHandler GetCikkKepekCompleted;
        
        /// <remarks/>
        public event RendelesFeladasCompletedEventHandler RendelesFeladasCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetCikkek", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikk GetCikkek(System.DateTime lastModification) {
            object[] results = this.Invoke("GetCikkek", new object[] {
                        lastModification});
            return ((ListResultOfCikk)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCikkek(System.DateTime lastModification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCikkek", new object[] {
                        lastModification}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikk EndGetCikkek(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikk)(results[0]));
        }
        
        /// <remarks/>
        public void GetCikkekAsync(System.DateTime lastModification) {
            this.GetCikkekAsync(lastModification, null);
        }
        
        /// <remarks/>
        public void GetCikkekAsync(System.DateTime lastModification, object userState) {
            if ((this.GetCikkekOperationCompleted == null)) {
                this.GetCikkekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCikkekOperationCompleted);
            }
            this.InvokeAsync("GetCikkek", new object[] {
                        lastModification}, this.GetCikkekOperationCompleted, userState);
        }
        
        private void OnGetCikkekOperationCompleted(object arg) {
            if ((this.GetCikkekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCikkekCompleted(this, new GetCikkekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetCikkcsoportEgysegek", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkcsoport GetCikkcsoportEgysegek() {
            object[] results = this.Invoke("GetCikkcsoportEgysegek", new object[0]);
            return ((ListResultOfCikkcsoport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCikkcsoportEgysegek(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCikkcsoportEgysegek", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkcsoport EndGetCikkcsoportEgysegek(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkcsoport)(results[0]));
        }
        
        /// <remarks/>
        public void GetCikkcsoportEgysegekAsync() {
            this.GetCikkcsoportEgysegekAsync(null);
        }
        
        /// <remarks/>
        public void GetCikkcsoportEgysegekAsync(object userState) {
            if ((this.GetCikkcsoportEgysegekOperationCompleted == null)) {
                this.GetCikkcsoportEgysegekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCikkcsoportEgysegekOperationCompleted);
            }
            this.InvokeAsync("GetCikkcsoportEgysegek", new object[0], this.GetCikkcsoportEgysegekOperationCompleted, userState);
        }
        
        private void OnGetCikkcsoportEgysegekOperationCompleted(object arg) {
            if ((this.GetCikkcsoportEgysegekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCikkcsoportEgysegekCompleted(this, new GetCikkcsoportEgysegekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetMatModel", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkTulajdonsag GetMatModel(System.DateTime lastModification) {
            object[] results = this.Invoke("GetMatModel", new object[] {
                        lastModification});
            return ((ListResultOfCikkTulajdonsag)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMatModel(System.DateTime lastModification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMatModel", new object[] {
                        lastModification}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkTulajdonsag EndGetMatModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkTulajdonsag)(results[0]));
        }
        
        /// <remarks/>
        public void GetMatModelAsync(System.DateTime lastModification) {
            this.GetMatModelAsync(lastModification, null);
        }
        
        /// <remarks/>
        public void GetMatModelAsync(System.DateTime lastModification, object userState) {
            if ((this.GetMatModelOperationCompleted == null)) {
                this.GetMatModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatModelOperationCompleted);
            }
            this.InvokeAsync("GetMatModel", new object[] {
                        lastModification}, this.GetMatModelOperationCompleted, userState);
        }
        
        private void OnGetMatModelOperationCompleted(object arg) {
            if ((this.GetMatModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatModelCompleted(this, new GetMatModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetMatModelErtekKeszlet", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleResult GetMatModelErtekKeszlet() {
            object[] results = this.Invoke("GetMatModelErtekKeszlet", new object[0]);
            return ((SimpleResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMatModelErtekKeszlet(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMatModelErtekKeszlet", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SimpleResult EndGetMatModelErtekKeszlet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SimpleResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMatModelErtekKeszletAsync() {
            this.GetMatModelErtekKeszletAsync(null);
        }
        
        /// <remarks/>
        public void GetMatModelErtekKeszletAsync(object userState) {
            if ((this.GetMatModelErtekKeszletOperationCompleted == null)) {
                this.GetMatModelErtekKeszletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatModelErtekKeszletOperationCompleted);
            }
            this.InvokeAsync("GetMatModelErtekKeszlet", new object[0], this.GetMatModelErtekKeszletOperationCompleted, userState);
        }
        
        private void OnGetMatModelErtekKeszletOperationCompleted(object arg) {
            if ((this.GetMatModelErtekKeszletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatModelErtekKeszletCompleted(this, new GetMatModelErtekKeszletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetMatModelFogalom", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimpleResult GetMatModelFogalom(System.DateTime lastModification, string language) {
            object[] results = this.Invoke("GetMatModelFogalom", new object[] {
                        lastModification,
                        language});
            return ((SimpleResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMatModelFogalom(System.DateTime lastModification, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMatModelFogalom", new object[] {
                        lastModification,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public SimpleResult EndGetMatModelFogalom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SimpleResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMatModelFogalomAsync(System.DateTime lastModification, string language) {
            this.GetMatModelFogalomAsync(lastModification, language, null);
        }
        
        /// <remarks/>
        public void GetMatModelFogalomAsync(System.DateTime lastModification, string language, object userState) {
            if ((this.GetMatModelFogalomOperationCompleted == null)) {
                this.GetMatModelFogalomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatModelFogalomOperationCompleted);
            }
            this.InvokeAsync("GetMatModelFogalom", new object[] {
                        lastModification,
                        language}, this.GetMatModelFogalomOperationCompleted, userState);
        }
        
        private void OnGetMatModelFogalomOperationCompleted(object arg) {
            if ((this.GetMatModelFogalomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatModelFogalomCompleted(this, new GetMatModelFogalomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetArlista", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkAr GetArlista() {
            object[] results = this.Invoke("GetArlista", new object[0]);
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArlista(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArlista", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkAr EndGetArlista(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public void GetArlistaAsync() {
            this.GetArlistaAsync(null);
        }
        
        /// <remarks/>
        public void GetArlistaAsync(object userState) {
            if ((this.GetArlistaOperationCompleted == null)) {
                this.GetArlistaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArlistaOperationCompleted);
            }
            this.InvokeAsync("GetArlista", new object[0], this.GetArlistaOperationCompleted, userState);
        }
        
        private void OnGetArlistaOperationCompleted(object arg) {
            if ((this.GetArlistaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArlistaCompleted(this, new GetArlistaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetArValtozas", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkAr GetArValtozas(int hour) {
            object[] results = this.Invoke("GetArValtozas", new object[] {
                        hour});
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArValtozas(int hour, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArValtozas", new object[] {
                        hour}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkAr EndGetArValtozas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public void GetArValtozasAsync(int hour) {
            this.GetArValtozasAsync(hour, null);
        }
        
        /// <remarks/>
        public void GetArValtozasAsync(int hour, object userState) {
            if ((this.GetArValtozasOperationCompleted == null)) {
                this.GetArValtozasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArValtozasOperationCompleted);
            }
            this.InvokeAsync("GetArValtozas", new object[] {
                        hour}, this.GetArValtozasOperationCompleted, userState);
        }
        
        private void OnGetArValtozasOperationCompleted(object arg) {
            if ((this.GetArValtozasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArValtozasCompleted(this, new GetArValtozasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetCikkekKeszleten", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkBase GetCikkekKeszleten() {
            object[] results = this.Invoke("GetCikkekKeszleten", new object[0]);
            return ((ListResultOfCikkBase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCikkekKeszleten(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCikkekKeszleten", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkBase EndGetCikkekKeszleten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkBase)(results[0]));
        }
        
        /// <remarks/>
        public void GetCikkekKeszletenAsync() {
            this.GetCikkekKeszletenAsync(null);
        }
        
        /// <remarks/>
        public void GetCikkekKeszletenAsync(object userState) {
            if ((this.GetCikkekKeszletenOperationCompleted == null)) {
                this.GetCikkekKeszletenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCikkekKeszletenOperationCompleted);
            }
            this.InvokeAsync("GetCikkekKeszleten", new object[0], this.GetCikkekKeszletenOperationCompleted, userState);
        }
        
        private void OnGetCikkekKeszletenOperationCompleted(object arg) {
            if ((this.GetCikkekKeszletenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCikkekKeszletenCompleted(this, new GetCikkekKeszletenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetKeszlet", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkKeszlet GetKeszlet(string cikkszam, int mennyiseg) {
            object[] results = this.Invoke("GetKeszlet", new object[] {
                        cikkszam,
                        mennyiseg});
            return ((ListResultOfCikkKeszlet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKeszlet(string cikkszam, int mennyiseg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeszlet", new object[] {
                        cikkszam,
                        mennyiseg}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkKeszlet EndGetKeszlet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkKeszlet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKeszletAsync(string cikkszam, int mennyiseg) {
            this.GetKeszletAsync(cikkszam, mennyiseg, null);
        }
        
        /// <remarks/>
        public void GetKeszletAsync(string cikkszam, int mennyiseg, object userState) {
            if ((this.GetKeszletOperationCompleted == null)) {
                this.GetKeszletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKeszletOperationCompleted);
            }
            this.InvokeAsync("GetKeszlet", new object[] {
                        cikkszam,
                        mennyiseg}, this.GetKeszletOperationCompleted, userState);
        }
        
        private void OnGetKeszletOperationCompleted(object arg) {
            if ((this.GetKeszletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKeszletCompleted(this, new GetKeszletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetArByID", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkAr GetArByID(int[] cikkIDs) {
            object[] results = this.Invoke("GetArByID", new object[] {
                        cikkIDs});
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArByID(int[] cikkIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArByID", new object[] {
                        cikkIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkAr EndGetArByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public void GetArByIDAsync(int[] cikkIDs) {
            this.GetArByIDAsync(cikkIDs, null);
        }
        
        /// <remarks/>
        public void GetArByIDAsync(int[] cikkIDs, object userState) {
            if ((this.GetArByIDOperationCompleted == null)) {
                this.GetArByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArByIDOperationCompleted);
            }
            this.InvokeAsync("GetArByID", new object[] {
                        cikkIDs}, this.GetArByIDOperationCompleted, userState);
        }
        
        private void OnGetArByIDOperationCompleted(object arg) {
            if ((this.GetArByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArByIDCompleted(this, new GetArByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetArByCikkszam", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkAr GetArByCikkszam(string[] cikkSzamok) {
            object[] results = this.Invoke("GetArByCikkszam", new object[] {
                        cikkSzamok});
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArByCikkszam(string[] cikkSzamok, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArByCikkszam", new object[] {
                        cikkSzamok}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkAr EndGetArByCikkszam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkAr)(results[0]));
        }
        
        /// <remarks/>
        public void GetArByCikkszamAsync(string[] cikkSzamok) {
            this.GetArByCikkszamAsync(cikkSzamok, null);
        }
        
        /// <remarks/>
        public void GetArByCikkszamAsync(string[] cikkSzamok, object userState) {
            if ((this.GetArByCikkszamOperationCompleted == null)) {
                this.GetArByCikkszamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArByCikkszamOperationCompleted);
            }
            this.InvokeAsync("GetArByCikkszam", new object[] {
                        cikkSzamok}, this.GetArByCikkszamOperationCompleted, userState);
        }
        
        private void OnGetArByCikkszamOperationCompleted(object arg) {
            if ((this.GetArByCikkszamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArByCikkszamCompleted(this, new GetArByCikkszamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/GetCikkKepek", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListResultOfCikkKep GetCikkKepek(System.DateTime changedFrom) {
            object[] results = this.Invoke("GetCikkKepek", new object[] {
                        changedFrom});
            return ((ListResultOfCikkKep)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCikkKepek(System.DateTime changedFrom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCikkKepek", new object[] {
                        changedFrom}, callback, asyncState);
        }
        
        /// <remarks/>
        public ListResultOfCikkKep EndGetCikkKepek(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListResultOfCikkKep)(results[0]));
        }
        
        /// <remarks/>
        public void GetCikkKepekAsync(System.DateTime changedFrom) {
            this.GetCikkKepekAsync(changedFrom, null);
        }
        
        /// <remarks/>
        public void GetCikkKepekAsync(System.DateTime changedFrom, object userState) {
            if ((this.GetCikkKepekOperationCompleted == null)) {
                this.GetCikkKepekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCikkKepekOperationCompleted);
            }
            this.InvokeAsync("GetCikkKepek", new object[] {
                        changedFrom}, this.GetCikkKepekOperationCompleted, userState);
        }
        
        private void OnGetCikkKepekOperationCompleted(object arg) {
            if ((this.GetCikkKepekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCikkKepekCompleted(this, new GetCikkKepekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DrarivanWSProxy.Pellanix.DotNet.Main.com/RendelesFeladas", RequestNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", ResponseNamespace="http://DrarivanWSProxy.Pellanix.DotNet.Main.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RendelesValasz RendelesFeladas(string rendelesSzam, short szallitasiMod, string szallitasMegjegyzes, string cimAzonosito, RendelesTetel[] tetelek) {
            object[] results = this.Invoke("RendelesFeladas", new object[] {
                        rendelesSzam,
                        szallitasiMod,
                        szallitasMegjegyzes,
                        cimAzonosito,
                        tetelek});
            return ((RendelesValasz)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRendelesFeladas(string rendelesSzam, short szallitasiMod, string szallitasMegjegyzes, string cimAzonosito, RendelesTetel[] tetelek, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RendelesFeladas", new object[] {
                        rendelesSzam,
                        szallitasiMod,
                        szallitasMegjegyzes,
                        cimAzonosito,
                        tetelek}, callback, asyncState);
        }
        
        /// <remarks/>
        public RendelesValasz EndRendelesFeladas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RendelesValasz)(results[0]));
        }
        
        /// <remarks/>
        public void RendelesFeladasAsync(string rendelesSzam, short szallitasiMod, string szallitasMegjegyzes, string cimAzonosito, RendelesTetel[] tetelek) {
            this.RendelesFeladasAsync(rendelesSzam, szallitasiMod, szallitasMegjegyzes, cimAzonosito, tetelek, null);
        }
        
        /// <remarks/>
        public void RendelesFeladasAsync(string rendelesSzam, short szallitasiMod, string szallitasMegjegyzes, string cimAzonosito, RendelesTetel[] tetelek, object userState) {
            if ((this.RendelesFeladasOperationCompleted == null)) {
                this.RendelesFeladasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRendelesFeladasOperationCompleted);
            }
            this.InvokeAsync("RendelesFeladas", new object[] {
                        rendelesSzam,
                        szallitasiMod,
                        szallitasMegjegyzes,
                        cimAzonosito,
                        tetelek}, this.RendelesFeladasOperationCompleted, userState);
        }
        
        private void OnRendelesFeladasOperationCompleted(object arg) {
            if ((this.RendelesFeladasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RendelesFeladasCompleted(this, new RendelesFeladasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
