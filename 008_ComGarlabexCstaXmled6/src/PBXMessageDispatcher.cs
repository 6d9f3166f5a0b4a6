using System;
using System.Net.Sockets;
using System.Text;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// End of the receive path: takes the document PBXSessionHelper has read, hands a reply to the request that
    /// waits for it and an event (or any message nobody waits for) to the session's XMLClientCallback, and posts
    /// the next read, before or after the callback as the session's CallbackInvocationMechanism says.
    /// </summary>
    internal static class PBXMessageDispatcher
    {
        internal static void PerformCSTAMessageReceived(PBXSession session, SocketState state, Socket sock, IAsyncResult ar)
        {
            string message = Encoding.UTF8.GetString(state.ReadBuffer, 0, state.TotalLength);
            Tracer.WriteReceived(message, null, session);
            bool postFirst = session.CallbackInvocationMechanism ==
                Constants.CallbackInvocationMechanisms.PostNextReadThenInvokeCallback;
            if (postFirst) PBXSessionHelper.StartReceive(false, state, session);

            bool reply = session.Deliver(message);
            if (!reply && session.XMLClientCallback != null)
            {
                try
                {
                    session.XMLClientCallback(session, message.Substring(PBXSession.LeadingDigits(message).Length));
                }
                catch (Exception e)
                {
                    Tracer.Write("client callback failed: " + e.Message, 0);
                }
            }

            if (!postFirst) PBXSessionHelper.StartReceive(false, state, session);
        }
    }
}
