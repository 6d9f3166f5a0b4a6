/*
 * Receives and frames PBX session traffic from asynchronous socket reads, and defines two ASN.1
 * BER types. ReadCallback finds the session for a socket by its handle. ReadCallbackInternal then
 * runs a per-read state machine whose progress is kept in SocketState: each callback looks at how
 * many bytes arrived, updates the state and posts the next BeginReceive, until a whole frame sits
 * in ReadBuffer and is handed to MessageDispatcher. BeginReceive starts that chain with a read
 * sized for the session's framing. ReportException sends decoding errors to the session's
 * exception callback, or throws when there is none.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1;
public static partial class PBXSessionHelper
{
    /// <summary>
    /// Starts null. GetApplicationLogFiles returns this stored reference itself, not a copy.
    /// </summary>
    private static List<string> ApplicationLogFiles = null;

    /// <summary>
    /// Can be replaced through SetApplicationLogFilesLock; code that fetched the old object keeps
    /// locking on it after a replacement.
    /// </summary>
    private static object ApplicationLogFilesLock = new object();

    /// <summary>
    /// These three properties read and write Logger's settings directly; nothing is stored in this
    /// class.
    /// </summary>
    public static bool LoggingEnabled
    {
        get
        {
            return Logger.IsLoggingEnabled();
        }
        set
        {
            Logger.SetLoggingEnabled(value);
        }
    }

    public static string LoggingFolder
    {
        get
        {
            return Logger.GetLoggingFolder();
        }
        set
        {
            Logger.SetLoggingFolder(value);
        }
    }

    public static long MaxLogFileSize
    {
        get
        {
            return Logger.GetMaxLogFileSize();
        }
        set
        {
            Logger.SetMaxLogFileSize(value);
        }
    }

    internal static List<string> GetApplicationLogFiles()
    {
        return ApplicationLogFiles;
    }

    internal static void SetApplicationLogFiles(List<string> logFiles)
    {
        ApplicationLogFiles = logFiles;
    }

    internal static object GetApplicationLogFilesLock()
    {
        return ApplicationLogFilesLock;
    }

    internal static void SetApplicationLogFilesLock(object lockObject)
    {
        ApplicationLogFilesLock = lockObject;
    }

    /// <summary>
    /// Completion callback for every BeginReceive posted in this file. The SocketState passed as
    /// AsyncState carries the socket, and the session is found in PBXSession's session table by
    /// socket handle. Sessions with XML encoding are not processed here. When no exception callback
    /// is set, ReportException throws a PBXSessionException; it lands in the catch below and is
    /// logged.
    /// </summary>
    internal static void ReadCallback(IAsyncResult ar)
    {
        SocketState socketState = (SocketState)ar.AsyncState;
        Socket client = socketState.GetClient();
        if (client == null)
        {
            throw new PBXSessionException("Client is null in the Callback function BeginReceive");
        }
        PBXSession pBXSession = null;
        // The lock is held only for the lookup, so the read processing below runs outside it.
        lock (PBXSession.GetSessionTableLock())
        {
            if (PBXSession.GetSessionTable().ContainsKey(client.Handle))
            {
                pBXSession = PBXSession.GetSessionTable()[client.Handle];
            }
        }
        // These null checks run before the try, so their exceptions leave the callback instead of
        // reaching the logging or exception-callback path.
        if (pBXSession == null)
        {
            throw new PBXSessionException("Session is null in the Callback function BeginReceive");
        }
        try
        {
            if (pBXSession.MessageEncoding != Constants.Encoding.XML)
            {
                ReadCallbackInternal(pBXSession, socketState, client, ar);
            }
        }
        catch (System.Exception ex)
        {
            // With no exception callback the error is logged: thrown here, it would be
            // unhandled on the pool thread and end the process.
            if (pBXSession.ExceptionCallback == null)
                Logger.LoggingOfSystemError(ex.Message, 0);
            else
                ReportException(pBXSession, ex.Message);
        }
    }

    // Closes the session's socket and tells the application that the connection is gone.
    private static void ConnectionLost(PBXSession session)
    {
        session.CloseSocket(false);
        session.ReleaseIfClosed(false);
        if (session.ConnectionLostCallback != null)
        {
            session.ConnectionLostCallback(session);
        }
    }

    /// <summary>
    /// Handles one finished read for the session's framing type. Each branch does one of three
    /// things: posts another BeginReceive with ReadCallback and returns; reports an error and
    /// returns without posting a read; or sets ReceiveCompleted so the frame is dispatched at the
    /// end. TotalLength, the count of bytes already stored in ReadBuffer, and the other progress
    /// fields survive between callbacks in the SocketState.
    /// </summary>
    private static void ReadCallbackInternal(PBXSession session, SocketState state, Socket client, IAsyncResult ar)
    {
        // A session already marked disconnected is only released; no read is ended or posted.
        if (!session.Connected)
        {
            session.ReleaseIfClosed(false);
            return;
        }
        // The socket dropped while the session still counts as connected: it is closed and
        // released, but ConnectionLostCallback is not invoked on this path.
        if (!client.Connected)
        {
            session.CloseSocket(false);
            session.ReleaseIfClosed(false);
            return;
        }
        int num;
        try
        {
            // num is the number of bytes this read stored. Zero from EndReceive means the peer
            // closed the connection.
            num = client.EndReceive(ar);
        }
        catch (SocketException ex)
        {
            Logger.LoggingOfSystemError("SocketException[" + ex.SocketErrorCode + "]: " + ex.Message, 0);
            client.Close();
            Logger.LogConnectionClosed(null, session);
            ConnectionLost(session);
            return;
        }
        switch (session.GetRawCommType())
        {
        // IETFBER frames carry a two-byte big-endian length before the body; BeginReceive first
        // asks for those two bytes at offset 0.
        case Constants.CommunicationTypes.IETFBER:
            if (!state.TotalReadBytesIsSet())
            {
                // Only one length byte arrived, so the flag records that and the second byte is
                // read into ReadBuffer[1]. When that follow-up callback also reports one byte, the
                // flag is cleared and the code falls through with both bytes in place.
                if (num == 1)
                {
                    if (!state.FirstLengthByteRead())
                    {
                        state.FirstLengthByteRead(true);
                        client.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, ReadCallback, state);
                        return;
                    }
                    state.FirstLengthByteRead(false);
                }
                else if (num != 2)
                {
                    ReportException(session, "Unknown size was read from the column. The packet is discarded.");
                    return;
                }
                Logger.LoggingOfReadCountAndData(state.ReadBuffer, null, session);
                // Big-endian length: for example 0x01 0x2C gives 1 * 256 + 44 = 300. The largest
                // possible value is 65535.
                int totalLength = state.ReadBuffer[0] * 256 + state.ReadBuffer[1];
                // From here on, TotalReadBytes counts the body bytes still missing and TotalLength
                // the body bytes stored. The body starts at offset 0, over the length bytes.
                state.TotalReadBytesIsSet(true);
                state.SetReadLength(totalLength);
                state.SetTotalLength(0);
                // Called once ReadLength holds the body size, before the body read targets
                // ReadBuffer.
                state.expandReadBuffer();
                state.SetTotalReadBytes(totalLength);
                client.BeginReceive(state.ReadBuffer, 0, totalLength, SocketFlags.None, ReadCallback, state);
                return;
            }
            // Zero bytes while a body is expected means the peer closed the connection.
            if (num == 0)
            {
                ConnectionLost(session);
                return;
            }
            state.SetTotalLength(state.TotalLength + num);
            // Short read: for a 300-byte body of which 120 arrive, TotalLength becomes 120 and the
            // remaining 180 bytes are requested at offset 120. The frame is complete only when a
            // read delivers exactly the remaining count.
            if (num != state.GetTotalReadBytes())
            {
                state.SetTotalReadBytes(state.GetTotalReadBytes() - num);
                client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetTotalReadBytes(), SocketFlags.None, ReadCallback, state);
                return;
            }
            state.ReceiveCompleted(true);
            state.SetTotalReadBytes(0);
            break;
        // RawBER has no outer frame. The BER identifier and length octets are read one byte at a
        // time, except long-form length bytes, and the content length comes from them. Each byte
        // is appended at TotalLength, so the whole tag-length-value ends up contiguous in
        // ReadBuffer.
        case Constants.CommunicationTypes.RawBER:
            if (!state.BEREncodedIdNumberIsCompleted())
            {
                switch (num)
                {
                case 1:
                {
                    int index = state.TotalLength;
                    state.SetTotalLength(index + 1);
                    byte b = state.ReadBuffer[index];
                    if (!state.BEREncodedIdNumberIsStarted())
                    {
                        state.BEREncodedIdNumberIsStarted(true);
                        // The top three bits (class and constructed flag) are kept and shifted
                        // into bits 29 to 31 of the identifier; the low five bits are the tag
                        // number. For example 0xA1 gives 0xA0000000 | 1 = 0xA0000001. A tag number
                        // of 31 means the number follows in further bytes.
                        state.TagClassAndForm(b & 0xE0u);
                        state.TagClassAndForm(state.TagClassAndForm() << 24);
                        state.TagNumber(b & 0x1Fu);
                        if (state.TagNumber() == 31)
                        {
                            state.TagNumber(0u);
                            client.BeginReceive(state.ReadBuffer, state.TotalLength, 1, SocketFlags.None, ReadCallback, state);
                            return;
                        }
                        state.SetIdentifier(state.TagClassAndForm() | state.TagNumber());
                        state.BEREncodedIdNumberIsCompleted(true);
                        client.BeginReceive(state.ReadBuffer, state.TotalLength, 1, SocketFlags.None, ReadCallback, state);
                        return;
                    }
                    // Multi-byte tag number: each byte adds seven bits, and bit 8 set means
                    // another byte follows. For example 0x81 then 0x05 gives 1, then 1 * 128 + 5 =
                    // 133.
                    state.TagNumber(state.TagNumber() * 128 + (b & 0x7Fu));
                    // The number must stay at or below 536870911 (29 bits) so it cannot reach the
                    // class and form bits at 29 to 31. The count of tag-number bytes is also
                    // capped.
                    bool overflow = state.TagNumber() > 536870911;
                    if (!overflow)
                    {
                        ushort idByteCount = state.IdByteCount();
                        state.IdByteCount((ushort)(idByteCount + 1));
                        overflow = idByteCount > 8;
                    }
                    if (overflow)
                    {
                        ReportException(session, "BER decoding error: Overlow");
                        return;
                    }
                    if ((b & 0x80) == 0)
                    {
                        state.SetIdentifier(state.TagClassAndForm() | state.TagNumber());
                        state.BEREncodedIdNumberIsCompleted(true);
                        client.BeginReceive(state.ReadBuffer, state.TotalLength, 1, SocketFlags.None, ReadCallback, state);
                    }
                    else
                    {
                        client.BeginReceive(state.ReadBuffer, state.TotalLength, 1, SocketFlags.None, ReadCallback, state);
                    }
                    return;
                }
                case 0:
                    // Zero bytes before the identifier is complete: the connection ended in the
                    // middle of the header.
                    if (!state.BEREncodedIdNumberIsCompleted())
                    {
                        ReportException(session, "BER no valid data after connection cut");
                        return;
                    }
                    break;
                // More than one byte arrived where only one was requested.
                default:
                    ReportException(session, "BER decoding error: Indefinite length format 2 or more");
                    return;
                }
            }
            if (!state.ReceiveDataLengthIsCompleted())
            {
                switch (num)
                {
                case 1:
                {
                    int index = state.TotalLength;
                    state.SetTotalLength(index + 1);
                    byte b = state.ReadBuffer[index];
                    // The first length byte decides the form. Above 0x80 it is long form, and its
                    // low seven bits say how many length bytes follow (at most 4). Exactly 0x80
                    // means indefinite length. Below 0x80 it is the length itself, so 0x05 means
                    // five content bytes.
                    if (!state.ReceiveDataLengthOnGoing())
                    {
                        state.ReceiveDataLengthOnGoing(true);
                        state.SetReadLength(0);
                        if (b > 128)
                        {
                            int num4 = b & 0x7F;
                            if (num4 > 4)
                            {
                                ReportException(session, "BER decoding error: Length over 2,147,483,647 bytes");
                                return;
                            }
                            // A long form with one following byte comes back here with num 1 and
                            // takes the else branch below, which uses that byte as the length. Two
                            // to four following bytes take the default case instead.
                            client.BeginReceive(state.ReadBuffer, state.TotalLength, num4, SocketFlags.None, ReadCallback, state);
                        }
                        else if (b == 128)
                        {
                            // -9999 marks indefinite length, the same value the Decode method
                            // below compares with before matching an end-of-contents tag. The
                            // error is then reported and no further read is posted.
                            state.SetReadLength(-9999);
                            state.ReceiveDataLengthIsCompleted(true);
                            ReportException(session, "BER When the data length is indefinite length format, the reception of the packet length is cut off with the END terminator (0x00 0x00)");
                        }
                        else
                        {
                            state.SetReadLength(b);
                            state.expandReadBuffer();
                            state.ReceiveDataLengthIsCompleted(true);
                            client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetDataLengthToRead(), SocketFlags.None, ReadCallback, state);
                        }
                    }
                    else
                    {
                        state.SetReadLength(b);
                        state.expandReadBuffer();
                        state.ReceiveDataLengthIsCompleted(true);
                        client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetDataLengthToRead(), SocketFlags.None, ReadCallback, state);
                    }
                    return;
                }
                case 0:
                    if (!state.ReceiveDataLengthIsCompleted())
                    {
                        ReportException(session, "BER No total length of data avecne");
                        return;
                    }
                    break;
                default:
                {
                    // Several bytes at once are valid only as the long-form length bytes requested
                    // above.
                    if (!state.ReceiveDataLengthOnGoing())
                    {
                        ReportException(session, "BER decoding error: Length over 2,147,483,647 bytes");
                        return;
                    }
                    int num2 = state.TotalLength;
                    state.SetTotalLength(state.TotalLength + num);
                    // Big-endian accumulation: for example 0x82 then 0x01 0x00 gives 1 * 256 + 0 =
                    // 256 content bytes.
                    for (int j = 1; j <= num; j++)
                    {
                        byte b = state.ReadBuffer[num2++];
                        state.SetReadLength(state.GetDataLengthToRead() * 256 + b);
                    }
                    state.expandReadBuffer();
                    state.ReceiveDataLengthIsCompleted(true);
                    client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetDataLengthToRead(), SocketFlags.None, ReadCallback, state);
                    return;
                }
                }
            }
            // Content phase: TotalReadBytes counts the content bytes received so far, and reads
            // continue for the difference until it reaches the length. A read of zero bytes also
            // ends the loop and marks the frame complete.
            if (state.BEREncodedIdNumberIsCompleted() && state.ReceiveDataLengthIsCompleted())
            {
                state.SetTotalLength(state.TotalLength + num);
                state.SetTotalReadBytes(state.GetTotalReadBytes() + num);
                if (num > 0 && state.GetTotalReadBytes() < state.GetDataLengthToRead())
                {
                    client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetDataLengthToRead() - state.GetTotalReadBytes(), SocketFlags.None, ReadCallback, state);
                    return;
                }
                state.SetTotalReadBytes(0);
                state.ReceiveCompleted(true);
            }
            break;
        // SiemensBER frames start with a 0x26 byte, followed by two length bytes whose top bit is
        // cleared, then the body. After the start byte, the steps match IETFBER.
        case Constants.CommunicationTypes.SiemensBER:
            if (!state.TotalReadBytesIsSet())
            {
                if (num == 1)
                {
                    if (!state.OKFrameStartByteRead())
                    {
                        if (state.ReadBuffer[0] != 38)
                        {
                            ReportException(session, "CSTA Phase1 TCP decoding error: The first byte of OKFrame is not 0x26");
                            return;
                        }
                        state.OKFrameStartByteRead(true);
                        // The length bytes are read over the start byte, at offsets 0 and 1.
                        client.BeginReceive(state.ReadBuffer, 0, 2, SocketFlags.None, ReadCallback, state);
                        return;
                    }
                    if (!state.FirstLengthByteRead())
                    {
                        state.FirstLengthByteRead(true);
                        client.BeginReceive(state.ReadBuffer, 1, 1, SocketFlags.None, ReadCallback, state);
                        return;
                    }
                    state.FirstLengthByteRead(false);
                }
                else if (num != 2)
                {
                    ReportException(session, "CSTA Phase1 TCP decoding error: Size of special OKFrame is two or more bytes");
                    return;
                }
                // Clearing bit 8 limits the length to 32767; for example 0x80 0x10 becomes 0x00
                // 0x10, a 16-byte body.
                state.ReadBuffer[0] &= 127;
                Logger.LoggingOfReadCountAndData(state.ReadBuffer, null, session);
                int integerValue = state.ReadBuffer[0] * 256 + state.ReadBuffer[1];
                state.OKFrameStartByteRead(false);
                state.TotalReadBytesIsSet(true);
                state.SetReadLength(integerValue);
                state.SetTotalLength(0);
                state.expandReadBuffer();
                state.SetTotalReadBytes(integerValue);
                client.BeginReceive(state.ReadBuffer, 0, integerValue, SocketFlags.None, ReadCallback, state);
                return;
            }
            if (num == 0)
            {
                ConnectionLost(session);
                return;
            }
            state.SetTotalLength(state.TotalLength + num);
            if (num != state.GetTotalReadBytes())
            {
                state.SetTotalReadBytes(state.GetTotalReadBytes() - num);
                client.BeginReceive(state.ReadBuffer, state.TotalLength, state.GetTotalReadBytes(), SocketFlags.None, ReadCallback, state);
                return;
            }
            state.ReceiveCompleted(true);
            state.SetTotalReadBytes(0);
            break;
        // An unknown communication type is reported, and no further read is posted.
        default:
            ReportException(session, "Program error");
            return;
        }
        // Only a complete frame is dispatched. For GetApiFamilyOfOwn values other than 1 the frame
        // is not dispatched, and no read is posted here.
        if (!state.ReceiveCompleted())
        {
            return;
        }
        switch (session.GetApiFamilyOfOwn())
        {
        case 1:
            MessageDispatcher.Dispatch(session, state, client, ar);
            break;
        }
    }

    /// <summary>
    /// Starts the read chain for a session. With createNewState a fresh SocketState takes over the
    /// client; otherwise the given one is reset. The reassignment is local, so the caller's state
    /// reference is unchanged. The first read is sized for the framing: two length bytes for
    /// IETFBER, one byte for RawBER and SiemensBER.
    /// </summary>
    internal static void BeginReceive(bool createNewState, SocketState state, PBXSession session)
    {
        try
        {
            if (createNewState)
            {
                SocketState socketState = new SocketState();
                socketState.SetClient(state.GetClient());
                state = socketState;
            }
            else
            {
                state.ReSetSocketState();
            }
            if (session.MessageEncoding != Constants.Encoding.XML)
            {
                switch (session.GetRawCommType())
                {
                case Constants.CommunicationTypes.IETFBER:
                    state.GetClient().BeginReceive(state.ReadBuffer, 0, 2, SocketFlags.None, ReadCallback, state);
                    break;
                case Constants.CommunicationTypes.RawBER:
                case Constants.CommunicationTypes.SiemensBER:
                    state.GetClient().BeginReceive(state.ReadBuffer, 0, 1, SocketFlags.None, ReadCallback, state);
                    break;
                default:
                    ReportException(session, "Program error");
                    break;
                }
                return;
            }
            // XML encodings first request four bytes, or one byte for SIPXML, starting at
            // TotalLength.
            if (session.GetRawCommType() != Constants.CommunicationTypes.SIPXML)
            {
                state.SetTotalReadBytes(4);
                state.GetClient().BeginReceive(state.ReadBuffer, state.TotalLength, state.GetTotalReadBytes(), SocketFlags.None, ReadCallback, state);
            }
            else
            {
                state.SetTotalReadBytes(1);
                state.GetClient().BeginReceive(state.ReadBuffer, state.TotalLength, state.GetTotalReadBytes(), SocketFlags.None, ReadCallback, state);
            }
        }
        catch (ObjectDisposedException)
        {
            // The socket was disposed before the read could be posted, so the session's socket is
            // closed and no read is left pending.
            session.CloseSocket(false);
        }
    }

    /// <summary>
    /// Either passes a new PBXSessionException to the session's exception callback and returns, or
    /// throws it when no callback is set. Every caller in ReadCallbackInternal returns right after,
    /// so no further read is posted for that session.
    /// </summary>
    internal static void ReportException(PBXSession sessionToCall, string exceptionText)
    {
        if (sessionToCall.ExceptionCallback == null)
        {
            throw new PBXSessionException(exceptionText);
        }
        sessionToCall.ExceptionCallback(sessionToCall, new PBXSessionException(exceptionText));
    }
}
/// <summary>
/// A BER CHOICE of three alternatives, told apart by context-specific tags. Tag [0], constructed,
/// holds an open type; [1] holds an octet string; [2] holds a bit string. They are stored with
/// choice ids 1 to 3.
/// </summary>
public class PDV_list_presentation_data_values : Asn1Choice
{
    public const byte _SIMPLE_ASN1_TYPE = 1;

    public const byte _OCTET_ALIGNED = 2;

    public const byte _ARBITRARY = 3;

    public string AsnTypeName => "PDV_list.presentation_data_values";

    public override string ElemName
    {
        get
        {
            switch (choiceID)
            {
            case 1:
                return "Simple_ASN1_type";
            case 2:
                return "octet_aligned";
            case 3:
                return "arbitrary";
            default:
                return "?";
            }
        }
    }

    static PDV_list_presentation_data_values()
    {
        PBXSession.Ensure();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public PDV_list_presentation_data_values()
    {
    }

    public PDV_list_presentation_data_values(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public void Set_simple_ASN1_type(Asn1OpenType value)
    {
        SetElement(1, value);
    }

    public void Set_octet_aligned(Asn1OctetString value)
    {
        SetElement(2, value);
    }

    public void Set_arbitrary(Asn1BitString value)
    {
        SetElement(3, value);
    }

    /// <summary>
    /// The tag and length are read first, and the tag picks the alternative; num is the content
    /// length. Only [0] is explicitly tagged, so its open type decodes its own inner tag. An
    /// indefinite length (-9999) then requires an end-of-contents tag after it. Any other tag
    /// throws Asn1InvalidChoiceOptionException.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag asn1Tag = new Asn1Tag();
        buffer.Mark();
        int num = buffer.DecodeTagAndLength(asn1Tag);
        if (asn1Tag.Equals(128, 32, 0))
        {
            buffer.Context.EventDispatcher.StartElement("Simple_ASN1_type", -1);
            Asn1OpenType asn1OpenType = new Asn1OpenType();
            asn1OpenType.Decode(buffer, explicitTagging: true, num);
            buffer.Context.EventDispatcher.EndElement("Simple_ASN1_type", -1);
            SetElement(1, asn1OpenType);
            if (num == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else if (asn1Tag.Equals(128, 0, 1))
        {
            buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
            Asn1OctetString asn1OctetString = new Asn1OctetString();
            asn1OctetString.Decode(buffer, explicitTagging: false, num);
            buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);
            SetElement(2, asn1OctetString);
        }
        else if (asn1Tag.Equals(128, 0, 2))
        {
            buffer.Context.EventDispatcher.StartElement("arbitrary", -1);
            Asn1BitString asn1BitString = new Asn1BitString();
            asn1BitString.Decode(buffer, explicitTagging: false, num);
            buffer.Context.EventDispatcher.EndElement("arbitrary", -1);
            SetElement(3, asn1BitString);
        }
        else
        {
            throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag);
        }
    }

    /// <summary>
    /// Each case encodes the content first, then writes the tag and length using the returned
    /// content size. The result is the total byte count: 5 content bytes plus a 2-byte tag and
    /// length give 7. An unset or unknown choice throws.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int num = 0;
        switch (choiceID)
        {
        case 1:
        {
            Asn1OpenType asn1OpenType = (Asn1OpenType)GetElement();
            buffer.Context.EventDispatcher.StartElement("Simple_ASN1_type", -1);
            int num2 = asn1OpenType.Encode(buffer, explicitTagging: true);
            num += buffer.EncodeTagAndLength(128, 32, 0, num2);
            num += num2;
            buffer.Context.EventDispatcher.EndElement("Simple_ASN1_type", -1);
            break;
        }
        case 2:
        {
            Asn1OctetString asn1OctetString = (Asn1OctetString)GetElement();
            buffer.Context.EventDispatcher.StartElement("octet_aligned", -1);
            int num2 = asn1OctetString.Encode(buffer, explicitTagging: false);
            num += buffer.EncodeTagAndLength(128, 0, 1, num2);
            num += num2;
            buffer.Context.EventDispatcher.EndElement("octet_aligned", -1);
            break;
        }
        case 3:
        {
            Asn1BitString asn1BitString = (Asn1BitString)GetElement();
            buffer.Context.EventDispatcher.StartElement("arbitrary", -1);
            int num2 = asn1BitString.Encode(buffer, explicitTagging: false);
            num += buffer.EncodeTagAndLength(128, 0, 2, num2);
            num += num2;
            buffer.Context.EventDispatcher.EndElement("arbitrary", -1);
            break;
        }
        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return num;
    }

    /// <summary>
    /// Prints the chosen element under its alternative name; an empty choice prints only the
    /// braces.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + ": CHOICE {");
        if (element != null)
        {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
/// <summary>
/// A BER ENUMERATED with two allowed values, 1 and 2, each held as one shared instance. The
/// constructor is protected, so other code gets values through generic, performanceLimitExceeded or
/// ValueOf.
/// </summary>
public class PerformanceManagement : Asn1Enumerated
{
    public class Decoder : Asn1BerDecoder
    {
        public Decoder()
        {
        }

        /// <summary>
        /// Decodes the integer and maps it through ValueOf, so any value other than 1 or 2 throws
        /// Asn1InvalidEnumException.
        /// </summary>
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

    public const int _GENERIC = 1;

    public const int _PERFORMANCELIMITEXCEEDED = 2;

    private static PerformanceManagement _generic;

    private static PerformanceManagement _performanceLimitExceeded;

    public static readonly Decoder DECODER;

    public string AsnTypeName => "PerformanceManagement";

    /// <summary>
    /// ValueOf hands out these two shared instances, so every decode of the same value returns the
    /// same object.
    /// </summary>
    static PerformanceManagement()
    {
        _generic = new PerformanceManagement(1);
        _performanceLimitExceeded = new PerformanceManagement(2);
        DECODER = new Decoder();
        PBXSession.Ensure();
        Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
    }

    protected PerformanceManagement(int value_)
        : base(value_)
    {
    }

    public static PerformanceManagement generic()
    {
        return _generic;
    }

    public static PerformanceManagement performanceLimitExceeded()
    {
        return _performanceLimitExceeded;
    }

    public static PerformanceManagement ValueOf(int _value)
    {
        switch (_value)
        {
        case 1:
            return generic();
        case 2:
            return performanceLimitExceeded();
        default:
            throw new Asn1InvalidEnumException(_value);
        }
    }

    /// <summary>
    /// Values other than 1 and 2 are rejected before anything is encoded.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        if (Value != 1 && Value != 2)
        {
            throw new Asn1InvalidEnumException(Value);
        }
        return base.Encode(buffer, explicitTagging);
    }

    /// <summary>
    /// Values outside 1 and 2 print as "?".
    /// </summary>
    public override string ToString()
    {
        return mValue switch
        {
            1 => "generic", 
            2 => "performanceLimitExceeded", 
            _ => "?", 
        };
    }

    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + ": " + ToString());
    }
}
