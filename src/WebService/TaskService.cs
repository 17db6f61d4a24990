namespace WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Configuration;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TaskServiceSoap", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
    public class TaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback pingOperationCompleted;
        
        private System.Threading.SendOrPostCallback executeActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskListOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback reassignTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback reopenTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback reopenCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback mergeTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTaskOperationCompleted;
                
        public TaskService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://www-a.audatex.net/b2b/services/TaskService_v1";
            }
        }
        
        /// <remarks/>
        public event pingCompletedEventHandler pingCompleted;
        
        /// <remarks/>
        public event executeActionCompletedEventHandler executeActionCompleted;
        
        /// <remarks/>
        public event createTaskCompletedEventHandler createTaskCompleted;
        
        /// <remarks/>
        public event updateTaskCompletedEventHandler updateTaskCompleted;
        
        /// <remarks/>
        public event getTaskCompletedEventHandler getTaskCompleted;
        
        /// <remarks/>
        public event getTaskListCompletedEventHandler getTaskListCompleted;
        
        /// <remarks/>
        public event findTasksCompletedEventHandler findTasksCompleted;
        
        /// <remarks/>
        public event reassignTaskCompletedEventHandler reassignTaskCompleted;
        
        /// <remarks/>
        public event reopenTaskCompletedEventHandler reopenTaskCompleted;
        
        /// <remarks/>
        public event reopenCaseCompletedEventHandler reopenCaseCompleted;
        
        /// <remarks/>
        public event closeTaskCompletedEventHandler closeTaskCompleted;
        
        /// <remarks/>
        public event closeCaseCompletedEventHandler closeCaseCompleted;
        
        /// <remarks/>
        public event transferTaskCompletedEventHandler transferTaskCompleted;
        
        /// <remarks/>
        public event mergeTaskCompletedEventHandler mergeTaskCompleted;
        
        /// <remarks/>
        public event sendTaskCompletedEventHandler sendTaskCompleted;
        
        /// <remarks/>
        public event deleteTaskCompletedEventHandler deleteTaskCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pingResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse ping([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest pingRequest) {
            object[] results = this.Invoke("ping", new object[] {
                        pingRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginping(B2BRequest pingRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ping", new object[] {
                        pingRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse Endping(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pingAsync(B2BRequest pingRequest) {
            this.pingAsync(pingRequest, null);
        }
        
        /// <remarks/>
        public void pingAsync(B2BRequest pingRequest, object userState) {
            if ((this.pingOperationCompleted == null)) {
                this.pingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpingOperationCompleted);
            }
            this.InvokeAsync("ping", new object[] {
                        pingRequest}, this.pingOperationCompleted, userState);
        }
        
        private void OnpingOperationCompleted(object arg) {
            if ((this.pingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pingCompleted(this, new pingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("executeActionResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse executeAction([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest executeActionRequest) {
            object[] results = this.Invoke("executeAction", new object[] {
                        executeActionRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexecuteAction(B2BRequest executeActionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("executeAction", new object[] {
                        executeActionRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndexecuteAction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void executeActionAsync(B2BRequest executeActionRequest) {
            this.executeActionAsync(executeActionRequest, null);
        }
        
        /// <remarks/>
        public void executeActionAsync(B2BRequest executeActionRequest, object userState) {
            if ((this.executeActionOperationCompleted == null)) {
                this.executeActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteActionOperationCompleted);
            }
            this.InvokeAsync("executeAction", new object[] {
                        executeActionRequest}, this.executeActionOperationCompleted, userState);
        }
        
        private void OnexecuteActionOperationCompleted(object arg) {
            if ((this.executeActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeActionCompleted(this, new executeActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse createTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest createTaskRequest) {
            object[] results = this.Invoke("createTask", new object[] {
                        createTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTask(B2BRequest createTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        createTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createTaskAsync(B2BRequest createTaskRequest) {
            this.createTaskAsync(createTaskRequest, null);
        }
        
        /// <remarks/>
        public void createTaskAsync(B2BRequest createTaskRequest, object userState) {
            if ((this.createTaskOperationCompleted == null)) {
                this.createTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTaskOperationCompleted);
            }
            this.InvokeAsync("createTask", new object[] {
                        createTaskRequest}, this.createTaskOperationCompleted, userState);
        }
        
        private void OncreateTaskOperationCompleted(object arg) {
            if ((this.createTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTaskCompleted(this, new createTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse updateTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest updateTaskRequest) {
            object[] results = this.Invoke("updateTask", new object[] {
                        updateTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateTask(B2BRequest updateTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        updateTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndupdateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateTaskAsync(B2BRequest updateTaskRequest) {
            this.updateTaskAsync(updateTaskRequest, null);
        }
        
        /// <remarks/>
        public void updateTaskAsync(B2BRequest updateTaskRequest, object userState) {
            if ((this.updateTaskOperationCompleted == null)) {
                this.updateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTaskOperationCompleted);
            }
            this.InvokeAsync("updateTask", new object[] {
                        updateTaskRequest}, this.updateTaskOperationCompleted, userState);
        }
        
        private void OnupdateTaskOperationCompleted(object arg) {
            if ((this.updateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTaskCompleted(this, new updateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse getTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest getTaskRequest) {
            object[] results = this.Invoke("getTask", new object[] {
                        getTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask(B2BRequest getTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        getTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskAsync(B2BRequest getTaskRequest) {
            this.getTaskAsync(getTaskRequest, null);
        }
        
        /// <remarks/>
        public void getTaskAsync(B2BRequest getTaskRequest, object userState) {
            if ((this.getTaskOperationCompleted == null)) {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            this.InvokeAsync("getTask", new object[] {
                        getTaskRequest}, this.getTaskOperationCompleted, userState);
        }
        
        private void OngetTaskOperationCompleted(object arg) {
            if ((this.getTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTaskListResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse getTaskList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest getTaskListRequest) {
            object[] results = this.Invoke("getTaskList", new object[] {
                        getTaskListRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskList(B2BRequest getTaskListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskList", new object[] {
                        getTaskListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndgetTaskList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskListAsync(B2BRequest getTaskListRequest) {
            this.getTaskListAsync(getTaskListRequest, null);
        }
        
        /// <remarks/>
        public void getTaskListAsync(B2BRequest getTaskListRequest, object userState) {
            if ((this.getTaskListOperationCompleted == null)) {
                this.getTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskListOperationCompleted);
            }
            this.InvokeAsync("getTaskList", new object[] {
                        getTaskListRequest}, this.getTaskListOperationCompleted, userState);
        }
        
        private void OngetTaskListOperationCompleted(object arg) {
            if ((this.getTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskListCompleted(this, new getTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findTasksResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse findTasks([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest findTasksRequest) {
            object[] results = this.Invoke("findTasks", new object[] {
                        findTasksRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindTasks(B2BRequest findTasksRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTasks", new object[] {
                        findTasksRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndfindTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findTasksAsync(B2BRequest findTasksRequest) {
            this.findTasksAsync(findTasksRequest, null);
        }
        
        /// <remarks/>
        public void findTasksAsync(B2BRequest findTasksRequest, object userState) {
            if ((this.findTasksOperationCompleted == null)) {
                this.findTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindTasksOperationCompleted);
            }
            this.InvokeAsync("findTasks", new object[] {
                        findTasksRequest}, this.findTasksOperationCompleted, userState);
        }
        
        private void OnfindTasksOperationCompleted(object arg) {
            if ((this.findTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findTasksCompleted(this, new findTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("reassignTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse reassignTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest reassignTaskRequest) {
            object[] results = this.Invoke("reassignTask", new object[] {
                        reassignTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreassignTask(B2BRequest reassignTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reassignTask", new object[] {
                        reassignTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndreassignTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void reassignTaskAsync(B2BRequest reassignTaskRequest) {
            this.reassignTaskAsync(reassignTaskRequest, null);
        }
        
        /// <remarks/>
        public void reassignTaskAsync(B2BRequest reassignTaskRequest, object userState) {
            if ((this.reassignTaskOperationCompleted == null)) {
                this.reassignTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreassignTaskOperationCompleted);
            }
            this.InvokeAsync("reassignTask", new object[] {
                        reassignTaskRequest}, this.reassignTaskOperationCompleted, userState);
        }
        
        private void OnreassignTaskOperationCompleted(object arg) {
            if ((this.reassignTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reassignTaskCompleted(this, new reassignTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("reopenTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse reopenTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest reopenTaskRequest) {
            object[] results = this.Invoke("reopenTask", new object[] {
                        reopenTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreopenTask(B2BRequest reopenTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reopenTask", new object[] {
                        reopenTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndreopenTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void reopenTaskAsync(B2BRequest reopenTaskRequest) {
            this.reopenTaskAsync(reopenTaskRequest, null);
        }
        
        /// <remarks/>
        public void reopenTaskAsync(B2BRequest reopenTaskRequest, object userState) {
            if ((this.reopenTaskOperationCompleted == null)) {
                this.reopenTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreopenTaskOperationCompleted);
            }
            this.InvokeAsync("reopenTask", new object[] {
                        reopenTaskRequest}, this.reopenTaskOperationCompleted, userState);
        }
        
        private void OnreopenTaskOperationCompleted(object arg) {
            if ((this.reopenTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reopenTaskCompleted(this, new reopenTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("reopenCaseResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse reopenCase([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest reopenCaseRequest) {
            object[] results = this.Invoke("reopenCase", new object[] {
                        reopenCaseRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreopenCase(B2BRequest reopenCaseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reopenCase", new object[] {
                        reopenCaseRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndreopenCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void reopenCaseAsync(B2BRequest reopenCaseRequest) {
            this.reopenCaseAsync(reopenCaseRequest, null);
        }
        
        /// <remarks/>
        public void reopenCaseAsync(B2BRequest reopenCaseRequest, object userState) {
            if ((this.reopenCaseOperationCompleted == null)) {
                this.reopenCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreopenCaseOperationCompleted);
            }
            this.InvokeAsync("reopenCase", new object[] {
                        reopenCaseRequest}, this.reopenCaseOperationCompleted, userState);
        }
        
        private void OnreopenCaseOperationCompleted(object arg) {
            if ((this.reopenCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reopenCaseCompleted(this, new reopenCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("closeTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse closeTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest closeTaskRequest) {
            object[] results = this.Invoke("closeTask", new object[] {
                        closeTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincloseTask(B2BRequest closeTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("closeTask", new object[] {
                        closeTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndcloseTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void closeTaskAsync(B2BRequest closeTaskRequest) {
            this.closeTaskAsync(closeTaskRequest, null);
        }
        
        /// <remarks/>
        public void closeTaskAsync(B2BRequest closeTaskRequest, object userState) {
            if ((this.closeTaskOperationCompleted == null)) {
                this.closeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseTaskOperationCompleted);
            }
            this.InvokeAsync("closeTask", new object[] {
                        closeTaskRequest}, this.closeTaskOperationCompleted, userState);
        }
        
        private void OncloseTaskOperationCompleted(object arg) {
            if ((this.closeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeTaskCompleted(this, new closeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("closeCaseResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse closeCase([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest closeCaseRequest) {
            object[] results = this.Invoke("closeCase", new object[] {
                        closeCaseRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincloseCase(B2BRequest closeCaseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("closeCase", new object[] {
                        closeCaseRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndcloseCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void closeCaseAsync(B2BRequest closeCaseRequest) {
            this.closeCaseAsync(closeCaseRequest, null);
        }
        
        /// <remarks/>
        public void closeCaseAsync(B2BRequest closeCaseRequest, object userState) {
            if ((this.closeCaseOperationCompleted == null)) {
                this.closeCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseCaseOperationCompleted);
            }
            this.InvokeAsync("closeCase", new object[] {
                        closeCaseRequest}, this.closeCaseOperationCompleted, userState);
        }
        
        private void OncloseCaseOperationCompleted(object arg) {
            if ((this.closeCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeCaseCompleted(this, new closeCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("transferTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse transferTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest transferTaskRequest) {
            object[] results = this.Invoke("transferTask", new object[] {
                        transferTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintransferTask(B2BRequest transferTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("transferTask", new object[] {
                        transferTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndtransferTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void transferTaskAsync(B2BRequest transferTaskRequest) {
            this.transferTaskAsync(transferTaskRequest, null);
        }
        
        /// <remarks/>
        public void transferTaskAsync(B2BRequest transferTaskRequest, object userState) {
            if ((this.transferTaskOperationCompleted == null)) {
                this.transferTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferTaskOperationCompleted);
            }
            this.InvokeAsync("transferTask", new object[] {
                        transferTaskRequest}, this.transferTaskOperationCompleted, userState);
        }
        
        private void OntransferTaskOperationCompleted(object arg) {
            if ((this.transferTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferTaskCompleted(this, new transferTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("mergeTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse mergeTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest mergeTaskRequest) {
            object[] results = this.Invoke("mergeTask", new object[] {
                        mergeTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmergeTask(B2BRequest mergeTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mergeTask", new object[] {
                        mergeTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndmergeTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void mergeTaskAsync(B2BRequest mergeTaskRequest) {
            this.mergeTaskAsync(mergeTaskRequest, null);
        }
        
        /// <remarks/>
        public void mergeTaskAsync(B2BRequest mergeTaskRequest, object userState) {
            if ((this.mergeTaskOperationCompleted == null)) {
                this.mergeTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmergeTaskOperationCompleted);
            }
            this.InvokeAsync("mergeTask", new object[] {
                        mergeTaskRequest}, this.mergeTaskOperationCompleted, userState);
        }
        
        private void OnmergeTaskOperationCompleted(object arg) {
            if ((this.mergeTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mergeTaskCompleted(this, new mergeTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse sendTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest sendTaskRequest) {
            object[] results = this.Invoke("sendTask", new object[] {
                        sendTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendTask(B2BRequest sendTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendTask", new object[] {
                        sendTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EndsendTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendTaskAsync(B2BRequest sendTaskRequest) {
            this.sendTaskAsync(sendTaskRequest, null);
        }
        
        /// <remarks/>
        public void sendTaskAsync(B2BRequest sendTaskRequest, object userState) {
            if ((this.sendTaskOperationCompleted == null)) {
                this.sendTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendTaskOperationCompleted);
            }
            this.InvokeAsync("sendTask", new object[] {
                        sendTaskRequest}, this.sendTaskOperationCompleted, userState);
        }
        
        private void OnsendTaskOperationCompleted(object arg) {
            if ((this.sendTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendTaskCompleted(this, new sendTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteTaskResponse", Namespace="http://serviceinterface_v1.b2b.audatex.com")]
        public B2BResponse deleteTask([System.Xml.Serialization.XmlElementAttribute(Namespace="http://serviceinterface_v1.b2b.audatex.com")] B2BRequest deleteTaskRequest) {
            object[] results = this.Invoke("deleteTask", new object[] {
                        deleteTaskRequest});
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTask(B2BRequest deleteTaskRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTask", new object[] {
                        deleteTaskRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public B2BResponse EnddeleteTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((B2BResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTaskAsync(B2BRequest deleteTaskRequest) {
            this.deleteTaskAsync(deleteTaskRequest, null);
        }
        
        /// <remarks/>
        public void deleteTaskAsync(B2BRequest deleteTaskRequest, object userState) {
            if ((this.deleteTaskOperationCompleted == null)) {
                this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
            }
            this.InvokeAsync("deleteTask", new object[] {
                        deleteTaskRequest}, this.deleteTaskOperationCompleted, userState);
        }
        
        private void OndeleteTaskOperationCompleted(object arg) {
            if ((this.deleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTaskCompleted(this, new deleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
