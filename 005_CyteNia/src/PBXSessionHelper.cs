using System;
using System.Net.Sockets;
using System.Collections.Generic;
using CyteNia;

namespace CyteNia
{
	/// <summary>
    /// <p>Utility class used to configure the PBX API and/or access the PBX API statistics.</p>
    /// <p><b>Note:</b> This class is a singleton.</p>
	/// </summary>
    /// <exclude/>
	public static partial class PBXSessionHelper
	{
        // for releasing the connection objects of clients no longer alive
        static List<String> retainList = null;
        static System.Object retainObject = new System.Object(); // sync variable for retainList

        static public bool LoggingEnabled
        {
            get { return PBXSessionInternal.getLoggingEnabled(); }
            set { PBXSessionInternal.setLoggingEnabled(value); }
        }
        static public String LoggingFolder
        {
            get { return PBXSessionInternal.getLoggingFolder(); }
            set { PBXSessionInternal.setLoggingFolder(value); }
        }

        static public long MaxLogFileSize
        {
            get { return PBXSessionInternal.getMaxLogFileSize(); }
            set { PBXSessionInternal.setMaxLogFileSize(value); }
        }

        // List<String> functions used to reference the retainList
        internal static List<String> getRetainList()
        {
            return retainList;
        }

        internal static void setRetainList(List<String> value)
        {
            retainList = value;
        }

        // retainObject functions used for synchronizaing threads using the retainList
        internal static System.Object getRetainObject()
        {
            return retainObject;
        }

        internal static void setRetainObject(System.Object value)
        {
            retainObject = value;
        }

        // Helper functions - Used internally by the PBXSesseion
        #region internal

        /// <summary>
        /// Call-back for asynchronous socket data read.
        /// </summary>
        /// <exclude/>
        internal static void receiveCallback(IAsyncResult ar)
        {
            // Restore the state, session and socket from the asynchronous state object.
            CyteNia.SocketState state = (CyteNia.SocketState)ar.AsyncState;
            Socket clientSocket = state.getClientSocket();

            // Make sure the connection was not lost.
            if (clientSocket == null)
            {
                throw new PBXSessionException( "(Client socket was unexpectedly null)" );
            }

            // Get the PBX API object so that this session will be serviced properly.
            PBXSession session = null;
            lock (PBXSession.getSessionsMapObject())
            {
                if (PBXSession.getSessionsMap().ContainsKey(clientSocket.Handle))
                {
                    session = PBXSession.getSessionsMap()[clientSocket.Handle];
                }
            }
            // The last read of a closed socket: its handle number may already key a newer session's socket.
            if (session != null && session.ConnectSocket != clientSocket)
                return;
            if (session == null)
            {
                throw new PBXSessionException( "(Client socket could not locate corresponding PBXSession)" );
            }

            try
            {
                // Handle reading an XML-encoded message
                if (session.getCommunicationType() == CyteNia.Constants.CommunicationTypes.SIPXML)
                {
                    PBXSessionHelper.completeXMLReceive(session, state, clientSocket, ar);
                }
                else if (session.MessageEncoding == CyteNia.Constants.Encoding.XML)
                {
                    PBXSessionHelper.completeReceive(session, state, clientSocket, ar);
                }
            }
            catch (Exception exception)
            {
                // With no exception callback the error is logged: thrown here, it would be
                // unhandled on the pool thread and end the process.
                if (session.ExceptionCallback == null)
                    PBXSessionInternal.log(exception.Message, 0);
                else
                    PBXSessionHelper.handleError(session, exception.Message);
            }
        } // end function receiveCallback(IAsyncResult ar)


