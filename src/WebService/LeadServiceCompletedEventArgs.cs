using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class LEADS_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal LEADS_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public string[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string[])this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class LEAD_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal LEAD_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public LEAD Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (LEAD)this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class LEAD_SETSYNCSTATUSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal LEAD_SETSYNCSTATUSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public string Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[0];
			}
		}
	}

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class LEAD_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal LEAD_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public string Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[0];
			}
		}
	}
}
