// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): base exception of the XML data binding.
using System;

namespace com.garlabex.xbinder.runtime
{
    public class XBException : Exception
    {
        public static readonly string NL = Environment.NewLine;
        public static readonly string NULL_PTR_EXCEPTION = "Null reference";

        public XBException() : base("XBinder error") { }
        public XBException(string message) : base(message) { }
        public XBException(string message, Exception inner) : base(message, inner) { }

        // a message with {0}-style arguments: one argument, or an object[] of them (null picks the (string, Exception) form)
        public XBException(string message, object args) : base(Format(message, args as object[] ?? new[] { args })) { }

        // an error given by its number only
        public XBException(int code) : base("XBinder error " + code) { }

        private static string Format(string message, object[] args)
        {
            if (args == null || args.Length == 0) return message;
            try { return string.Format(System.Globalization.CultureInfo.InvariantCulture, message ?? "", args); }
            catch (FormatException) { return message + ": " + string.Join(", ", args); }
        }
    }
}