        /// <summary>
        /// Performs the actual message read.
        /// </summary>
        private static void completeReceive(CyteNia.PBXSession session,
            CyteNia.SocketState state, Socket clientSocket, IAsyncResult ar)
        {
            if (!session.Connected)
            {
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                return;
            }

            if (!clientSocket.Connected)
            {
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                return;
            }

            // End the receive operation.
            int bytes_received;

            try
            {
                bytes_received = clientSocket.EndReceive(ar);
            }
            catch (SocketException e)
            {
                PBXSessionInternal.log("Connection lost: " + e.SocketErrorCode + " " + e.Message, 0);
                clientSocket.Close();
                PBXSessionInternal.log(null,session);
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                if( session.ConnectionLostCallback != null ) {
                    session.ConnectionLostCallback( session );
                }
                return;
            }

            // Check for socket closed.
            if (bytes_received == 0)
            {
                clientSocket.Close();
                PBXSessionInternal.log(null,session);
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                return; // returns without re-registering the callback
            }

            // Determine message length if we haven't yet.
            if (!state.getHeaderReceived())
            {
                // This code is totally specific for the BER messages, so it will
                // detect a length of something less than the length of the header,
                // which of course won't work after it checks the message type.
                if (bytes_received > 4)
                {
                    handleError(session, "Bug 49443 - Attempt to caclulate message length overflows receive buffer.  Corrupted message.");
                    return;
                }

                state.setTotalLength(state.TotalLength + bytes_received);

                // At least four bytes (message type and length) received?
                if (state.TotalLength < 4)
                {
                    state.setRemainingBytes(4 - state.TotalLength);

                    clientSocket.BeginReceive(
                        state.ReadBuffer,
                        state.TotalLength,
                        state.getRemainingBytes(),
                        SocketFlags.None,
                        new AsyncCallback(receiveCallback),
                        state);
                    return;
                } // at least four bytes received

                // Determine message type byte.
                state.setHeaderReceived(true);
                state.getMessageType()[0] = state.ReadBuffer[0];
                state.getMessageType()[1] = state.ReadBuffer[1];

                PBXSessionInternal.logReceived(state.getMessageType(), null, session);

                // Determine message length from next two bytes.
                int length = state.ReadBuffer[2] * 256 + state.ReadBuffer[3];
    
                if (length < 4)
                {
                    handleError(session, "BUG 49443 - Could not locate end of the message.");
                    return;
                }

                // Currently, the message length will include the 2 bytes for the type
                // and the 2 bytes for the length itself.  Make a correction.
                length -= 4;

                state.SetMessageLength(length);
                state.PrepareReceptionBuffer();
                if (length > state.ReadBuffer.Length)
                {
                    handleError(session, "Message length exceeds receive buffer.  Corrupted message.");
                    return;
                }

                // Display message size if necessary.
                if (PBXSessionHelper.LoggingEnabled)
                {
                    byte[] buffer = new byte[2];
                    buffer[0] = state.ReadBuffer[2];
                    buffer[1] = state.ReadBuffer[3];
                    PBXSessionInternal.log(buffer, null, session);
                }

                // Right now we assume that the next three bytes are not split among
                // separate data packets. If this becomes a problem, we'll have to
                // conditionalize the next statement.
                if (length > 0)
                {
                    state.setOutputStreamLength(length);
                    state.setTotalLength(0);
                    state.resetReadBuffer();
                    state.setRemainingBytes(length);

                    clientSocket.BeginReceive(
                        state.ReadBuffer,
                        0,
                        length,
                        SocketFlags.None,
                        new AsyncCallback(receiveCallback),
                        state);
                }
                else
                {
                    // An empty message: read the next one's header.
                    BeginNextReceive(true, state, session);
                }
                return;
            } // end if header not yet received

            // Continue receiving data until we know we've received it all.
			while (!state.getMessageCompleted())
            {
                // Update total bytes received so far.
                state.setTotalLength(state.TotalLength + bytes_received);

				// Determine whether data is complete or not.
                if (bytes_received == state.getRemainingBytes())
                {
                    state.setMessageCompleted(true);
                    state.setRemainingBytes(0);
                } // end ( if getRemainingBytes() == bytes_received )
                else
                {
                    // Continue receiving.
                    state.setRemainingBytes(state.getRemainingBytes() - bytes_received);

                    clientSocket.BeginReceive(
                        state.ReadBuffer,
                        state.TotalLength,
                        state.getRemainingBytes(),
                        SocketFlags.None,
                        new AsyncCallback(receiveCallback),
                        state);
                    return; // returns without re-registering the callback
                }
            }

            // By the time we get here, we should have received the complete message.
            // Unpack it and place it in the event queue.
   			ushort type = session.getMessageFormat();
			if (type == (ushort)Constants.CommunicationTypes.RawXML)
			{
                BERHelper.completeBERReceive(session, state, clientSocket, ar);
			}
			else
			{
				handleError(session, "Bad communication type");
			}
        }  // end function completeReceive


