using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class getAttachmentsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getAttachmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public getAttachmentsResponseAttachment[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (getAttachmentsResponseAttachment[])this.results[0];
			}
		}
	}
}
