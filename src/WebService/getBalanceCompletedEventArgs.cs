using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class getBalanceCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getBalanceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public int balance
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (int)this.results[0];
			}
		}

		public bool balanceSpecified
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (bool)this.results[1];
			}
		}
	}
}
