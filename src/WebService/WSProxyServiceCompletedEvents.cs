using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetCikkekCompletedEventHandler(object sender, GetCikkekCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetCikkekCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetCikkekCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikk Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikk)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetCikkcsoportEgysegekCompletedEventHandler(object sender, GetCikkcsoportEgysegekCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetCikkcsoportEgysegekCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetCikkcsoportEgysegekCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkcsoport Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkcsoport)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetMatModelCompletedEventHandler(object sender, GetMatModelCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetMatModelCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetMatModelCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkTulajdonsag Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkTulajdonsag)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetMatModelErtekKeszletCompletedEventHandler(object sender, GetMatModelErtekKeszletCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetMatModelErtekKeszletCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetMatModelErtekKeszletCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public SimpleResult Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (SimpleResult)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetMatModelFogalomCompletedEventHandler(object sender, GetMatModelFogalomCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetMatModelFogalomCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetMatModelFogalomCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public SimpleResult Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (SimpleResult)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetArlistaCompletedEventHandler(object sender, GetArlistaCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetArlistaCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetArlistaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkAr Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkAr)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetArValtozasCompletedEventHandler(object sender, GetArValtozasCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetArValtozasCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetArValtozasCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkAr Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkAr)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetCikkekKeszletenCompletedEventHandler(object sender, GetCikkekKeszletenCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetCikkekKeszletenCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetCikkekKeszletenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkBase Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkBase)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetKeszletCompletedEventHandler(object sender, GetKeszletCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetKeszletCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetKeszletCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkKeszlet Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkKeszlet)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetArByIDCompletedEventHandler(object sender, GetArByIDCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetArByIDCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetArByIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkAr Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkAr)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetArByCikkszamCompletedEventHandler(object sender, GetArByCikkszamCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetArByCikkszamCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetArByCikkszamCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkAr Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkAr)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void GetCikkKepekCompletedEventHandler(object sender, GetCikkKepekCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class GetCikkKepekCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal GetCikkKepekCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public ListResultOfCikkKep Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ListResultOfCikkKep)this.results[0];
			}
		}
	}

	[GeneratedCode("wsdl", "4.0.30319.1")]
	public delegate void RendelesFeladasCompletedEventHandler(object sender, RendelesFeladasCompletedEventArgs e);

	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class RendelesFeladasCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal RendelesFeladasCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public RendelesValasz Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RendelesValasz)this.results[0];
			}
		}
	}
}
