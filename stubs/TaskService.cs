// Stand-in for the task exchange service (part 007, WebService.TaskService): answers each operation,
// under its own request and response element, with a B2BResponse. The library's B2BRequest and
// B2BResponse carry no fields, so that is all it can do.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using WebService;

namespace Stubs
{
	[WebService(Namespace = Ns)]
	[WebServiceBinding(Name = "TaskServiceSoap", Namespace = Ns)]
	[SoapDocumentService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
	public class TaskService : System.Web.Services.WebService
	{
		const string Ns = "http://serviceinterface_v1.b2b.audatex.com";
		const SoapBindingUse Literal = SoapBindingUse.Literal;
		const SoapParameterStyle Bare = SoapParameterStyle.Bare;

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("pingResponse", Namespace = Ns)]
		public B2BResponse ping([XmlElement(Namespace = Ns)] B2BRequest pingRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("executeActionResponse", Namespace = Ns)]
		public B2BResponse executeAction([XmlElement(Namespace = Ns)] B2BRequest executeActionRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("createTaskResponse", Namespace = Ns)]
		public B2BResponse createTask([XmlElement(Namespace = Ns)] B2BRequest createTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("updateTaskResponse", Namespace = Ns)]
		public B2BResponse updateTask([XmlElement(Namespace = Ns)] B2BRequest updateTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("getTaskResponse", Namespace = Ns)]
		public B2BResponse getTask([XmlElement(Namespace = Ns)] B2BRequest getTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("getTaskListResponse", Namespace = Ns)]
		public B2BResponse getTaskList([XmlElement(Namespace = Ns)] B2BRequest getTaskListRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("findTasksResponse", Namespace = Ns)]
		public B2BResponse findTasks([XmlElement(Namespace = Ns)] B2BRequest findTasksRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("reassignTaskResponse", Namespace = Ns)]
		public B2BResponse reassignTask([XmlElement(Namespace = Ns)] B2BRequest reassignTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("reopenTaskResponse", Namespace = Ns)]
		public B2BResponse reopenTask([XmlElement(Namespace = Ns)] B2BRequest reopenTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("reopenCaseResponse", Namespace = Ns)]
		public B2BResponse reopenCase([XmlElement(Namespace = Ns)] B2BRequest reopenCaseRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("closeTaskResponse", Namespace = Ns)]
		public B2BResponse closeTask([XmlElement(Namespace = Ns)] B2BRequest closeTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("closeCaseResponse", Namespace = Ns)]
		public B2BResponse closeCase([XmlElement(Namespace = Ns)] B2BRequest closeCaseRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("transferTaskResponse", Namespace = Ns)]
		public B2BResponse transferTask([XmlElement(Namespace = Ns)] B2BRequest transferTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("mergeTaskResponse", Namespace = Ns)]
		public B2BResponse mergeTask([XmlElement(Namespace = Ns)] B2BRequest mergeTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("sendTaskResponse", Namespace = Ns)]
		public B2BResponse sendTask([XmlElement(Namespace = Ns)] B2BRequest sendTaskRequest) { return new B2BResponse(); }

		[WebMethod, SoapDocumentMethod("", Use = Literal, ParameterStyle = Bare)]
		[return: XmlElement("deleteTaskResponse", Namespace = Ns)]
		public B2BResponse deleteTask([XmlElement(Namespace = Ns)] B2BRequest deleteTaskRequest) { return new B2BResponse(); }
	}
}