        /// <summary>
        /// Performs the actual message read for XML messages.
        /// </summary>
        private static void completeXMLReceive(CyteNia.PBXSession session,
            CyteNia.SocketState state, Socket clientSocket, IAsyncResult ar)
        {
            if (!session.Connected)
            {
                session.setReceivedMessage(false);
                return;
            }

            if (!clientSocket.Connected)
            {
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                return;
            }

            // End the receive operation.
            int bytes_received;

            try
            {
                bytes_received = clientSocket.EndReceive(ar);
            }
            catch (SocketException e)
            {
                PBXSessionInternal.log("Connection lost: " + e.SocketErrorCode + " " + e.Message, 0);
                clientSocket.Close();
                PBXSessionInternal.log(null,session);
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                if( session.ConnectionLostCallback != null ) {
                    session.ConnectionLostCallback( session );
                }
                return;
            }

            // Check for socket closed.
            if (bytes_received == 0)
            {
                clientSocket.Close();
                PBXSessionInternal.log(null,session);
                session.setConnected(false);
                session.setReceivedMessage(false);
                session.getResultMessageReady().Set();
                return; // returns without re-registering the callback
            }

            // Support SIP XML framed messages; the bytes of the frame so far stay in the buffer,
            // and only its first byte starts the first line at 0.
            if (state.TotalLength == 0)
                state.setSipXMLMessageRemainder(0);

            while (!state.getLengthSoFar())
            {
                state.setTotalLength(state.TotalLength + bytes_received);

                if (bytes_received == 0)
                {
                    handleError(session, "Bug 49476 - Attempt to caclulate message length failed (cannot find length of null message)");
                    return;
                }

                if (state.TotalLength == 1)
                {
                    BeginNextReceive(false, state, session);
                    return;
                }

                if (state.ReadBuffer[state.TotalLength - 1] == 13)
                {
                    BeginNextReceive(false, state, session);
                    return;
                }

                // Just read a partial blank line (<CR> only), read the next character.
                if (state.lengthIsBlankLine())
                {
                    if (state.ReadBuffer[state.TotalLength - 1] != 10)
                    {
                        handleError(session, "Bug 49518 - Invalid SIP-XML message received (missing <LF> terminator after <CR>) ");
                        return;
                    }
                    state.setLengthIsBlankLine(false);

                    if (state.getSipXMLMessageContentLength() > state.ReadBuffer.Length)
                    {
                        handleError(session, "Invalid SIP-XML message received (message length exceeds receive buffer)");
                        return;
                    }

                    state.setLengthSoFar(true);
                    state.setOutputStreamLength(state.getSipXMLMessageContentLength());
                    state.setTotalLength(0);
                    state.resetReadBuffer();
                    state.setRemainingBytes(state.getSipXMLMessageContentLength());

                    clientSocket.BeginReceive(
                        state.ReadBuffer,
                        state.TotalLength,
                        state.getRemainingBytes(),
                        SocketFlags.None,
                        new AsyncCallback(receiveCallback),
                        state);
                    return; // returns without re-registering the callback

                }

                // Found a <CR><LF> linebreak?
                if ((state.ReadBuffer[state.TotalLength - 2] == 13) && (state.ReadBuffer[state.TotalLength - 1] == 10))
                {
                    // Get line and convert it to text for easy comparison.
                    // Skip the trailing <CR><LF> linebreak.
                    int length = state.TotalLength - 3 - state.getSIPXMLLenghtAttribStart() + 1;
                    String text = System.Text.Encoding.UTF8.GetString(state.ReadBuffer, state.getSIPXMLLenghtAttribStart(), length);

                    // Log SIP XML line.
                    PBXSessionInternal.logReceived(text, state.getSipXMLMessageRemainder(), session);

                    if (text.StartsWith("<length "))
                    {
                        String[] items = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        if (items.Length < 3)
                        {
                            handleError(session, "Bug 49525 - Invalid SIP-XML message received (invalid <length> SIP line) ");
                            return;
                        }

                        if (items[1] != "message>" && !items[1].StartsWith("message "))
                        {
                            // Resynch error detected.
                            String errortext = "Bug 49593 - Invalid SIP-XML message received (Protocol Error) ";
                            if (items.Length > 3)
                            {
                                String extendedErrorText = String.Join(" ", items, 2, items.Length -2);
                                errortext += "(" + extendedErrorText;
                            }
                            handleError(session, errortext);
                            return;
                        }

                        // End of header line. We will now initiate incremental reads of the
                        // message body.
                        state.setSipXMLMessageRemainder(state.TotalLength);

                        BeginNextReceive(false, state, session);
                        return;
                    }

                    if (text.StartsWith("<message "))
                    {
                        String[] items = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);

                        // Look for length attribute.
                        uint messageLength;
                        if (!UInt32.TryParse(items[1], out messageLength)) {
							handleError(session, "Resynchronization failed");
                            return;
                        }

                        // Store overall message length.
                        state.setSipXMLMessageLength(messageLength);

                        // Verify the CSTA context.
                        if (state.getSipXMLMessageLength() >= 101)
                        {
                            state.setOutputStreamContextSequence((ushort)(state.getSipXMLMessageLength()/100));
                            lock (CSTAContext.getContextSemaphore()) {
                                state.setContextLength(CSTAContext.getContextMap()[state.getOutputStreamContextSequence()]);
                            }
                        }
                        else
                        {
							state.setOutputStreamContextSequence(1);
                            PBXSessionInternal.log("Server message construction", 1);
                            PBXSessionInternal.log("Server association setup", 1);
							state.setContextLength(null);
						}

                        state.setContentType(items[2]);

                        // Unread: The length of the header lines we just read... once we set up
                        // the SIPXMLMessageRemainder, we'll start reading the rest of the XML
                        // message.
                        state.setSipXMLMessageRemainder(state.TotalLength);

                        BeginNextReceive(false, state, session);
                        return;
                    }

                    if (text.StartsWith("<messageContinuationRequest"))
                    {
                        String[] items = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        session.setContinuationKey(items[1]);

                        state.setSipXMLMessageRemainder(state.TotalLength);

                        BeginNextReceive(false, state, session);
                        return;
                    }

                    if (text.StartsWith("<rfId"))
                    {
                        String[] items = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        int key;
                        if (!Int32.TryParse(items[1], out key))
                        {
                            handleError(session, "Bug 49545 - Invalid SIP-XML message received (Protocol Error - Invalid <rfId> value)");
                            return;
                        }
                        // Return zero indicates that the CallBackKey is so large that there would 
                        // be an overflow if it were unsigned while decoding and is therefore 
                        // considered to be an error by the parser.
                        if (key == 0)
                        {
                            handleError(session, "Bug 49545 - Invalid SIP-XML message received (Protocol Error - rfId value zero indicates extremely large value); maybe too many concurrent transactions?");
                            return;
                        }

                        state.setCallBackKey(key);

                        // Set the flag indicating that the next line will be a
                        // <CR><LF> sequence indicating the end of the XML header.
                        state.setLengthIsBlankLine(true);

                        BeginNextReceive(false, state, session);
                        return;
                    }
                    else
                    {
                        // Don't recognize this, treat it as part of the header and skip it.
                        state.setSipXMLMessageRemainder(state.TotalLength);

                        BeginNextReceive(false, state, session);
                        return;
                    }
                }

                // Didn't find newline, keep looking.
                BeginNextReceive(false, state, session);
                return;

            }

