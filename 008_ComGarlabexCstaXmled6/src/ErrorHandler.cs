using System;
using System.Globalization;

namespace Com.Garlabex.Csta.Xmled6.ErrorHandler
{
    /// <summary>
    /// Reports session errors that no caller receives (negative stop, failed keep-alive): to the trace and to
    /// System.Diagnostics.Trace, with the application number.
    /// </summary>
    public static class ErrorHandler
    {
        public static void Log(string message, int applicationID)
        {
            string line = "application " + applicationID.ToString(CultureInfo.InvariantCulture) + ": " + message;
            Tracer.Write(line, 0);
            System.Diagnostics.Trace.WriteLine(line);
        }
    }
}
