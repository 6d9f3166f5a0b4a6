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
            BeginNextReceive(true, state, session);
        }
    }
}
