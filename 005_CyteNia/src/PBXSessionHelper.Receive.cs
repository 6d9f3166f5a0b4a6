using System;

namespace CyteNia
{
    /// <summary>
    /// The names under which PBXSession and the clients start and keep the asynchronous receive.
    /// </summary>
    public static partial class PBXSessionHelper
    {
        /// <summary>The callback every BeginReceive of the session layer gives.</summary>
        internal static void AsyncCallbackFunction(IAsyncResult ar)
        {
            receiveCallback(ar);
        }

        /// <summary>
        /// Starts the asynchronous receive on the state's socket. The state given holds a reply
        /// already read (or nothing), so reading goes on in a fresh state.
        /// </summary>
        internal static void AsyncReceive(bool status, SocketState state, PBXSession session)
        {
            session.AsyncReceiveStarted = true;
            handleError(true, state, session);
        }

        /// <summary>Starts the receive after StartSession has read its reply synchronously.</summary>
        internal static void addMessage(bool status, SocketState state, PBXSession session)
        {
            AsyncReceive(status, state, session);
        }

        /// <summary>The device profiles' name for addMessage.</summary>
        internal static void ReturnMonitorStop(bool status, SocketState state, PBXSession session)
        {
            AsyncReceive(status, state, session);
        }

        /// <summary>The SIP agent's name for addMessage.</summary>
        internal static void handleSocketState(bool status, SocketState state, PBXSession session)
        {
            AsyncReceive(status, state, session);
        }

        /// <summary>Reports an error of the session to its ExceptionCallback, or throws it.</summary>
        internal static void RaiseException(PBXSession session, string text)
        {
            handleError(session, text);
        }
    }
}
