using System;
using System.Text;

namespace CyteNia
{
    /// <summary>
    /// What PBXSession reports about its traffic; hands each entry on to PBXSessionInternal.
    /// </summary>
    internal static class PBXSessionLogger
    {
        internal static bool IsDebugEnabled() { return PBXSessionInternal.getLoggingEnabled(); }

        internal static void LogConnected(CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log("connected" + context(ctx), session);
        }

        internal static void LogMessage(string messageType, byte[] message, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log(message, "sent " + messageType + context(ctx), session);
        }

        internal static void LogMessage(string messageType, string message, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log("sent " + messageType + context(ctx) + ": " + message, session);
        }

        internal static void LogResponseHeader(byte[] header, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.logReceived(header, "response header" + context(ctx), session);
        }

        internal static void LogLengthBytes(byte[] lengthBytes, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log(lengthBytes, "length bytes" + context(ctx), session);
        }

        internal static void LogResponseText(string text, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log("received" + context(ctx) + ": " + text, session);
        }

        internal static void LogReceivedMessage(byte[] message, CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.logReceived(message, "message" + context(ctx), session);
        }

        /// <summary>Records the close and tells the client through ConnectionLostCallback.</summary>
        internal static void NotifyClosed(CSTAContext ctx, PBXSession session)
        {
            PBXSessionInternal.log(null, session);
            if (session.ConnectionLostCallback != null) session.ConnectionLostCallback(session);
        }

        static string context(CSTAContext ctx)
        {
            return ctx == null ? "" : " (context " + ctx.NameCounter + ")";
        }
    }
}
