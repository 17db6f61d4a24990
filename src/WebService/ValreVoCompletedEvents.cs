using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_GETCompletedEventHandler(object sender, CS_CUSTOMER_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CUSTOMERDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CUSTOMERDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_SETCompletedEventHandler(object sender, CS_CUSTOMER_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_DELETECompletedEventHandler(object sender, CS_CUSTOMER_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CONTACT_GETCompletedEventHandler(object sender, CS_CONTACT_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CONTACT_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CONTACT_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CONTACTDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CONTACTDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CONTACT_SETCompletedEventHandler(object sender, CS_CONTACT_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CONTACT_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CONTACT_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CONTACT_DELETECompletedEventHandler(object sender, CS_CONTACT_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CONTACT_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CONTACT_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_VEHICLE_GETCompletedEventHandler(object sender, CS_VEHICLE_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_VEHICLE_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_VEHICLE_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public VEHICLEDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (VEHICLEDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_VEHICLE_SETCompletedEventHandler(object sender, CS_VEHICLE_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_VEHICLE_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_VEHICLE_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_VEHICLE_DELETECompletedEventHandler(object sender, CS_VEHICLE_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_VEHICLE_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_VEHICLE_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_TARGET_GETCompletedEventHandler(object sender, CS_TARGET_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_TARGET_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_TARGET_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public TARGETDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (TARGETDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_TARGET_SETCompletedEventHandler(object sender, CS_TARGET_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_TARGET_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_TARGET_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_TARGET_DELETECompletedEventHandler(object sender, CS_TARGET_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_TARGET_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_TARGET_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_EVENT_GETCompletedEventHandler(object sender, CS_EVENT_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_EVENT_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_EVENT_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public EVENTDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (EVENTDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_EVENT_SETCompletedEventHandler(object sender, CS_EVENT_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_EVENT_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_EVENT_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_EVENT_DELETECompletedEventHandler(object sender, CS_EVENT_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_EVENT_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_EVENT_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_SHOWROOMTRAFFIC_GETCompletedEventHandler(object sender, CS_SHOWROOMTRAFFIC_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_SHOWROOMTRAFFIC_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_SHOWROOMTRAFFIC_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public SHOWROOMTRAFFICDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (SHOWROOMTRAFFICDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_SHOWROOMTRAFFIC_SETCompletedEventHandler(object sender, CS_SHOWROOMTRAFFIC_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_SHOWROOMTRAFFIC_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_SHOWROOMTRAFFIC_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_SHOWROOMTRAFFIC_DELETECompletedEventHandler(object sender, CS_SHOWROOMTRAFFIC_DELETECompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_SHOWROOMTRAFFIC_DELETECompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_SHOWROOMTRAFFIC_DELETECompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventHandler(object sender, CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_VEHICLE_GET_CURRENT_CUSTOMERCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CUSTOMERDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CUSTOMERDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventHandler(object sender, CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_VEHICLE_GET_CURRENT_CUSTOMER_JSONCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_SET_DEALERCompletedEventHandler(object sender, CS_CUSTOMER_SET_DEALERCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_SET_DEALERCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_SET_DEALERCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CAMPAIGN_SETLEADCompletedEventHandler(object sender, CS_CAMPAIGN_SETLEADCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CAMPAIGN_SETLEADCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CAMPAIGN_SETLEADCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CAMPAIGN_GETLEADSCompletedEventHandler(object sender, CS_CAMPAIGN_GETLEADSCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CAMPAIGN_GETLEADSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CAMPAIGN_GETLEADSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public LEADINFO[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (LEADINFO[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CAMPAIGN_GETLISTCompletedEventHandler(object sender, CS_CAMPAIGN_GETLISTCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CAMPAIGN_GETLISTCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CAMPAIGN_GETLISTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CAMPAIGN[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CAMPAIGN[])this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CAMPAIGN_SETCompletedEventHandler(object sender, CS_CAMPAIGN_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CAMPAIGN_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CAMPAIGN_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_CHECKCompletedEventHandler(object sender, CS_CUSTOMER_CHECKCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_CHECKCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_CHECKCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CUSTOMERCHECKED Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CUSTOMERCHECKED)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_WORKSHEETSTATUS_SETCompletedEventHandler(object sender, CS_WORKSHEETSTATUS_SETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_WORKSHEETSTATUS_SETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_WORKSHEETSTATUS_SETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_SETCHECKEDCompletedEventHandler(object sender, CS_CUSTOMER_SETCHECKEDCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_SETCHECKEDCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_SETCHECKEDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_KEYWORDS_GETCompletedEventHandler(object sender, CS_KEYWORDS_GETCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_KEYWORDS_GETCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_KEYWORDS_GETCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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
	public delegate void CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventHandler(object sender, CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_GETBYDEALERCUSTOMERIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CUSTOMERDATA_CS Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CUSTOMERDATA_CS)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void CS_CUSTOMER_CHECK2CompletedEventHandler(object sender, CS_CUSTOMER_CHECK2CompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class CS_CUSTOMER_CHECK2CompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal CS_CUSTOMER_CHECK2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public CUSTOMERCHECKEDWITHFLEET Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CUSTOMERCHECKEDWITHFLEET)this.results[0];
			}
		}
	}
}
