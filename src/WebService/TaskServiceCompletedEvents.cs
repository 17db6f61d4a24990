using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void pingCompletedEventHandler(object sender, pingCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class pingCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal pingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void executeActionCompletedEventHandler(object sender, executeActionCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class executeActionCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal executeActionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void createTaskCompletedEventHandler(object sender, createTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class createTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal createTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void updateTaskCompletedEventHandler(object sender, updateTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class updateTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal updateTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void getTaskCompletedEventHandler(object sender, getTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class getTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void getTaskListCompletedEventHandler(object sender, getTaskListCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class getTaskListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getTaskListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void findTasksCompletedEventHandler(object sender, findTasksCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class findTasksCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal findTasksCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void reassignTaskCompletedEventHandler(object sender, reassignTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class reassignTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal reassignTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void reopenTaskCompletedEventHandler(object sender, reopenTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class reopenTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal reopenTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void reopenCaseCompletedEventHandler(object sender, reopenCaseCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class reopenCaseCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal reopenCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void closeTaskCompletedEventHandler(object sender, closeTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class closeTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal closeTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void closeCaseCompletedEventHandler(object sender, closeCaseCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class closeCaseCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal closeCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void transferTaskCompletedEventHandler(object sender, transferTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class transferTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal transferTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void mergeTaskCompletedEventHandler(object sender, mergeTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class mergeTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal mergeTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void sendTaskCompletedEventHandler(object sender, sendTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class sendTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal sendTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void deleteTaskCompletedEventHandler(object sender, deleteTaskCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "2.0.50727.3038"), DebuggerStepThrough]
	public class deleteTaskCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal deleteTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public B2BResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (B2BResponse)this.results[0];
			}
		}
	}
}
