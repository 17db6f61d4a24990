using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_LEGALBASESCompletedEventHandler(object sender, GET_LEGALBASESCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_LEGALBASESCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_LEGALBASESCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public LEGALBASE[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (LEGALBASE[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_CATEGORIESCompletedEventHandler(object sender, GET_CATEGORIESCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_CATEGORIESCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_CATEGORIESCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CATEGORY[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CATEGORY[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_TOUCHPOINTSCompletedEventHandler(object sender, GET_TOUCHPOINTSCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_TOUCHPOINTSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_TOUCHPOINTSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public TOUCHPOINT[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (TOUCHPOINT[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_DEVICESCompletedEventHandler(object sender, GET_DEVICESCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_DEVICESCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_DEVICESCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public DEVICE[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DEVICE[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_DEVICESFORCUSTOMERCompletedEventHandler(object sender, GET_DEVICESFORCUSTOMERCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_DEVICESFORCUSTOMERCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_DEVICESFORCUSTOMERCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public DEVICELISTFORCUSTOMER Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DEVICELISTFORCUSTOMER)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_CONSENTCompletedEventHandler(object sender, GET_CONSENTCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_CONSENTCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_CONSENTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CONSENT Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CONSENT)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_CONSENTS4DEALERCompletedEventHandler(object sender, GET_CONSENTS4DEALERCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_CONSENTS4DEALERCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_CONSENTS4DEALERCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_SESSIONFORDEVICECompletedEventHandler(object sender, GET_SESSIONFORDEVICECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_SESSIONFORDEVICECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_SESSIONFORDEVICECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CONSENTSESSION Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CONSENTSESSION)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GET_SESSIONSTATUSCompletedEventHandler(object sender, GET_SESSIONSTATUSCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GET_SESSIONSTATUSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GET_SESSIONSTATUSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CONSENT Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CONSENT)this.results[0];
			}
		}
	}
}
