using System.Diagnostics;

namespace CyteNia
{
    /// <summary>
    /// Reports a failed expectation of the session layer without stopping the caller: traced and
    /// written to the session log with the number of the context it concerns.
    /// </summary>
    internal static class MultiplatformAssert
    {
        internal static void Assert(string message, int nameCounter)
        {
            string text = message + " (context " + nameCounter + ")";
            Trace.TraceWarning(text);
            PBXSessionInternal.log(text, 0);
        }
    }
}
