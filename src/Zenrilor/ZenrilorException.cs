/*
 * Carries a service error's message, with its code, severity and timestamp stored in Data under
 * Code, Severity and TimeStamp.
 */
using System;

namespace Zenrilor
{
    [Serializable]
    public class ZenrilorException : System.ApplicationException
    {
        public ZenrilorException(string severity, string code, string message, DateTime timeStamp)
            : base(message)
        {
            this.Data.Add("Code", code);
            this.Data.Add("Severity", severity);
            this.Data.Add("TimeStamp", timeStamp);
        }
    }
}
