using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class searchCompanyCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal searchCompanyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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
}
