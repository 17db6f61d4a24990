/*
 * Passes the result of an asynchronous attachment call to completion handlers, giving the bytes
 * and format string from a results array only after the base class has checked for an error or
 * cancellation.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	
	[DesignerCategory("code")]
	[DebuggerStepThrough, GeneratedCode("wsdl", "4.0.30319.1")]
	public class getAttachmentCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public byte[] Result
		{
			get
			{
				// Throws if the call failed or was cancelled, so the results array is read only
				// after a success.
				RaiseExceptionIfNecessary();
				return (byte[])this.results[0];
			}
		}

		public string format
		{
			get
			{
				RaiseExceptionIfNecessary();
				// The format comes from index 1, after the bytes at index 0.
				return (string)this.results[1];
			}
		}
	}
}
