using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace WebService
{
	
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1"), DebuggerStepThrough]
	public class getCompanyDataCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		internal getCompanyDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

		public string name
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[1];
			}
		}

		public string shortname
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[2];
			}
		}

		public string email
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[3];
			}
		}

		public string phone
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[4];
			}
		}

		public string fax
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[5];
			}
		}

		public string accountnumber
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[6];
			}
		}

		public string street
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[7];
			}
		}

		public string streettype
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[8];
			}
		}

		public string number
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[9];
			}
		}

		public string building
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[10];
			}
		}

		public string staircase
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[11];
			}
		}

		public string floor
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[12];
			}
		}

		public string door
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[13];
			}
		}

		public string postalcode
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[14];
			}
		}

		public string city
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[15];
			}
		}

		public string country
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (string)this.results[16];
			}
		}
	}
}
