/*
 * Receives CSTA messages from a switch socket asynchronously, one framed message at a time, and
 * encodes and decodes a BER CHOICE of presentation data values. ReceiveCallback runs when each
 * BeginReceive completes, finds the PBXSession that owns the socket and passes binary-encoded
 * sessions to OnReceive. OnReceive moves a per-socket SocketState through the framing of the
 * session's communication type: a two-byte length prefix, an indicator byte plus a prefix, or a
 * raw BER tag and length. At each step it posts the next BeginReceive with the same state, and a
 * complete body goes to recovery or dispatch. Framing errors go through PassExceptionToApplication
 * and end that receive chain, and ResetStateAndBeginReceive starts the first read of a message on
 * a fresh or reset state.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using System.Net.Sockets;
    using System.Collections.Generic;
	using Com.Garlabex.Asn1.Runtime;

	public static partial class PBXSessionHelper
	{
        /// <summary>
        /// Static, so one certificate chain list is shared by every session in the process; it
        /// stays null until CertificateChainStringContents is assigned.
        /// </summary>
        static List<string> _CertificateChainStringContents = null;
        /// <summary>
        /// Backing field of _SyncRootCertificateContents; it is created once with the type and can
        /// be replaced through that property's setter.
        /// </summary>
        static object _SyncRootCertificate = new object();
        /// <summary>
        /// The LoggingEnabled property will control enabling/disabling debug logging
        /// </summary>
        /// <value> The LoggingEnabled property denotes if the debug logging is enabled or not</value>
        public static bool LoggingEnabled
        {
            // Reads and writes a static member of CSTAConnection, so the switch governs logging
            // for the whole process, not for a single session.
            get { return CSTAConnection.Enabled; }
            set { CSTAConnection.Enabled = value; }
        }
        /// <summary>
        /// The LoggingFolder property will allow users to set a custom path where the library should write 
        /// the log files. This property should be specified before calling the CreateSession API. Once the 
        /// session is created this property cannot be changed by the user.
        /// By default this property will be set to folder whose name is <TargetNamespace> under the path 
        /// returned by Windows API SHGetFolderPath with CSIDL_COMMON_APPDATA switch.
        /// </summary>
        /// <value>
        /// The LoggingFolder property be set to folder path・or file path・with filename.
        /// </value>
        /// <summary>
        /// The session activity log will be written to the specified folder and with filename <prefix>_LIB.log.
        /// For example, if LoggingFolder is set to 'C:/Logs' and prefix is 'SESSION-4' then the session log file
        /// location is ‘C:/Logs/SESSION-4_LIB.log’ and trace log file location is ‘C:/Logs/SESSION-4_LIB_TRC.log’.
        /// 
        /// If the filename is specified with LoggingFolder and file extension is '.log' (irrespective of case), 
        /// then the library will use that filename for its session activity log file. If some other extension
        /// is provided the library will ignore it and the log will be written to a file whose name is 
        /// <extension_less_filename>_LIB.log. For example, if LoggingFolder is set to 'D:/Logs/SessionLog.xml'
        /// then log file location is 'D:/Logs/SessionLog_LIB.log'. In this case prefix will be ignored.
        ///
        /// If the specified folder is invalid the library will ignore this settings and will use default 
        /// logging folder.
        /// 
        /// The default logging folder allows the other users to write to its sub-folders, irrespective of who
        /// creates it.
        /// </summary>
        public static string LoggingFolder
        {
            // Both accessors forward to CSTAConnection, so there is one log location for the
            // process, and the getter reports the path as CSTAConnection holds it.
            get { return CSTAConnection.GetLogFilePath(); }
            set { CSTAConnection.SetLogFilePath(value); }
        }
        /// <summary>
        /// Sets the maximum size of the log file. On reaching the maximum file size a new file will be created
        /// and continue writing to it.
        /// </summary>
        public static long MaxLogFileSize
        {
            // Forwards to CSTAConnection in both directions; no range check is made here, so how
            // zero or negative sizes are handled rests with CSTAConnection.
            get { return CSTAConnection.GetMaxLogFileSize(); }
            set { CSTAConnection.SetMaxLogFileSize(value); }
        }
        internal static List<string> CertificateChainStringContents
        {
            get
            {
                return _CertificateChainStringContents;
            }
            set
            {
                _CertificateChainStringContents = value;
            }
        }
        internal static object _SyncRootCertificateContents
        {
            get
            {
                return _SyncRootCertificate;
            }
            set
            {
                _SyncRootCertificate = value;
            }
        }
        /// <summary>
        /// Completion callback for every BeginReceive posted in this file. It maps the socket
        /// handle back to its session and passes sessions with a binary encoding to OnReceive. A
        /// null socket or an unregistered handle throws before the try below, so those two errors
        /// are not routed to the session's exception callback.
        /// </summary>
        internal static void ReceiveCallback(IAsyncResult result)
        {
            // The SocketState given as the last BeginReceive argument comes back as AsyncState,
            // carrying the buffer and the framing progress from one completion to the next.
            SocketState state = (SocketState)result.AsyncState;
            Socket clientSocket = state.ClientSocket;
            if (clientSocket == null)
            {
                throw new PBXSessionException(Csta.Phase3.Properties.Resources.PBX_002);
            }
            PBXSession session = null;
            lock (PBXSession.SyncRootObject)
            {
                // ContainsKey and the indexer run under one lock, so another holder of
                // SyncRootObject cannot remove the entry between the two reads.
                if (PBXSession.SessionCollection.ContainsKey(clientSocket.Handle))
                {
                    session = PBXSession.SessionCollection[clientSocket.Handle];
                }
            }
            // The last read of a closed socket: its handle number may already key a newer session's socket.
            if (session != null && session.GetSocket() != clientSocket)
                return;
            if (session == null)
            {
                throw new PBXSessionException(Csta.Phase3.Properties.Resources.PBX_003);
            }
            try
            {
                // Binary encodings go to OnReceive, which finishes the receive with EndReceive and
                // decides which read comes next.
                if (session.MessageEncoding != Constants.Encoding.XML)
                {
                    OnReceive(session, state, clientSocket, result);
                }
            }
            catch (Exception ex)
            {
                // Any failure while parsing is reported through the session's exception callback,
                // or logged when none is set: thrown here, it would be unhandled on the pool thread
                // and end the process.
                if (session.ExceptionCallback == null)
                    Phase3.CSTAConnection.log(ex.Message, (ushort)0);
                else
                    PassExceptionToApplication(session, ex.Message);
            }
        }

        /// <summary>
        /// Handles one completed receive: it finishes it with EndReceive, then uses the flags in
        /// state to tell which framing step the bytes belong to. It then either posts the next
        /// BeginReceive into the same buffer and returns, or marks the message ready and passes it
        /// on. Any path that returns without posting a receive ends the chain for this state until
        /// a new receive is started.
        /// </summary>
        private static void OnReceive(PBXSession session, SocketState state, Socket clientSocket, IAsyncResult result)
        {
            // A session already marked as disconnected stops its loop before EndReceive, so a
            // completion that arrives after a deliberate close is dropped.
            if (!session.Connected)
            {
                session.StopReceiveLoop(false);
                return;
            }
            else if (!clientSocket.Connected)
            {
                // The session still counts as connected but its socket does not, so the running
                // flag is cleared before the loop is stopped.
                session.ReceiveLoopRunning = false;
                session.StopReceiveLoop(false);
                return;
            }
            int bytesRead;

            try
            {
                // EndReceive returns the number of bytes placed in ReadBuffer at the offset the
                // matching BeginReceive used; zero means the peer has closed its side of the
                // stream.
                bytesRead = clientSocket.EndReceive(result);
            }
            catch (SocketException se)
            {
                // A socket error means the link is gone: the socket is closed, the loop is stopped
                // and ConnectionLostCallback, if set, lets the application react; no further
                // receive is posted.
                Phase3.CSTAConnection.log("Connection to CSTA Switch lost. Reason="
                    + se.SocketErrorCode + "Message = " + se.Message, (ushort)0);
                clientSocket.Close();
                Phase3.CSTAConnection.log((CSTAContext)null, session);
                session.ReceiveLoopRunning = false;
                session.StopReceiveLoop(false);
                if (session.ConnectionLostCallback != null)
                {
                    session.ConnectionLostCallback(session);
                }
                return;
            }

            switch (session.CommunicationType)
            {
                #region IETF_BER ENCODING
                // A frame here is a two-byte big-endian length followed by that many body bytes;
                // ResetStateAndBeginReceive asks for the two prefix bytes at offset 0.
                case Constants.CommunicationTypes.IETFBER:
                    // Once the length prefix is read, continue to receive data without parsing message length
                    if (state.IsLengthPrefixRead)
                    {
                        // Zero bytes while body bytes are still owed means the stream ended in the
                        // middle of a message.
                        if (bytesRead == 0 && state.BytesRemaining > 0)
                        {
                            PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                            return;
                        }
                        // TotalLength is both the count of body bytes held so far and the buffer
                        // offset for the next read.
                        state.TotalLength += bytesRead;
                        // Equal means the outstanding request was fully met. Fewer bytes lead to a
                        // follow-up receive for the rest at the next offset: for example, if 300
                        // bytes are owed and 200 arrive, TotalLength becomes 200 and a read of 100
                        // bytes at offset 200 follows.
                        if (bytesRead == state.BytesRemaining)
                        {
                            state.IsReceiveReady = true;
                            state.BytesRemaining = 0;
                        }
                        else
                        {
                            state.BytesRemaining = state.BytesRemaining - bytesRead;
                            clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.BytesRemaining, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                            return;
                        }
                    }
                    else
                    {
                        // The prefix can arrive split. A single byte is the high byte at index 0,
                        // and one more byte is requested into index 1; when that byte arrives the
                        // flag is cleared and parsing continues as if both bytes had come
                        // together.
                        if (bytesRead == 1)
                        {
                            if (!state.LengthPrefixHighByteRead)
                            {
                                state.LengthPrefixHighByteRead = true;
                                clientSocket.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                            }

                            // Clearing the flag readies the state for a split prefix on a later
                            // message.
                            state.LengthPrefixHighByteRead = false;
                        }
                        else
                        {
                            // Any count other than 1 or 2 in this phase, including 0 from a closed
                            // stream, cannot be a length prefix.
                            if (bytesRead != 2)
                            {
                                PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                return;
                            }
                        }

                        // The prefix bytes are logged here because the body read reuses the buffer
                        // from offset 0 and overwrites them.
                        Phase3.CSTAConnection.log(state.ReadBuffer, (CSTAContext)null, session);
                        // Example: prefix bytes 0x01 0x2C give (1 << 8) + 44 = 300 body bytes; the
                        // largest possible length is 65535.
                        int messageLength = (state.ReadBuffer[0] << 8) + state.ReadBuffer[1];
                        // A length the buffer cannot hold is rejected before any body read is
                        // posted into it.
                        if (!FitsReadBuffer(state, 0, messageLength))
                        {
                            PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                            return;
                        }

                        // From here the IsLengthPrefixRead branch collects the body without
                        // parsing a length again.
                        state.IsLengthPrefixRead = true;
                        // ExpectedMessageLength keeps the announced length, while BytesRemaining
                        // counts down as parts of the body arrive.
                        state.ExpectedMessageLength = messageLength;
                        state.TotalLength = 0;
                        state.ResetCounterAndIndicator();
                        state.BytesRemaining = messageLength;
                        // The body overwrites the prefix at offset 0, so a completed message holds
                        // only its body, TotalLength bytes long.
                        clientSocket.BeginReceive(state.ReadBuffer, 0, messageLength, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                        return;
                    }
                    break;
                #endregion
                #region SIEMENS_BER ENCODING
                // A frame here is one indicator byte that must equal the value checked below, then
                // a two-byte length with its top bit cleared, then the body; all three are read
                // into the start of the buffer.
                case Constants.CommunicationTypes.SiemensBER:
                    // Once the length prefix is read, continue to receive data without parsing message length
                    if (state.IsLengthPrefixRead)
                    {
                        if (bytesRead == 0 && state.BytesRemaining > 0)
                        {
                            PassExceptionToApplication(session, Resource.CTISBR_InvalidLength);
                            return;
                        }
                        state.TotalLength += bytesRead;
                        if (bytesRead == state.BytesRemaining)
                        {
                            state.IsReceiveReady = true;
                            state.BytesRemaining = 0;
                        }
                        else
                        {
                            state.BytesRemaining = state.BytesRemaining - bytesRead;
                            clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.BytesRemaining, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                            return;
                        }
                    }
                    else
                    {
                        if (bytesRead == 1)
                        {
                            // A one-byte completion is the indicator while
                            // TotalLengthIndicatorParsed is still false; otherwise it is the first
                            // half of a split length prefix, handled as in the IETF case.
                            if (!state.TotalLengthIndicatorParsed)
                            {
                                if (state.ReadBuffer[0] != 0x26)
                                {
                                    PassExceptionToApplication(session, Resource.CTISBR_InvalidFormat);
                                    return;
                                }

                                state.TotalLengthIndicatorParsed = true;
                                // The two length bytes overwrite the indicator at offset 0.
                                clientSocket.BeginReceive(state.ReadBuffer, 0, 2, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                            }

                            if (!state.LengthPrefixHighByteRead)
                            {
                                state.LengthPrefixHighByteRead = true;
                                // As in the IETF case, the second length byte is requested into
                                // index 1.
                                clientSocket.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                            }

                            state.LengthPrefixHighByteRead = false;
                        }
                        else
                        {
                            if (bytesRead != 2)
                            {
                                PassExceptionToApplication(session, Resource.CTISBR_InvalidLength);
                                return;
                            }
                        }

                        // Clearing the top bit of the high byte leaves a 15-bit length, and the
                        // log call below records the masked prefix. Example: prefix 0x81 0x00
                        // becomes 0x01 0x00, so 256 body bytes.
                        state.ReadBuffer[0] &= 0x7F;
                        Phase3.CSTAConnection.log(state.ReadBuffer, (CSTAContext)null, session);
                        int siemensMessageLength = (state.ReadBuffer[0] << 8) + state.ReadBuffer[1];
                        if (!FitsReadBuffer(state, 0, siemensMessageLength))
                        {
                            PassExceptionToApplication(session, Resource.CTISBR_InvalidLength);
                            return;
                        }
                        // The indicator flag is cleared so that the first byte of the next message
                        // is again checked as an indicator.
                        state.TotalLengthIndicatorParsed = false;
                        state.IsLengthPrefixRead = true;
                        state.ExpectedMessageLength = siemensMessageLength;
                        state.TotalLength = 0;
                        state.ResetCounterAndIndicator();
                        state.BytesRemaining = siemensMessageLength;
                        clientSocket.BeginReceive(state.ReadBuffer, 0, siemensMessageLength, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                        return;
                    }
                    break;
                #endregion
                #region Raw BER ENCODING
                // A frame here is a single BER TLV. The tag and the first length octet are read
                // one octet at a time, and unlike the prefixed types the header octets stay in the
                // buffer, with the content read after them at TotalLength.
                case Constants.CommunicationTypes.RawBER:
                    // Parse the tag of the message first
                    if (!state.IsMesssageTagged)
                    {
                        byte tagOctet;
                        switch (bytesRead)
                        {
                            case 1:
                                // TotalLength counts the header octets held so far and is also
                                // where the next octet lands, so it advances as each octet is
                                // consumed.
                                tagOctet = state.ReadBuffer[state.TotalLength++];
                                if (!state.IsFirstTagOctetRead)
                                {
                                    state.IsFirstTagOctetRead = true;
                                    // Class and form bits move to bits 29 to 31 of MessageTag,
                                    // leaving room below them for a tag number of up to 29 bits.
                                    // Example: octet 0xA1 gives 0xA0 << 24 = 0xA0000000 and number
                                    // 1, so MessageTag becomes 0xA0000001.
                                    state.TagClassAndForm = (uint)(tagOctet & 0xE0); // mask 1110 0000 for class and form bits
                                    state.TagClassAndForm = state.TagClassAndForm << 24;
                                    state.TagNumber = (uint)(tagOctet & 0x1F); // mask 0001 1111 for the tag identifier
                                    // if the identifier is 31 decimal (11111 binary)
                                    // then the tag continues over further octets
                                    if (state.TagNumber == 31)
                                    {
                                        // Number 31 in the first octet only signals the
                                        // multi-octet form, so the real number is built from the
                                        // following octets, starting from zero.
                                        state.TagNumber = 0;
                                        clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
                                            SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                        return;
                                    }

                                    // else, finish reading the tag and move to length parsing
                                    state.MessageTag = state.TagClassAndForm | state.TagNumber;
                                    state.IsMesssageTagged = true;
                                    clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
                                                SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                    return;
                                }

                                // continue to read the tag over multiple octets
                                state.TagNumber =
                                    (uint)((state.TagNumber * 128) +
                                    (tagOctet & 0x7F));
                                // Each following octet adds seven bits, most significant first;
                                // for example, octets 0x81 0x05 give 1 and then 1 * 128 + 5 = 133.
                                // The bound 536870911 is 2 to the 29th minus 1, the largest number
                                // that fits below the class bits.
                                if (!(state.TagNumber <= 536870911))
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidMessage);
                                    return;
                                }

                                // The post-increment compares the count as it stood before this
                                // octet was counted.
                                if (state.NumberOfTagBytes++ > 8)
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidMessage);
                                    return;
                                }

                                // read more tag bytes while the continuation bit is set
                                if ((tagOctet & 0x80) > 0)
                                {
                                    clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
                                            SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                    return;
                                }

                                // tag is done, combine class bits and identifier
                                state.MessageTag = state.TagClassAndForm | state.TagNumber;
                                state.IsMesssageTagged = true;
                                clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
                                        SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                            // A zero-byte completion before the tag is known means the stream
                            // ended before a message began.
                            case 0:
                                if (!state.IsMesssageTagged)
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                    return;
                                }
                                break;
                            // Tag octets are requested one at a time, so a larger count in this
                            // phase is treated as a format error.
                            default:
                                PassExceptionToApplication(session, Resource.CTIBR_InvalidFormat);
                                return;
                        }
                    }

                    // Parse the length of the message
                    if (!state.TagLengthParsed)
                    {
                        byte lengthOctet2;
                        switch (bytesRead)
                        {
                            case 1:
                                // Reached for the octet requested after the tag, and again when a
                                // lone long-form length octet arrives; FirstLengthOctetRead tells
                                // the two apart.
                                lengthOctet2 = state.ReadBuffer[state.TotalLength++];
                                if (!state.FirstLengthOctetRead)
                                {
                                    state.FirstLengthOctetRead = true;
                                    // Long-form octets are accumulated into this value, so it
                                    // starts at zero.
                                    state.ExpectedMessageLength = 0;

                                    // long form: the low 7 bits give the number of length octets
                                    if (lengthOctet2 > 128)
                                    {
                                        var NoOfBytesToRead = (byte)(lengthOctet2 & 0x7F);
                                        // All of the long-form octets, at most four, are requested
                                        // in one receive. A single octet arrives in this case 1
                                        // and several arrive in the default case below;
                                        // FitsReadBuffer later rejects any total the buffer cannot
                                        // hold.
                                        if (NoOfBytesToRead > 4)
                                        {
                                            PassExceptionToApplication(session, Resource.CTIBR_InvalidMessage);
                                            return;
                                        }

                                        clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, NoOfBytesToRead,
                                            SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                        return;
                                    }

                                    // indefinite length is not supported
                                    if (lengthOctet2 == 128)
                                    {
                                        // -9999 is the same value Decode below tests to recognise
                                        // an indefinite length; the message is reported as
                                        // unsupported and no receive is posted.
                                        state.ExpectedMessageLength = -9999;
                                        state.TagLengthParsed = true;
                                        PassExceptionToApplication(session, Resource.CTIBR_UnSupportedOperation);
                                        return;
                                    }

                                    // Short form: the octet itself is the content length, 0 to
                                    // 127. Example: 0x2C means 44 content octets, read at
                                    // TotalLength right after the header.
                                    state.ExpectedMessageLength = lengthOctet2;
                                    if (!FitsReadBuffer(state, state.TotalLength, state.ExpectedMessageLength))
                                    {
                                        PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                        return;
                                    }

                                    state.ResetCounterAndIndicator();
                                    state.BytesRemaining = state.ExpectedMessageLength;
                                    state.TagLengthParsed = true;
                                    clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.ExpectedMessageLength,
                                                SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                    return;
                                }

                                // Here the octet is the only long-form length octet, requested
                                // after a first octet such as 0x81, so its value is the whole
                                // length, up to 255.
                                state.ExpectedMessageLength = lengthOctet2;
                                if (!FitsReadBuffer(state, state.TotalLength, state.ExpectedMessageLength))
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                    return;
                                }

                                state.ResetCounterAndIndicator();
                                state.BytesRemaining = state.ExpectedMessageLength;
                                state.TagLengthParsed = true;
                                clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.ExpectedMessageLength,
                                            SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                            // A zero-byte completion in the length phase means the stream ended
                            // inside the header.
                            case 0:
                                if (!state.TagLengthParsed)
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                    return;
                                }
                                break;
                            default:
                                // A multi-byte arrival is expected only as the long-form length
                                // octets requested after the first length octet.
                                if (!state.FirstLengthOctetRead)
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidMessage);
                                    return;
                                }

                                // add up the length octets to get the total length of the message
                                var index = state.TotalLength;
                                state.TotalLength = state.TotalLength + bytesRead;
                                // Length octets are big-endian, so each one shifts the total left
                                // by eight bits. Example: first octet 0x82, then 0x01 0x2C give 0
                                // * 256 + 1 = 1 and 1 * 256 + 44 = 300, with TotalLength already
                                // advanced by 2 past them.
                                for (int i = 1; i <= bytesRead; i++)
                                {
                                    var lengthOctet = state.ReadBuffer[index++];
                                    state.ExpectedMessageLength = (state.ExpectedMessageLength * 256) + lengthOctet;
                                }

                                // The content must fit after the header octets already in the
                                // buffer.
                                if (!FitsReadBuffer(state, state.TotalLength, state.ExpectedMessageLength))
                                {
                                    PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                    return;
                                }

                                state.ResetCounterAndIndicator();
                                state.BytesRemaining = state.ExpectedMessageLength;
                                state.TagLengthParsed = true;
                                // Content is read directly after the header, so the finished
                                // buffer holds the whole TLV.
                                clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength,
                                    state.ExpectedMessageLength, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                return;
                        }
                    }

                    // Reached only when a content receive completes; bytesRead here is the part
                    // of the content just received, so TotalLength ends as header plus content.
                    if (state.IsMesssageTagged && state.TagLengthParsed)
                    {
                        state.TotalLength = state.TotalLength + bytesRead;
                        state.BytesRemaining = state.BytesRemaining - bytesRead;
                        // A short read posts another receive for the rest at the new offset; zero
                        // bytes with content still owed means the stream ended.
                        if (state.BytesRemaining > 0)
                        {
                            if (bytesRead == 0)
                            {
                                PassExceptionToApplication(session, Resource.CTIBR_InvalidLength);
                                return;
                            }
                            clientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.BytesRemaining,
                                SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                            return;
                        }
                        state.BytesRemaining = 0;
                        state.IsReceiveReady = true;
                    }
                    break;
                #endregion
                // Any other communication type cannot be framed here, so the error is reported and
                // the receive chain ends.
                default:
                    PassExceptionToApplication(session, Resource.CTIBR_Unableresolvetypeofprotocol);
                    return;
            }

            // A complete message goes to the recovery handler while the session is recovering, and
            // to the dispatcher otherwise.
            if (state.IsReceiveReady)
            {
                // The session state is read once into a local, so both the test and the branch use
                // the same value.
                var tempState = session.State;
                if (tempState == SessionState.RECOVERING)
                {
                    Recovery.ProcessRecoveryHandler(session, state, clientSocket, result);
                }
                else
                {
                    Dispatch(session, state);
                }
            }
        }

        /// <summary>
        /// Starts reading a new message. With isNewSocket it builds a fresh SocketState that holds
        /// only the socket; otherwise it clears the given state through ResetState. It then posts
        /// the first receive, sized for the session's framing. In the new-socket case the caller's
        /// reference is not updated, and the fresh state lives on only through the posted receive.
        /// </summary>
        internal static void ResetStateAndBeginReceive(bool isNewSocket, SocketState state, PBXSession session)
        {
            try
            {
                // Check if this is a new state or old reference
                // This function would be called from StartReceiveLoop for initiating session 
                // and OnReceive for continuous receive on the socket so this check is must 
                if (isNewSocket)
                {
                    // Create a new state object and address the sockets
                    SocketState tempState = new SocketState();
                    // Only the socket carries over; every framing flag and counter starts as a new
                    // SocketState sets it.
                    tempState.ClientSocket = state.ClientSocket;
                    state = tempState;
                }
                else
                {
                    state.ResetState();
                }

                // Start the Receiving for Data
                if (session.MessageEncoding != Constants.Encoding.XML)
                {
                    switch (session.CommunicationType)
                    {
                        case Constants.CommunicationTypes.IETFBER:
                            {
                                // Two bytes: the whole IETF length prefix, at offset 0.
                                state.ClientSocket.BeginReceive(state.ReadBuffer, 0, 2, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                break;
                            }
                        case Constants.CommunicationTypes.RawBER:
                        case Constants.CommunicationTypes.SiemensBER:
                            {
                                // One byte: the Siemens indicator or the first BER tag octet, both
                                // handled in OnReceive.
                                state.ClientSocket.BeginReceive(state.ReadBuffer, 0, 1, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                                break;
                            }
                        // Bridging shares its block with unknown types, so it is reported as
                        // unresolvable and no receive is posted.
                        case Constants.CommunicationTypes.IETFBERSpecificBridging:
                        default:
                            {
                                PassExceptionToApplication(session, Resource.CTIBR_Unableresolvetypeofprotocol);
                                break;
                            }
                    }
                }
                else
                {
                    if (session.CommunicationType != Constants.CommunicationTypes.SIPXML)
                    {
                        // XML framing starts with a four-byte read at TotalLength, or a one-byte
                        // read for SIPXML; ReceiveCallback does not pass these completions to
                        // OnReceive.
                        state.BytesRemaining = 4;
                        state.ClientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.BytesRemaining, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                    }
                    else
                    {
                        state.BytesRemaining = 1;
                        state.ClientSocket.BeginReceive(state.ReadBuffer, state.TotalLength, state.BytesRemaining, SocketFlags.None, new AsyncCallback(PBXSessionHelper.ReceiveCallback), state);
                    }
                }
            }
            catch (ObjectDisposedException)
            {
                // BeginReceive on a closed socket throws ObjectDisposedException; the loop is then
                // marked as not running, and no receive is pending.
                session.ReceiveLoopRunning = false;
            }
        }

        /// <summary>
        /// True when length bytes starting at offset lie inside ReadBuffer. The right end is tested
        /// as length &lt;= Length - offset, which cannot overflow because offset is already known
        /// to be within the buffer. Example with a 1024-byte buffer: offset 3 allows lengths up to
        /// 1021 and refuses 1022, and a negative length from a bad header is refused.
        /// </summary>
        private static bool FitsReadBuffer(SocketState state, int offset, int length)
        {
            return length >= 0 && offset >= 0 && offset <= state.ReadBuffer.Length
                && length <= state.ReadBuffer.Length - offset;
        }

        /// <summary>
        /// Errors go to ExceptionCallback when one is set; otherwise they are thrown on the
        /// caller's thread, which for receives is the socket callback, whose catch logs them.
        /// </summary>
        internal static void PassExceptionToApplication(PBXSession session, string mesg)
        {
            // With a callback set, the report returns normally, and the caller's following return
            // ends the receive chain without throwing.
            if (session.ExceptionCallback != null)
            {
                session.ExceptionCallback(session, new PBXSessionException(mesg));
                return;
            }

            throw new PBXSessionException(mesg);
        }
	} // end class PBXSessionHelper

    /// <summary>
    /// The Garlabex ASN1C compiler generated the PDV_list_presentation_data_values class
    /// from the ASN.1 productions below:
    /// 
    ///	    PDV_list_presentation_data_values ::= CHOICE {
    ///		    simple_ASN1_type [0] IMPLICIT EXTERNAL.single_ASN1_type,
    ///		    octet_aligned    [1] IMPLICIT OCTET STRING,
    ///		    arbitrary        [2] IMPLICIT BIT STRING
    ///		    -- aligned and basic-encoding are not used
    ///		    -- presentation-data-values is never used
    ///	    }
    /// </summary>
    public class PDV_list_presentation_data_values : Asn1Choice
    {
        /// <summary>
        /// Choice IDs are one more than the context tag numbers: tag [0] is ID 1, [1] is ID 2 and
        /// [2] is ID 3.
        /// </summary>
        public const byte _SIMPLE_ASN1_TYPE = 1;
        public const byte _OCTET_ALIGNED = 2;
        public const byte _ARBITRARY = 3;
        /// <summary>
        /// A static constructor runs once, before the type is first used, so both calls precede any
        /// instance, encode or decode.
        /// </summary>
        static PDV_list_presentation_data_values()
        {
            /* Explicitly reference static itemized type so that its Init() static
            automotically invoked. */
            PBXSession._clinit_();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// Leaves the choice unset until a setter or Decode selects an alternative.
        /// </summary>
        public PDV_list_presentation_data_values() : base() {}

        /// <summary>
        /// Encode casts GetElement() to the type tied to choiceId_, so a mismatched pair throws
        /// InvalidCastException at encode time.
        /// </summary>
        public PDV_list_presentation_data_values(byte choiceId_, Asn1Type element_) : base()
        {
            SetElement(choiceId_, element_);
        }

		/// <summary>
		/// An instance property, not an override, that gives the resource name of this type.
		/// </summary>
		public string AsnTypeName { get { return Resource.AcseV10Full_PDV_list_presentation_data_values; }}
        public override string ElemName { 
            get {
                // A choice ID outside the three constants yields the invalid-choice string instead
                // of throwing, so Print can still label the element.
                switch (this.choiceID) 
                {
                case _SIMPLE_ASN1_TYPE:
                    return Resource.AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type;
                case _OCTET_ALIGNED:
                    return Resource.AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned;
                case _ARBITRARY:
                    return Resource.AcseV10Full_PDV_list_presentation_data_values_element_arbitrary;
                }
                return Asn1Constants.ASN1_INVALID_CHOICE_STRING;
            }
        }

        /// <summary>
        /// Sets simple_ASN1_type element.
        /// </summary>    
        public void Set_simple_ASN1_type(Asn1OpenType value) {
            // Selects choice ID 1, which Encode writes under the constructed context tag [0].
            SetElement(_SIMPLE_ASN1_TYPE, value);
        }

        /// <summary>
        /// Sets octet_aligned element.
        /// </summary>      
        public void Set_octet_aligned(Asn1OctetString value) {
            // Selects choice ID 2, which Encode writes under the primitive context tag [1].
            SetElement(_OCTET_ALIGNED, value);
        }

        /// <summary>
        /// Sets arbitrary element.
        /// </summary>     
        public void Set_arbitrary(Asn1BitString value) {
            // Selects choice ID 3, which Encode writes under the primitive context tag [2].
            SetElement(_ARBITRARY, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tlv = new Asn1Tag();

            buffer.Mark();
            // The CHOICE has no tag of its own, so the tag read here selects the alternative, and
            // the returned length is that alternative's content length.
            int implLength = buffer.DecodeTagAndLength(tlv);
            
            // [0] must be constructed because it wraps a complete inner encoding, which is decoded
            // as an open type with explicit tagging.
            if (tlv.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0))
            {
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type, -1);
                Asn1OpenType element_ = new Asn1OpenType();
                element_.Decode(buffer,true, implLength);
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type, -1);
                SetElement(_SIMPLE_ASN1_TYPE, element_);
                // -9999 stands for an indefinite length, so the end-of-contents octets that close
                // [0] are consumed here.
                if (implLength == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            else
            if (tlv.Equals(Asn1Tag.CTXT, 0, 1))
            {
                // Only the primitive form of [1] is matched; its implicit tag replaces the OCTET
                // STRING tag, so the content is decoded with explicitTagging false and the length
                // read above.
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned, -1);
                Asn1OctetString element_ = new Asn1OctetString();
                element_.Decode(buffer,false, implLength);
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned, -1);
                SetElement(_OCTET_ALIGNED, element_);
            }
            else
            if (tlv.Equals(Asn1Tag.CTXT, 0, 2))
            {
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_arbitrary, -1);
                Asn1BitString element_ = new Asn1BitString();
                // As for [1]: primitive form only, an implicit tag, and the length taken from the
                // header already read.
                element_.Decode(buffer,false, implLength);
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_arbitrary, -1);
                SetElement(_ARBITRARY, element_);
            }
            else
                throw new Asn1InvalidChoiceOptionException(buffer, tlv);
                
        }
        /// <summary>
        /// Each alternative encodes its content first and then its tag and length, because the
        /// header needs the content length; the return value counts both. Example: a three-octet
        /// octet_aligned gives 3 content octets plus a two-octet BER header, 0x81 then 0x03, for 5
        /// in all.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int totalCompBytes;

            switch (choiceID) {
            case _SIMPLE_ASN1_TYPE: {
                Asn1OpenType o1 = (Asn1OpenType) GetElement();
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type ,-1);
                // The open type is encoded with explicit tagging, so its own tags stay inside the
                // constructed [0] wrapper.
                totalCompBytes = o1.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, 
                    Asn1Tag.CONS, 0, totalCompBytes);
                encodedLength  += totalCompBytes;
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_simple_ASN1_type, -1);
                break;
            }
            case _OCTET_ALIGNED: {
                Asn1OctetString o1 = (Asn1OctetString) GetElement();
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned ,-1);
                totalCompBytes = o1.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, 
                    0, 1, totalCompBytes);
                encodedLength  += totalCompBytes;
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_octet_aligned, -1);
                break;
            }
            case _ARBITRARY: {
                Asn1BitString o1 = (Asn1BitString) GetElement();
                buffer.Context.EventDispatcher.StartElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_arbitrary ,-1);
                totalCompBytes = o1.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, 
                    0, 2, totalCompBytes);
                encodedLength  += totalCompBytes;
                buffer.Context.EventDispatcher.EndElement(Resource.AcseV10Full_PDV_list_presentation_data_values_element_arbitrary, -1);
                break;
            }
            default:
                // Reached when choiceID is not one of the three constants, so there is nothing to
                // encode.
                throw new Asn1InvalidChoiceOptionException();
            }
            return encodedLength;
        } 

        /// <summary>
        /// Writes the variable name with an opening brace, then the chosen element one level deeper
        /// under its ElemName, then a closing brace; with no element only the braces are written.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level); _out.WriteLine(_varName + @" = {");
            if(element != null)
                element.Print(_out, ElemName, _level + 1);
            this.Indent(_out, _level); _out.WriteLine(@"}");         
        }
    }
}
