/*
 * Reads framed messages from PBX session sockets through chained asynchronous receives, and
 * exposes tracing settings and a message list shared by all sessions. StartReceive posts the first
 * BeginReceive for a session's protocol, and each completion returns through ProcessDataReceived.
 * That method finds the PBXSession by socket handle and hands the same SocketState to the XML or
 * SIP XML reader. Each reader keeps its progress in that SocketState (TotalLength, read size,
 * flags) and posts at most one further BeginReceive before it returns. A finished message goes to
 * PBXMessageDispatcher.PerformCSTAMessageReceived, errors go to ReportSocketError, and a lost or
 * closed connection clears the session flags and signals RecvComplete.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Collections.Generic;
    using System.Net.Sockets;
    using System.Security.Cryptography.X509Certificates;
    using System.Timers;
    using System.Xml;
    using System.IO.Compression;
using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Exception type for receive and framing errors; ReportSocketError either throws it or passes
    /// it to the session's exception callback.
    /// </summary>
    public class PBXSessionException : ApplicationException
    { 
        public PBXSessionException(string message) : base(message) { }
    }

    
    public static partial class PBXSessionHelper
    {
        /// <summary>
        /// Message list shared by every session; it is null until setMessageList stores one, and
        /// getMessageList returns that same reference.
        /// </summary>
        private static List<string> messageList = null;
        /// <summary>
        /// Lock object for the list; setMessageListLock replaces it, so a caller still holding the
        /// old object no longer excludes callers that use the new one.
        /// </summary>
        private static object messageListLock = new object();

        /// <summary>
        /// Reads and writes Tracer.TracingEnabled directly, so the setting applies to the whole
        /// process; the XML reader checks the same flag before it builds trace-only data.
        /// </summary>
        public static bool LoggingEnabled
        {
            get
            {
                return Tracer.TracingEnabled;
            }
            set
            {
                Tracer.TracingEnabled = value;
            }
        }

        /// <summary>
        /// Kept on Tracer, not in this class, so every session logs to the same folder.
        /// </summary>
        public static string LoggingFolder
        {
            get
            {
                return Tracer.LogFolder;
            }
            set
            {
                Tracer.LogFolder = value;
            }
        }

        /// <summary>
        /// Also kept on Tracer and shared by all sessions.
        /// </summary>
        public static long MaxLogFileSize
        {
            get
            {
                return Tracer.MaxLogFileSize;
            }
            set
            {
                Tracer.MaxLogFileSize = value;
            }
        }

        internal static List<string> getMessageList()
        {
            return messageList;
        }

        internal static void setMessageList(List<string> list)
        {
            messageList = list;
        }

        internal static object getMessageListLock()
        {
            return messageListLock;
        }

        internal static void setMessageListLock(object lockObject)
        {
            messageListLock = lockObject;
        }

        // Receive base abilities
        internal static void ProcessDataReceived(IAsyncResult ar)
        {
            // Every BeginReceive in this class names this method as its callback and passes its
            // SocketState as the async state, so the cast holds for those receives.
            SocketState state = (SocketState)ar.AsyncState;
            Socket sock = state.GetSocket();

            // These checks come before the try, so their exceptions go to the thread that finished
            // the receive, not to the session's exception callback.
            if(sock == null)
            {
                throw new PBXSessionException("Error processing receive - null socket");
            }

            // get the session associated with this receive call
            PBXSession Session = null;
            // The session registry is keyed by socket handle and guarded by PBXSession's lock; a
            // socket whose session is gone finds nothing and is reported just below.
            lock(PBXSession.getLock())
            {
                if(PBXSession.getList().ContainsKey(sock.Handle))
                {
                    Session = PBXSession.getList()[sock.Handle];
                }
            }
            
            if(Session == null)
            {
                throw new PBXSessionException("Error processing receive - null session");
            }

            try
            {
                // Only XML encoding is read here; for any other encoding the callback returns
                // without calling EndReceive or posting another receive.
                if(Session.MessageEncoding == Constants.Encoding.XML)
                {
                    if(Session.GetCommunicationType() == Constants.CommunicationTypes.SIPXML)
                        ProcessDataReceivedSIPXML(Session, state, sock, ar);
                    else
                        ProcessDataReceivedXML(Session, state, sock, ar);
                }
            }
            catch(System.Exception e)
            {
                // With no exception callback the error is traced: thrown here, it would be
                // unhandled on the pool thread and end the process.
                if(Session.ExceptionCallback == null)
                    Tracer.Write("Error processing receive - " + e.Message, 0);
                else
                    ReportSocketError(Session, e.Message);
            }
        }


        /// <summary>
        /// Reads one plain XML frame, a 4-byte header followed by a body whose size comes from that
        /// header, and reposts BeginReceive until every byte has arrived. Progress lives in the
        /// SocketState, so each call resumes at either the header stage or the body stage.
        /// </summary>
        private static void ProcessDataReceivedXML(PBXSession Session, SocketState state, Socket sock, IAsyncResult ar)
        {
            // A session already marked disconnected ends the chain: no receive is posted, and
            // RecvComplete is signalled for any waiter.
            if(!Session.Connected)
            {
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                return;
            }

            if(!sock.Connected)
            {
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                return;
            }

            // Check how many bytes were received
            int recvd;
            try
            {
                // EndReceive gives the byte count for the receive that just ended; a
                // SocketException here means the link failed.
                recvd = sock.EndReceive(ar);
            }
            catch(SocketException e)
            {
                Tracer.Write("connection lost - SE: " + e.SocketErrorCode + " - msg: " + e.Message, 0);
                
                // The socket is closed, both flags are cleared and RecvComplete is signalled
                // before the lost-connection callback runs, so the callback sees the session
                // already down.
                sock.Close();
                Tracer.Write(null, Session);
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                if(Session.ConnectionLostCallback != null)
                {
                    Session.ConnectionLostCallback(Session);
                }
                return;
            }

            // Zero bytes means the peer closed the connection in an orderly way; unlike the error
            // path, this does not call ConnectionLostCallback.
            if(recvd == 0)
            {
                // for XML, TCP FIN used to terminate connection
                sock.Close();
                Tracer.Write(null, Session);
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                return;
            }

            // Header stage. The read size is at most 4 here, so more than 4 bytes means the state
            // is out of step with the stream.
            if(!state.GotLengthBytes())
            {
                if(recvd > 4)
                {
                    ReportSocketError(Session, "Error reading length value.");
                    return;
                }

                // TotalLength adds up header bytes across calls; for example, a first receive of 1
                // byte leaves 3 to request at offset 1.
                state.SetTotalLength(state.TotalLength + recvd);

                // while we haven't read enough bytes to retrieve the length value
                if(state.TotalLength < 4)
                {
                    // Asks for the rest of the header at offset TotalLength.
                    state.SetReadSize(4 - state.TotalLength);

                    // request more bytes
                    sock.BeginReceive(
                        state.ReadBuffer, 
                        state.TotalLength, 
                        state.GetReadSize(),
                        SocketFlags.None,
                        PBXSessionHelper.ProcessDataReceived, 
                        state);
                
                    return;
                }

                // The header is complete, and this flag sends later calls to the body stage.
                state.SetGotLengthBytes(true);

                // the first two bytes are the Xml/CSTA encoding indicators
                state.getRequestDataBuffer()[0] = state.ReadBuffer[0];
                // The indicators are copied out because the body is read into ReadBuffer from
                // offset 0 and overwrites the header.
                state.getRequestDataBuffer()[1] = state.ReadBuffer[1];
                
                Tracer.WriteReceived(state.getRequestDataBuffer(), null, Session);

                // get the length of the remaining bytes from the indicators
                int cstaLen = (state.ReadBuffer[2] * 256) + state.ReadBuffer[3];
            
                // the cstaLen value will indicate the Xml encoded CSTA (length - 4 bytes for indicators)
                if(cstaLen < 4)
                {
                    // A length under 4 cannot even cover the header, so the frame is rejected and
                    // no receive is posted.
                    ReportSocketError(Session, "Error reading Xml encoding type.");
                    return;
                }
                // Worked example: length bytes 0x01 0x04 give 1*256 + 4 = 260, which leaves 256
                // body bytes.
                cstaLen -= 4;

                // The raw length bytes are traced only when tracing is on, so the extra array is
                // not built otherwise.
                if(Tracer.TracingEnabled)
                {
                    Byte[] lenFields = new Byte[2];
                    lenFields[0] = state.ReadBuffer[2];
                    lenFields[1] = state.ReadBuffer[3];

                    Tracer.Write(lenFields, null, Session);
                }

                // When the length is exactly 4 the body is empty: nothing is dispatched, and the
                // next frame's header is requested.
                if(cstaLen > 0)
                {
                    // ContentLength records the body size, and TotalLength restarts at 0 to count
                    // body bytes.
                    state.SetContentLength(cstaLen);
                    state.SetTotalLength(0);

                    // initialize the buffer
                    state.ResetBuffer();

                    // The body must fit in ReadBuffer from offset 0; a longer length is rejected
                    // before any receive is posted.
                    if(cstaLen > state.ReadBuffer.Length)
                    {
                        ReportSocketError(Session, "Error reading message length.");
                        return;
                    }
                
                    state.SetReadSize(cstaLen);

                    sock.BeginReceive(
                        state.ReadBuffer, 
                        0, 
                        cstaLen,
                        SocketFlags.None,
                        PBXSessionHelper.ProcessDataReceived, 
                        state);
                }
                else
                {
                    // Resets this state in place and posts the read for the next header.
                    StartReceive(false, state, Session);
                }
                return;
            }

            // otherwise, we've got the length bytes and our recvd arg is telling us how many bytes were read in
            // gather total length and request additional fragments if needed
            while(!state.GotMessage())
            {
                // Body stage: each pass adds the bytes just received, and each pass either ends
                // the loop or returns. For a 256-byte body, a receive of 100 leaves a read size of
                // 156 requested at offset 100, and the next 156 bytes complete it.
                state.SetTotalLength(state.TotalLength + recvd);

                if(recvd == state.GetReadSize())
                {
                    // got all the bytes or message
                    state.SetGotMessage(true);
                    state.SetReadSize(0);
                }
                else
                {
                    // got partial message; get additional fragment
                    state.SetReadSize(state.GetReadSize() - recvd);

                    sock.BeginReceive(
                        state.ReadBuffer, 
                        state.TotalLength, 
                        state.GetReadSize(),
                        SocketFlags.None,
                        PBXSessionHelper.ProcessDataReceived, 
                        state);

                    return;
                }
            }

            // The whole body is now in ReadBuffer, and the state and the IAsyncResult go to the
            // dispatcher; any other service value is reported as unhandled.
            ushort service = Session.GetService();
            if(service == 6)
            {
                PBXMessageDispatcher.PerformCSTAMessageReceived(Session, state, sock, ar);
                return;
            }

            ReportSocketError(Session, "Unhandled message type");
        }

        /// <summary>
        /// Line-oriented variant for SIP XML sessions that reads one byte at a time until CR LF, then
        /// acts on the line's keyword.
        /// </summary>
        private static void ProcessDataReceivedSIPXML(PBXSession Session, SocketState state, Socket sock, IAsyncResult ar)
        {
            if(!Session.Connected)
            {
                Session.LinkActive = false;
                return;
            }

            if(!sock.Connected)
            {
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                return;
            }

            // Check how many bytes were received
            int recvd;
            try
            {
                recvd = sock.EndReceive(ar);
            }
            catch(SocketException e)
            {
                Tracer.Write("connection lost - SE: " + e.SocketErrorCode + " - msg: " + e.Message, 0);
                
                // The teardown follows the same order as in the XML reader, ending with the
                // lost-connection callback.
                sock.Close();
                Tracer.Write(null, Session);
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();

                if(Session.ConnectionLostCallback != null)
                {
                    Session.ConnectionLostCallback(Session);
                }
                return;
            }

            if(recvd == 0)
            {
                // TCP FIN used to terminate connection
                sock.Close();
                Tracer.Write(null, Session);
                Session.ConnectionActive = false;
                Session.LinkActive = false;
                Session.RecvComplete.Set();
                return;
            }

            // Everytime we reach here, we've got another fragment; the bytes of the frame so far
            // stay in the buffer, and only its first byte starts the first line at 0

            if(state.TotalLength == 0)
                state.setLineStart(0);
            // Header stage. StartReceive sets a read size of 1, and nothing in this loop changes
            // it, so each call adds one byte at offset TotalLength. The buffer holds every header
            // line of the frame received so far.
            while(!state.GotFrame())
            {
                state.SetTotalLength(state.TotalLength + recvd);

                if(recvd == 0)
                {
                    ReportSocketError(Session, "Error reading message 0 received.");
                    return;
                }

                // A single byte cannot end a CR LF pair, so the next byte is read first.
                if(state.TotalLength == 1)
                {
                    sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                    return;
                }

                // A trailing CR waits for the LF that may follow it.
                if(state.ReadBuffer[state.TotalLength - 1] == 13)
                {
                    sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                    return;
                }

                // After a RESSIZE line, the next byte that is not a CR must be LF, so a bare CR LF
                // line after it ends the header block and switches to the body stage.
                if(state.GetResRcvd())
                {
                    if(state.ReadBuffer[state.TotalLength - 1] != 10)
                    {
                        ReportSocketError(Session, "Error reading resource delimiter.");
                        return;
                    }

                    state.SetResRcvd(false);
                    state.SetGotFrame(true);
                    // The body size is the RESSIZE value; counting restarts at 0, and the body is
                    // read from offset 0 over the header lines.
                    state.SetContentLength(state.GetReservedSize());
                    state.SetTotalLength(0);
                    state.ResetBuffer();

                    // A body larger than ReadBuffer is refused before any receive is posted.
                    if(state.GetReservedSize() > state.ReadBuffer.Length)
                    {
                        ReportSocketError(Session, "Invalid receive resource size.");
                        return;
                    }

                    state.SetReadSize(state.GetReservedSize());

                    sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                    return;
                }

                //See if last 2 bytes of the buffer indicate end of message
                if((state.ReadBuffer[state.TotalLength-2] == 13) && 
                    (state.ReadBuffer[state.TotalLength-1] == 10))
                {
                    // Counts the bytes from the line start up to, but not including, the CR LF;
                    // for example, with TotalLength 10 and line start 0 the length is 8.
                    int length = (state.TotalLength - 3) - state.getLineStart() + 1;
                    // The line is decoded as UTF-8 from its own start, so earlier lines of the
                    // frame that are still in the buffer are skipped.
                    string buf = System.Text.Encoding.UTF8.GetString(state.ReadBuffer, state.getLineStart(), length);
                    Tracer.WriteReceived(buf, state.getTempFunction(), Session);

                    // REPLY line, split on whitespace: the second token must be <ok> or start with
                    // <ok-prefix>. When a reply fails and has five tokens, tokens 2 to 4 are
                    // joined as the reason; with exactly three tokens, only "Reply error" is
                    // reported.
                    if(buf.StartsWith(Constants.REPLY))
                    {
                        String[] lines = buf.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        if(lines.Length < 3)
                        {
                            ReportSocketError(Session, "Error reading reply.");
                            return;
                        }

                        if(lines[1] != "<ok>" && !lines[1].StartsWith("<ok-prefix>"))
                        {
                            string message = "Reply error";
                            if(lines.Length > 3)
                            {
                                string reason = string.Join(" ", lines, 2, lines.Length - 2);
                                message = message + ": " + reason;
                            }
                            ReportSocketError(Session, message);
                            return;
                        }

                        // Moving the line start to TotalLength makes the next byte begin a new
                        // line.
                        state.setLineStart(state.TotalLength);
                        sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        return;
                    }

                    // READY line: token 1 is the fragment length and token 2 is the function name.
                    if(buf.StartsWith(Constants.READY))
                    {
                        String[] lines = buf.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        uint fragLen;
                        if(!uint.TryParse(lines[1], out fragLen))
                        {
                            ReportSocketError(Session, "Error parsing fragment length.");
                            return;
                        }

                        state.SetFragmentLength(fragLen);

                        // From 101 up, the segment count is the length divided by 100 with the
                        // remainder dropped, so 250 gives 2. The pre-reserved entry at the state's
                        // segment index, read under CSTAContext's lock, becomes the temp function;
                        // below 101 there is one segment and no temp function.
                        if(state.GetFragmentLength() >= 101)
                        {
                            state.SetSegmentCount((ushort)(state.GetFragmentLength() / 100));

                            lock(CSTAContext.getPreReservedLock())
                            {
                                state.SetTempFunction(CSTAContext.getPreReservedList()[state.GetSegmentIndex()]);
                            }
                        }
                        else
                        {
                            // default 1% receive buffer allocation
                            state.SetSegmentCount(1);

                            Tracer.Write("Invalid Fragment Length", 1);
                            Tracer.Write("Running with default 1% receive segment size", 1);
                            state.SetTempFunction(null);
                        }

                        state.SetFunctionName(lines[2]);
                        state.setLineStart(state.TotalLength);
                        sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        return;
                    }

                    // SEQNUM line: token 1 becomes the session's invoke ID.
                    if(buf.StartsWith(Constants.SEQNUM))
                    {
                        String [] lines = buf.Split((char [])null, StringSplitOptions.RemoveEmptyEntries);
                        Session.SetInvokeID(lines[1]);

                        state.setLineStart(state.TotalLength);
                        sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        return;
                    }

                    // RESSIZE line: token 1 is the body size and must parse as a positive int.
                    if(buf.StartsWith(Constants.RESSIZE))
                    {
                        String[] lines = buf.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        
                        int addition;
                        if(!int.TryParse(lines[1], out addition))
                        {
                            ReportSocketError(Session, "Error parsing Receive resource size.");
                            return;
                        }

                        if(addition <= 0)
                        {
                            ReportSocketError(Session, "Invalid receive resource size.");
                            return;
                        }

                        // The line start is left as it is; on the following bytes, the ResRcvd
                        // check above takes over from line parsing.
                        state.SetReservedSize(addition);
                        state.SetResRcvd(true);
                        sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        return;
                    }

                    // A line with any other keyword is skipped, and scanning goes on from the next
                    // byte.
                    state.setLineStart(state.TotalLength);
                    sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                    return;
                }

                // No line end yet, so the next byte is read.
                sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                    SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                return;
            }

            // Body stage, as in the XML reader; it is reached once GotFrame is set, and the read
            // size counts down until the RESSIZE total has arrived.
            while(!state.GotMessage())
            {
                state.SetTotalLength(state.TotalLength + recvd);

                if(recvd == state.GetReadSize())
                {
                    // got all the bytes or message
                    state.SetGotMessage(true);
                    state.SetReadSize(0);
                }
                else
                {
                    // got partial message; get additional fragment
                    state.SetReadSize(state.GetReadSize() - recvd);

                    sock.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                    return;
                }
            }
            
            ushort service = Session.GetService();
            if(service == 6)
            {
                PBXMessageDispatcher.PerformCSTAMessageReceived(Session, state, sock, ar);
                return;
            }

            ReportSocketError(Session, "Unhandled message type");
        }

        /// <summary>
        /// Posts the first receive of a message for the session's protocol. With newState true, a
        /// new SocketState is built that shares only the socket; with false, the given state is
        /// reset in place.
        /// </summary>
        internal static void StartReceive(bool newState, SocketState state, PBXSession Session)
        {
            try
            {
                if(newState)
                {
                    SocketState freshState = new SocketState();
                    freshState.SetSocket(state.GetSocket());
                    state = freshState;
                }
                else
                {
                    state.Reset();
                }

                // IETFBER starts with a 2-byte read, RawBER and SiemensBER with a 1-byte read, and
                // any other type is reported as an error.
                if(Session.MessageEncoding != Constants.Encoding.XML)
                {
                    switch(Session.GetCommunicationType())
                    {
                    case Constants.CommunicationTypes.IETFBER:
                        state.GetSocket().BeginReceive(state.ReadBuffer, 0, 2,
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        break;

                    case Constants.CommunicationTypes.RawBER:
                    case Constants.CommunicationTypes.SiemensBER:
                        state.GetSocket().BeginReceive(state.ReadBuffer, 0, 1,
                            SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                        break;

                    default:
                        ReportSocketError(Session, "Exception preparing receive buffer - unknown protocol");
                        return;
                    }
                }
                else if(Session.GetCommunicationType() != Constants.CommunicationTypes.SIPXML)
                {
                    // Plain XML starts by reading the 4-byte header.
                    state.SetReadSize(4);
                    state.GetSocket().BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                }
                else
                {
                    // SIP XML starts with a single byte, so the reader can scan for line ends.
                    state.SetReadSize(1);
                    state.GetSocket().BeginReceive(state.ReadBuffer, state.TotalLength, state.GetReadSize(),
                        SocketFlags.None, PBXSessionHelper.ProcessDataReceived, state);
                }
            }
            catch(ObjectDisposedException)
            {
                // If the socket was disposed before the receive could be posted, the connection is
                // marked inactive instead of the error being thrown.
                Session.ConnectionActive = false;
            }
        }

        /// <summary>
        /// With no exception callback, the error is thrown to the caller; inside a receive
        /// callback, that throw reaches the catch in ProcessDataReceived, which traces it.
        /// Otherwise the callback gets the session and the exception, and each reader call site
        /// returns right afterwards without posting another receive.
        /// </summary>
        internal static void ReportSocketError(PBXSession Session, string message)
        {
            if(Session.ExceptionCallback == null)
            {
                throw new PBXSessionException(message);
            }

            Session.ExceptionCallback(Session, new PBXSessionException(message));
        }
    }
}