            // Continue receiving data until we know we've received it all.
            while (!state.getMessageCompleted())
            {
                // Update total bytes received so far.
                state.setTotalLength(state.TotalLength + bytes_received);

                // Determine whether data is complete or not.
                if (bytes_received == state.getRemainingBytes())
                {
                    state.setMessageCompleted(true);
                    state.setRemainingBytes(0);
                } // end ( if getRemainingBytes() == bytes_received )
                else
                {
                    // Continue receiving.
                    state.setRemainingBytes(state.getRemainingBytes() - bytes_received);

                    clientSocket.BeginReceive(
                        state.ReadBuffer,
                        state.TotalLength,
                        state.getRemainingBytes(),
                        SocketFlags.None,
                        new AsyncCallback(receiveCallback),
                        state);
                    return; // returns without re-registering the callback
                }
            } // while not message completed

            // By the time we get here, we should have received the complete message.
            // Unpack it and place it in the event queue.
            ushort type = session.getMessageFormat();
            if (type == (ushort)Constants.CommunicationTypes.SIPXML)
            {
                BERHelper.completeBERReceive(session, state, clientSocket, ar);
            }
            else
            {
                handleError(session, "Bad communication type");
            }
        }  // end function completeXMLReceive

		/// <exclude/>
        internal static void BeginNextReceive( bool status, SocketState state, PBXSession session)
        {
            try
            {
                if (status)
                {
                    // This allows us to keep the same connection but draw a new SocketState buffer
                    SocketState newState = new SocketState();
                    newState.setClientSocket(state.getClientSocket());
                    state = newState;
                }
                else
                {
                    // We're reusing the old state object, we need to clear some temporary fields that got
                    // used for the last state and will be reused in the next.
                    state.clearMemberVariables();
                }

                if (session.MessageEncoding != Constants.Encoding.XML)
                {
                    switch (session.getCommunicationType())
                    {
                        case Constants.CommunicationTypes.IETFBER:
                            // We begin receive the two bytes that we expect to be the length of the incoming message.
                            state.getClientSocket().BeginReceive(
                                state.ReadBuffer,
                                0,
                                2,
                                SocketFlags.None,
                                new AsyncCallback(receiveCallback),
                                state);
                            break;
                        case Constants.CommunicationTypes.RawBER:
                        case Constants.CommunicationTypes.SiemensBER:
                            // We begin receive the first byte of the incoming message.
                            state.getClientSocket().BeginReceive(
                                state.ReadBuffer,
                                0,
                                1,
                                SocketFlags.None,
                                new AsyncCallback(receiveCallback),
                                state);
                            break;
                        default:
                            handleError(session, "BUG 49433 - Unknown Communication Type");
                            break;
                    }
                }
                else
                {
                    if (session.getCommunicationType() != Constants.CommunicationTypes.SIPXML)
                    {
                        // We begin receive the four bytes that we expect to be the length of the incoming message.
                        state.setRemainingBytes(4);
                        state.getClientSocket().BeginReceive(
                            state.ReadBuffer,
                            state.TotalLength,
                            state.getRemainingBytes(),
                            SocketFlags.None,
                            new AsyncCallback(receiveCallback),
                            state);
                    }
                    else
                    {
                        state.setRemainingBytes(1);
                        state.getClientSocket().BeginReceive(
                            state.ReadBuffer,
                            state.TotalLength,
                            state.getRemainingBytes(),
                            SocketFlags.None,
                            new AsyncCallback(receiveCallback),
                            state);
                    }
                }
            }
            catch (System.ObjectDisposedException)
            {
				// ObjectDisposedException "This Socket has been closed" (probable)
                session.setConnected(false);
			}
        } //

		/// <exclude/>
        internal static void handleError(PBXSession session, String text)
        {
            if( session.ExceptionCallback == null ) {
                throw new PBXSessionException(text);
            } else {
                session.ExceptionCallback(session, new PBXSessionException(text));
            }
        }

        #endregion internal
    } // end class PBXSessionHelper
}
