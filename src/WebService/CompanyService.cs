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
    [System.Web.Services.WebServiceBindingAttribute(Name="CompanyService", Namespace="http://www.e-szamla.hu/e-szamla/1.0")]
    public class CompanyService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setCompanyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBalanceOperationCompleted;
        
        public CompanyService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://invoicing.example/soap/CompanyService/";
            }
        }

        public event setCompanyDataCompletedEventHandler setCompanyDataCompleted;
        
        public event getCompanyDataCompletedEventHandler getCompanyDataCompleted;
        
        public event searchCompanyCompletedEventHandler searchCompanyCompleted;
        
        public event setEmailCompletedEventHandler setEmailCompleted;
        
        public event getBalanceCompletedEventHandler getBalanceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CompanyService#setCompanyData", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCompanyData(string sessionid, [System.Xml.Serialization.XmlElementAttribute("tax-number")] string taxnumber, string name, [System.Xml.Serialization.XmlElementAttribute("short-name")] string shortname, string email, string phone, string fax, [System.Xml.Serialization.XmlElementAttribute("account-number")] string accountnumber, string street, [System.Xml.Serialization.XmlElementAttribute("street-type")] string streettype, string number, string building, string staircase, string floor, string door, [System.Xml.Serialization.XmlElementAttribute("postal-code")] string postalcode, string city, string country) {
            object[] results = this.Invoke("setCompanyData", new object[] {
                        sessionid,
                        taxnumber,
                        name,
                        shortname,
                        email,
                        phone,
                        fax,
                        accountnumber,
                        street,
                        streettype,
                        number,
                        building,
                        staircase,
                        floor,
                        door,
                        postalcode,
                        city,
                        country});
        }
        
        public System.IAsyncResult BeginsetCompanyData(string sessionid, string taxnumber, string name, string shortname, string email, string phone, string fax, string accountnumber, string street, string streettype, string number, string building, string staircase, string floor, string door, string postalcode, string city, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCompanyData", new object[] {
                        sessionid,
                        taxnumber,
                        name,
                        shortname,
                        email,
                        phone,
                        fax,
                        accountnumber,
                        street,
                        streettype,
                        number,
                        building,
                        staircase,
                        floor,
                        door,
                        postalcode,
                        city,
                        country}, callback, asyncState);
        }
        
        public void EndsetCompanyData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCompanyDataAsync(string sessionid, string taxnumber, string name, string shortname, string email, string phone, string fax, string accountnumber, string street, string streettype, string number, string building, string staircase, string floor, string door, string postalcode, string city, string country) {
            this.setCompanyDataAsync(sessionid, taxnumber, name, shortname, email, phone, fax, accountnumber, street, streettype, number, building, staircase, floor, door, postalcode, city, country, null);
        }
        
        public void setCompanyDataAsync(string sessionid, string taxnumber, string name, string shortname, string email, string phone, string fax, string accountnumber, string street, string streettype, string number, string building, string staircase, string floor, string door, string postalcode, string city, string country, object userState) {
            if ((this.setCompanyDataOperationCompleted == null)) {
                this.setCompanyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCompanyDataOperationCompleted);
            }
            this.InvokeAsync("setCompanyData", new object[] {
                        sessionid,
                        taxnumber,
                        name,
                        shortname,
                        email,
                        phone,
                        fax,
                        accountnumber,
                        street,
                        streettype,
                        number,
                        building,
                        staircase,
                        floor,
                        door,
                        postalcode,
                        city,
                        country}, this.setCompanyDataOperationCompleted, userState);
        }
        
        private void OnsetCompanyDataOperationCompleted(object arg) {
            if ((this.setCompanyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCompanyDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CompanyService#getCompanyData", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tax-number")]
        public string getCompanyData(string sessionid, string id, out string name, [System.Xml.Serialization.XmlElementAttribute("short-name")] out string shortname, out string email, out string phone, out string fax, [System.Xml.Serialization.XmlElementAttribute("account-number")] out string accountnumber, out string street, [System.Xml.Serialization.XmlElementAttribute("street-type")] out string streettype, out string number, out string building, out string staircase, out string floor, out string door, [System.Xml.Serialization.XmlElementAttribute("postal-code")] out string postalcode, out string city, out string country) {
            object[] results = this.Invoke("getCompanyData", new object[] {
                        sessionid,
                        id});
            name = ((string)(results[1]));
            shortname = ((string)(results[2]));
            email = ((string)(results[3]));
            phone = ((string)(results[4]));
            fax = ((string)(results[5]));
            accountnumber = ((string)(results[6]));
            street = ((string)(results[7]));
            streettype = ((string)(results[8]));
            number = ((string)(results[9]));
            building = ((string)(results[10]));
            staircase = ((string)(results[11]));
            floor = ((string)(results[12]));
            door = ((string)(results[13]));
            postalcode = ((string)(results[14]));
            city = ((string)(results[15]));
            country = ((string)(results[16]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCompanyData(string sessionid, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCompanyData", new object[] {
                        sessionid,
                        id}, callback, asyncState);
        }
        
        public string EndgetCompanyData(System.IAsyncResult asyncResult, out string name, out string shortname, out string email, out string phone, out string fax, out string accountnumber, out string street, out string streettype, out string number, out string building, out string staircase, out string floor, out string door, out string postalcode, out string city, out string country) {
            object[] results = this.EndInvoke(asyncResult);
            name = ((string)(results[1]));
            shortname = ((string)(results[2]));
            email = ((string)(results[3]));
            phone = ((string)(results[4]));
            fax = ((string)(results[5]));
            accountnumber = ((string)(results[6]));
            street = ((string)(results[7]));
            streettype = ((string)(results[8]));
            number = ((string)(results[9]));
            building = ((string)(results[10]));
            staircase = ((string)(results[11]));
            floor = ((string)(results[12]));
            door = ((string)(results[13]));
            postalcode = ((string)(results[14]));
            city = ((string)(results[15]));
            country = ((string)(results[16]));
            return ((string)(results[0]));
        }
        
        public void getCompanyDataAsync(string sessionid, string id) {
            this.getCompanyDataAsync(sessionid, id, null);
        }
        
        public void getCompanyDataAsync(string sessionid, string id, object userState) {
            if ((this.getCompanyDataOperationCompleted == null)) {
                this.getCompanyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyDataOperationCompleted);
            }
            this.InvokeAsync("getCompanyData", new object[] {
                        sessionid,
                        id}, this.getCompanyDataOperationCompleted, userState);
        }
        
        private void OngetCompanyDataOperationCompleted(object arg) {
            if ((this.getCompanyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyDataCompleted(this, new getCompanyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CompanyService#searchCompany", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("id")]
        public string[] searchCompany(string sessionid, string email, string name, [System.Xml.Serialization.XmlElementAttribute("tax-number")] string taxnumber, string or) {
            object[] results = this.Invoke("searchCompany", new object[] {
                        sessionid,
                        email,
                        name,
                        taxnumber,
                        or});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginsearchCompany(string sessionid, string email, string name, string taxnumber, string or, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchCompany", new object[] {
                        sessionid,
                        email,
                        name,
                        taxnumber,
                        or}, callback, asyncState);
        }
        
        public string[] EndsearchCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void searchCompanyAsync(string sessionid, string email, string name, string taxnumber, string or) {
            this.searchCompanyAsync(sessionid, email, name, taxnumber, or, null);
        }
        
        public void searchCompanyAsync(string sessionid, string email, string name, string taxnumber, string or, object userState) {
            if ((this.searchCompanyOperationCompleted == null)) {
                this.searchCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCompanyOperationCompleted);
            }
            this.InvokeAsync("searchCompany", new object[] {
                        sessionid,
                        email,
                        name,
                        taxnumber,
                        or}, this.searchCompanyOperationCompleted, userState);
        }
        
        private void OnsearchCompanyOperationCompleted(object arg) {
            if ((this.searchCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCompanyCompleted(this, new searchCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CompanyService#setEmail", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setEmail(string sessionid, string id, string email) {
            object[] results = this.Invoke("setEmail", new object[] {
                        sessionid,
                        id,
                        email});
        }
        
        public System.IAsyncResult BeginsetEmail(string sessionid, string id, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setEmail", new object[] {
                        sessionid,
                        id,
                        email}, callback, asyncState);
        }
        
        public void EndsetEmail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setEmailAsync(string sessionid, string id, string email) {
            this.setEmailAsync(sessionid, id, email, null);
        }
        
        public void setEmailAsync(string sessionid, string id, string email, object userState) {
            if ((this.setEmailOperationCompleted == null)) {
                this.setEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetEmailOperationCompleted);
            }
            this.InvokeAsync("setEmail", new object[] {
                        sessionid,
                        id,
                        email}, this.setEmailOperationCompleted, userState);
        }
        
        private void OnsetEmailOperationCompleted(object arg) {
            if ((this.setEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CompanyService#getBalance", RequestNamespace="http://www.e-szamla.hu/e-szamla/1.0", ResponseNamespace="http://www.e-szamla.hu/e-szamla/1.0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getBalance(string sessionid, out int balance, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool balanceSpecified) {
            object[] results = this.Invoke("getBalance", new object[] {
                        sessionid});
            balance = ((int)(results[0]));
            balanceSpecified = ((bool)(results[1]));
        }
        
        public System.IAsyncResult BegingetBalance(string sessionid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBalance", new object[] {
                        sessionid}, callback, asyncState);
        }
        
        public void EndgetBalance(System.IAsyncResult asyncResult, out int balance, out bool balanceSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            balance = ((int)(results[0]));
            balanceSpecified = ((bool)(results[1]));
        }
        
        public void getBalanceAsync(string sessionid) {
            this.getBalanceAsync(sessionid, null);
        }
        
        public void getBalanceAsync(string sessionid, object userState) {
            if ((this.getBalanceOperationCompleted == null)) {
                this.getBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBalanceOperationCompleted);
            }
            this.InvokeAsync("getBalance", new object[] {
                        sessionid}, this.getBalanceOperationCompleted, userState);
        }
        
        private void OngetBalanceOperationCompleted(object arg) {
            if ((this.getBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBalanceCompleted(this, new getBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void setCompanyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCompanyDataCompletedEventHandler(object sender, getCompanyDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void searchCompanyCompletedEventHandler(object sender, searchCompanyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void setEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getBalanceCompletedEventHandler(object sender, getBalanceCompletedEventArgs e);
}
