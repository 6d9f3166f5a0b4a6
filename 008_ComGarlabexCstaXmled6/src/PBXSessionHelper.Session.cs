using System;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The two steps that follow a positive session start (PBXSessionHelper's part the callers name and
    /// PBXSessionHelper.cs does not hold): the state that read the start reply gets the session's receive buffer and
    /// posts the first read of the receive loop.
    /// </summary>
    public static partial class PBXSessionHelper
    {
        /// <summary>After StartApplicationSession: grow the buffer and start receiving.</summary>
        internal static void StartReceiveLoop(bool newState, SocketState state, PBXSession session)
        {
            if (state.ReadBuffer.Length < PBXSession.SessionBufferSize)
            {
                state.setReadBuffer(new byte[PBXSession.SessionBufferSize]);
                state.setInternalBufferLength(PBXSession.SessionBufferSize);
            }
            state.SetSocket(session.GetSocket());
            session.ReceiveStarted = true;
            StartReceive(newState, state, session);
        }

        /// <summary>After a positive SIP invite: keep the system status the user agent sent, then as above.</summary>
        internal static void SaveSystemStatusData(bool newState, SocketState state, PBXSession session)
        {
            int length = state.GetContentLength();
            session.SystemStatusXML = System.Text.Encoding.UTF8.GetString(state.ReadBuffer, state.TotalLength - length, length);
            StartReceiveLoop(newState, state, session);
        }
    }
}
