/*
 * Runs the asynchronous receive loop for a session's socket. beginReceive starts a read sized for
 * the session's framing, and ReadCallback, invoked on completion, finds the session registered for
 * the socket's handle and hands non-XML traffic to ReadCallbackInternal. ReadCallbackInternal
 * rebuilds one message across repeated callbacks, keeping its progress in the SocketState (header,
 * tag and length flags, bytes still wanted, total so far) and re-arming BeginReceive with
 * ReadCallback until the body is complete. Three framings are handled: a two-byte big-endian
 * length header, a BER tag-length prefix read byte by byte, and a 0x26 lead byte followed by a
 * two-byte length. A complete message in an open session goes to PacketProcessor.ProcessPacket,
 * and errors go through ReportException, which uses the session's exception callback when one is
 * set and throws otherwise.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.Collections.Generic;
	using System.Net.Sockets;

	public static partial class PBXSessionHelper
	{
		/// <summary>
		/// These three properties hold no state of their own; each get and set forwards to Logger,
		/// so a change applies wherever Logger is used.
		/// </summary>
		public static bool LoggingEnabled
		{
			get => Logger.IsLoggingEnabled();
			set => Logger.SetLoggingEnabled(value);
		}

		public static string LoggingFolder
		{
			get => Logger.GetLogPath();
			set => Logger.SetLogPath(value);
		}

		public static long MaxLogFileSize
		{
			get => Logger.GetMaxLogFileSize();
			set => Logger.SetMaxLogFileSize(value);
		}

		/// <summary>
		/// Shared static list and its lock, reached through the internal accessors below; the list
		/// starts null and stays null until SetIterfaces is called.
		/// </summary>
		private static List<string> interfaces = null;

		// Object used for lock
		// statement.
		private static object interfaces_lock = new object();

		internal static List<string> GetIterfaces()
		{
			return interfaces;
		}

		internal static void SetIterfaces(List<string> value)
		{
			interfaces = value;
		}

		internal static object Get_interfaces_lock()
		{
			return interfaces_lock;
		}

		/// <summary>
		/// Callers exclude each other only while they lock the same instance, so a replacement here
		/// affects only locks taken after it.
		/// </summary>
		internal static void SetInterfaces_lock(object value)
		{
			interfaces_lock = value;
		}

		//--------------------------------------------------------------------------
		internal static void ReadCallback(
			IAsyncResult result)
		{
			// Retrieve the socket from the state object.
			SocketState state = (SocketState) result.AsyncState;
			// The socket comes from the SocketState passed as AsyncState to every BeginReceive in
			// this class; a null socket is rejected before its Handle is needed for the lookup.
			Socket socket = state.GetClientSocket();

			if (socket == null)
			{
				throw new PBXSessionException("Error reading from network.");
			}

			PBXSession session = null;

			// Sessions are registered by socket handle; the shared map is read under its lock, and
			// the session found is used outside it.
			lock (PBXSession.GetPbxSessionLock())
			{
				if (PBXSession.GetPbxSessions().ContainsKey(socket.Handle))
				{
					session = PBXSession.GetPbxSessions()[socket.Handle];
				}
			}

			// This throw and the one above happen before the try, so they are not routed to the
			// session's exception callback.
			if (session == null)
			{
				throw new PBXSessionException("Session is invalid.");
			}

			try
			{
				// Only non-XML sessions are framed here; for XML encoding this callback does
				// nothing with the completed receive.
				if (session.MessageEncoding != Constants.Encoding.XML)
				{
					ReadCallbackInternal(session, state, socket, result);
				}
			}
			catch (Exception e)
			{
				// With no exception callback the error is logged: thrown here, it would be
				// unhandled on the pool thread and end the process.
				if (session.ExceptionCallback == null)
					Logger.LogMessage(e.Message, 0);
				else
					ReportException(session, e.Message);
			}
		}

		//--------------------------------------------------------------------------
		private static void ReadCallbackInternal(PBXSession session,
		                                         SocketState state,
		                                         Socket socket,
		                                         IAsyncResult result)
		{
			// A session already marked disconnected ends the loop, because no further receive is
			// armed.
			if (!session.Connected)
			{
				session.ReceiveLoopRunning = false;
				return;
			}

			// A socket that is no longer connected also marks the session disconnected before the
			// loop ends.
			if (!socket.Connected)
			{
				session.SetConnectionStatus(false);
				session.ReceiveLoopRunning = false;
				return;
			}

			var bytesRead = 0;
			try
			{
				// EndReceive gives this completion's byte count; a count of 0 is treated below as
				// the peer closing the connection.
				bytesRead = socket.EndReceive(result);
			}
			catch (SocketException e)
			{
				Logger.LogMessage("Socket exception, shutting down." + '\n' +
				                  e.SocketErrorCode +
				                  ": " + e.Message, 0);

				// A socket error ends the loop: the socket is closed and the session marked
				// disconnected before ConnectionLostCallback runs, so the callback sees the final
				// state.
				socket.Close();
				Logger.LogMessage(null, session);
				session.SetConnectionStatus(false);
				session.ReceiveLoopRunning = false;

				if (session.ConnectionLostCallback != null)
				{
					session.ConnectionLostCallback(session);
				}

				return;
			}

			// Each framing is a state machine over SocketState: a branch either re-arms
			// BeginReceive with ReadCallback and returns, reports an error and returns, or breaks
			// with the body complete.
			switch (session.GetCommunicationType())
			{
				case Constants.CommunicationTypes.IETFBER:
					// beginReceive asks for two header bytes at offset 0. If only one arrives,
					// LengthBytesAvailable records that and the second byte is requested at offset
					// 1; the next single byte clears the flag and completes the header. Any other
					// count, including 0, is reported as a closed socket.
					if (!state.IsHeaderAvailable())
					{
						if (bytesRead == 1)
						{
							if (!state.IsLengthBytesAvailable())
							{
								state.SetLengthBytesAvailable(true);
								//Second byte
								socket.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, ReadCallback,
								                    state);
								return;
							}

							state.SetLengthBytesAvailable(false);
						}
						else if (bytesRead != 2)
						{
							ReportException(session, "Socket closed");
							return;
						}

						// The header was received, now computing the total length.

						Logger.LogMessage(state.ReadBuffer, null, session);

						// The first 2 bytes in IETF BER define the length.
						var pduLength =
							state.ReadBuffer[0] * 256 +
							state.ReadBuffer[1];

						// The length is big-endian: bytes 0x01 0x2C give 1*256+44 = 300.
						// TotalLength is reset and the body is requested at offset 0, so it
						// overwrites the header bytes in ReadBuffer.
						state.SetHeaderAvailable(true);
						state.SetPduLength(pduLength);
						state.SetTotalLength(0);
						state.prepareForRead();
						state.SetBytesToRead(pduLength);

						// Receive the entire PDU now
						socket.BeginReceive(state.ReadBuffer, 0, pduLength, SocketFlags.None, ReadCallback,
						                    state);
						return;
					}
					else
					{
						// Each request asks for exactly the bytes still missing, so a count equal
						// to BytesToRead means the PDU is whole. Example: 300 are wanted and 120
						// arrive, so 180 are requested at offset 120.
						if (bytesRead == 0)
						{
							ReportException(session, "Socket closed");
							return;
						}

						//dont check if there is more couse we asked for only what left to read
						state.SetTotalLength(state.TotalLength + bytesRead);

						if (bytesRead == state.GetBytesToRead())
						{
							state.SetIsReadComplete(true);
							state.SetBytesToRead(0);
						}
						else
						{
							state.SetBytesToRead(state.GetBytesToRead() - bytesRead);
							socket.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetBytesToRead(),
							                    SocketFlags.None, ReadCallback,
							                    state);
							return; // There's more data to read...
						}
					}

					break;

				case Constants.CommunicationTypes.RawBER:
					// Tag bytes are read one at a time, each taken from ReadBuffer at TotalLength,
					// which then advances.
					if (!state.GetIsTagAvailable())
					{
						switch (bytesRead)
						{
							case 1:
								var currentByte = state.ReadBuffer[state.TotalLength];
								state.SetTotalLength(state.TotalLength + 1);

								if (!state.IsFirstTagByteRead())
								{
									state.SetFirstTagByteRead(true);
									// On the first tag byte, the top three bits (class and
									// constructed flag) move to the top of the tag and the low
									// five bits form the tag number. Example: 0xA1 gives prefix
									// 0xA0000000, number 1, and tag 0xA0000001.
									state.SetTagPrefix(currentByte & 0xE0u);
									state.SetTagPrefix(state.GetTagPrefix() << 24);
									state.SetTagNumber(currentByte & 0x1Fu);

									// When all five low bits are set, the number follows in later
									// bytes, so it restarts at 0 and one more byte is requested.
									if (state.GetTagNumber() == 0x1F)
									{
										state.SetTagNumber(0);
										//Second tag byte
										socket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
										                    SocketFlags.None, ReadCallback,
										                    state);
										return;
									}

									state.SetTag(state.GetTagPrefix() | state.GetTagNumber());
									state.SetIsTagAvailable(true);
									//Length byte
									socket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
									                    SocketFlags.None, ReadCallback,
									                    state);
									return;
								}

								// Each later tag byte adds seven bits, most significant first:
								// 0x1F 0x81 0x05 gives 1*128+5 = 133. The cap of 0x1FFFFFFF keeps
								// the number below the three prefix bits.
								state.SetTagNumber((uint)((state.GetTagNumber() * 0x80) + (currentByte & 0x7F)));
								if (state.GetTagNumber() > 0x1FFFFFFF)
								{
									ReportException(session, "Error while receiving PDU. Tag is too to big.");
									return;
								}

								{
									// The count is compared before it is incremented; this bounds
									// how many later tag bytes are accepted.
									var tagByte = state.GetTagByteCount();
									state.SetTagByteCount((ushort) (tagByte + 1));
									if (tagByte > 8)
									{
										ReportException(session, "Error while receiving PDU. Tag is too to big.");
										return;
									}
								}

								// Bit 0x80 set means another tag byte follows.
								if ((currentByte & 0x80) > 0)
								{
									socket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
									                    SocketFlags.None, ReadCallback,
									                    state);
									return;
								}

								state.SetTag(state.GetTagPrefix() | state.GetTagNumber());
								state.SetIsTagAvailable(true);
								//Length byte
								socket.BeginReceive(state.ReadBuffer, state.TotalLength, 1,
								                    SocketFlags.None, ReadCallback,
								                    state);
								return;
							// Zero bytes while the tag is still incomplete means the peer closed
							// the connection.
							case 0:
								if (!state.GetIsTagAvailable())
								{
									ReportException(session, "Socket closed");
									return;
								}

								break;
							// Only one byte is ever requested in the tag phase, so any other count
							// is an error.
							default:
								ReportException(session, "bytesRead should be either 0 or 1");
								return;
						}
					}

					if (!state.GetIsLengthAvailable())
					{
						switch (bytesRead)
						{
							case 1:
								var currentByte = state.ReadBuffer[state.TotalLength];
								state.SetTotalLength(state.TotalLength + 1);
								// For the first length byte, a value above 0x80 is the long form,
								// whose low seven bits say how many length bytes follow (at most
								// 4). The value 0x80 itself is rejected. A value below 0x80 is the
								// length itself, so 0x05 means five body bytes.
								if (!state.GetIsLengthByteRead())
								{
									state.SetIsLengthByteRead(true);
									state.SetPduLength(0);

									if (currentByte > 0x80)
									{
										var lengthByte = (byte) (currentByte & 0x7F);

										if (lengthByte > 0x04)
										{
											ReportException(session, "Length is too big");
											return;
										}

										//Continue reading length bytes..
										socket.BeginReceive(state.ReadBuffer, state.TotalLength, lengthByte,
										                    SocketFlags.None, ReadCallback,
										                    state);
										return;
									}

									if (currentByte == 0x80)
									{
										state.SetPduLength(-9999);
										state.SetIsLengthAvailable(true);
										//length can't be zero
										ReportException(session, "Length of PDU can't be zero");
										return;
									}

									state.SetPduLength(currentByte);
									state.prepareForRead();
									state.SetIsLengthAvailable(true);
									state.SetBytesToRead(state.GetPduLength());
									//Receive the entire PDU now
									socket.BeginReceive(state.ReadBuffer, state.TotalLength,
									                    state.GetPduLength(),
									                    SocketFlags.None, ReadCallback,
									                    state);
									return;
								}
								else
								{
									// A single byte arriving after a long-form prefix is taken as
									// the whole length: 0x81 0xC8 gives 200.
									state.SetPduLength(currentByte);
									state.prepareForRead();
									state.SetIsLengthAvailable(true);
									state.SetBytesToRead(state.GetPduLength());

									//Receive the entire PDU now
									socket.BeginReceive(state.ReadBuffer, state.TotalLength,
									                    state.GetPduLength(),
									                    SocketFlags.None, ReadCallback,
									                    state);
									return;
								}

							case 0:
								if (!state.GetIsLengthAvailable())
								{
									ReportException(session, "Socket closed");
									return;
								}

								break;
							default:
							{
								// A multi-byte arrival is expected only for long-form length
								// bytes; before the first length byte it is an error.
								if (!state.GetIsLengthByteRead())
								{
									ReportException(session, "Length is too big");
									return;
								}

								var offset = state.TotalLength;
								state.SetTotalLength(state.TotalLength + bytesRead);

								//Multi byte length
								long multiByteLength = state.GetPduLength();
								// Length bytes are folded big-endian, starting from PduLength (0
								// after the first byte): 0x82 0x01 0x00 gives 1*256+0 = 256. The
								// long accumulator catches values above int.MaxValue before the
								// cast.
								for (var i = 1; i <= bytesRead; i++)
								{
									var lengthPart = state.ReadBuffer[offset++];
									multiByteLength = multiByteLength * 256 + lengthPart;
									if (multiByteLength > int.MaxValue)
									{
										ReportException(session, "Length is too big");
										return;
									}
								}

								state.SetPduLength((int) multiByteLength);

								state.prepareForRead();
								state.SetIsLengthAvailable(true);
								state.SetBytesToRead(state.GetPduLength());

								//Receive the entire PDU now
								socket.BeginReceive(state.ReadBuffer, state.TotalLength,
								                    state.GetPduLength(),
								                    SocketFlags.None, ReadCallback, state);
								return;
							}
						}
					}
					else
					{
						if (state.GetIsTagAvailable() && state.GetIsLengthAvailable())
						{
							// A zero count while bytes are still owed means the peer closed. A
							// short read otherwise re-arms for the remainder at the new
							// TotalLength.
							if (bytesRead == 0 && state.GetBytesToRead() > 0)
							{
								ReportException(session, "Socket closed");
								return;
							}

							state.SetTotalLength(state.TotalLength + bytesRead);
							if (bytesRead < state.GetBytesToRead())
							{
								state.SetBytesToRead(state.GetBytesToRead() - bytesRead);
								socket.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetBytesToRead(),
								                    SocketFlags.None, ReadCallback,
								                    state);
								return; // There's more data to read...
							}

							state.SetIsReadComplete(true);
							state.SetBytesToRead(0);
						}
					}

					break;

				case Constants.CommunicationTypes.SiemensBER:
					if (!state.IsHeaderAvailable())
					{
						// beginReceive asks for one byte first, and it must be 0x26. The two
						// length bytes are then requested at offset 0, overwriting it; if they
						// arrive one at a time, LengthBytesAvailable tracks the first as in the
						// IETF framing.
						if (bytesRead == 1)
						{
							if (!state.IsFirstByteRead())
							{
								if (state.ReadBuffer[0] != 0x26)
								{
									ReportException(session,
									                "Siemens BER header should start with a 0x26 byte (38)");
									return;
								}

								state.SetIsFirstByteRead(true);
								//Second byte
								socket.BeginReceive(state.ReadBuffer, 0, 2, SocketFlags.None, ReadCallback,
								                    state);
								return;
							}

							if (!state.IsLengthBytesAvailable())
							{
								state.SetLengthBytesAvailable(true);
								//Second byte
								socket.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, ReadCallback,
								                    state);
								return;
							}

							state.SetLengthBytesAvailable(false);
						}
						else if (bytesRead != 2)
						{
							ReportException(session,
							                "Siemens BER header should be composed of 2 bytes at all times");
							return;
						}

						// The top bit of the first length byte is cleared before use, so the
						// length is at most 0x7FFF: 0x80 0x10 gives 0*256+16 = 16.
						state.ReadBuffer[0] &= 0x7F;

						Logger.LogMessage(state.ReadBuffer, null, session);

						// The first 2 bytes of the header define the length.
						var headerLength =
							state.ReadBuffer[0] * 256 +
							state.ReadBuffer[1];

						// The flag is cleared so it is unset when the next header begins.
						state.SetIsFirstByteRead(false);
						state.SetHeaderAvailable(true);
						state.SetPduLength(headerLength);
						state.SetTotalLength(0);
						state.prepareForRead();
						state.SetBytesToRead(headerLength);

						// Receive the entire PDU now
						socket.BeginReceive(state.ReadBuffer, 0, headerLength, SocketFlags.None, ReadCallback,
						                    state);
						return;
					}
					else
					{
						// The body phase matches the IETF one: zero bytes means closed, and a
						// short read re-arms for the rest.
						if (bytesRead == 0)
						{
							ReportException(session, "Socket closed");
							return;
						}

						//dont check if there is more couse we asked for only what left to read
						state.SetTotalLength(state.TotalLength + bytesRead);

						if (bytesRead == state.GetBytesToRead())
						{
							state.SetIsReadComplete(true);
							state.SetBytesToRead(0);
						}
						else
						{
							state.SetBytesToRead(state.GetBytesToRead() - bytesRead);
							socket.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetBytesToRead(),
							                    SocketFlags.None, ReadCallback,
							                    state);
							return; // There's more data to read...
						}
					}

					break;
				default:
					// An unknown framing reports an error, and no receive is re-armed.
					ReportException(session, "Unknown communication type");
					return;
			}

			// Only a complete PDU reaches processing, and only while the session is in
			// OpenSessionMode; in any other mode this method returns without processing or
			// re-arming a receive.
			if (state.IsReadComplete())
			{
				var sessionMode = session.GetSessionMode();
				if (sessionMode != PBXSession.OpenSessionMode)
				{
					return;
				}

				PacketProcessor.ProcessPacket(session, state, socket, result);
			}
		}

		//--------------------------------------------------------------------------
		internal static void beginReceive(bool createNewState,
		                                  SocketState state,
		                                  PBXSession session)
		{
			// With createNewState, a fresh SocketState that carries only the same socket replaces
			// the local reference; otherwise the existing state is reset with Init. The first read
			// is two header bytes for IETF BER and one byte for raw and Siemens BER.
			try
			{
				if (createNewState)
				{
					var newState = new SocketState();
					newState.SetClientSocket(state.GetClientSocket());
					state = newState;
				}
				else
				{
					state.Init();
				}


				if (session.MessageEncoding != Constants.Encoding.XML)
				{
					switch (session.GetCommunicationType())
					{
						case Constants.CommunicationTypes.IETFBER:
							state.GetClientSocket().BeginReceive(
								state.ReadBuffer, 0, 2,
								SocketFlags.None,
								ReadCallback, state);
							break;
						case Constants.CommunicationTypes.RawBER:
						case Constants.CommunicationTypes.SiemensBER:
							state.GetClientSocket().BeginReceive(
								state.ReadBuffer, 0, 1,
								SocketFlags.None,
								ReadCallback, state);
							break;
						default:
							ReportException(session, "Unknown communication type");
							return;
					}
				}
				else
				{
					// For XML encoding, SIPXML reads one byte at a time and the other types read
					// four bytes, both at offset TotalLength.
					if (session.GetCommunicationType() != Constants.CommunicationTypes.SIPXML)
					{
						state.SetBytesToRead(4);

						state.GetClientSocket().BeginReceive(state.ReadBuffer,
						                                     state.TotalLength, state.GetBytesToRead(),
						                                     SocketFlags.None,
						                                     ReadCallback,
						                                     state);
					}
					else
					{
						state.SetBytesToRead(1);

						state.GetClientSocket().BeginReceive(state.ReadBuffer,
						                                     state.TotalLength, state.GetBytesToRead(),
						                                     SocketFlags.None,
						                                     ReadCallback,
						                                     state);
					}
				}
			}
			catch (ObjectDisposedException)
			{
				// A disposed socket marks the session disconnected instead of throwing. Other
				// exceptions, including those from ReportException, propagate to the caller.
				session.SetConnectionStatus(false);
			}
		}

		//--------------------------------------------------------------------------
		internal static void ReportException(
			PBXSession session,
			string message)
		{
			// With no exception callback, the error is thrown; inside ReadCallbackInternal that
			// throw is caught by ReadCallback and logged. With a callback, it receives a new
			// PBXSessionException and execution continues, so each caller returns right after
			// calling this.
			if (session.ExceptionCallback == null)
			{
				throw new PBXSessionException(message);
			}
			else
			{
				session.ExceptionCallback(session, new PBXSessionException(message));
			}
		}
	}
}
