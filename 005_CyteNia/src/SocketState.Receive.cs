using System;
using System.Net.Sockets;

namespace CyteNia
{
    /// <summary>
    /// The receive state PBXSession and PBXSessionHelper keep while reading one message: the
    /// socket, the lengths read and still owed, the header flags, the SIP line parser's positions
    /// and the BER tag being read.
    /// </summary>
    public partial class SocketState
    {
        private int messageReadLength;
        private int remainingBytes;
        private bool headerReceived;
        private readonly byte[] messageType = new byte[2];
        private int outputStreamLength;
        private bool messageCompleted;
        // SIP lines
        private int lineStart;
        private bool contentLengthFound;
        private int contentLength;
        private uint cseq;
        private string cseqMethod;
        private int sipXMLMessageRemainder;
        private bool lengthSoFar;
        private bool lengthIsBlankLineFlag;
        private uint sipXMLMessageLength;
        private ushort outputStreamContextSequence;
        private CSTAContext contextLength;
        private string contentType;
        private int callBackKey;
        // BER tag
        private uint tagClass;
        private uint tagNumber;
        private uint tag;
        private bool tagComplete;
        private ushort tagOctetCount;

        // socket
        internal void SetConnectSocket(Socket value) { socket = value; }
        internal void setClientSocket(Socket value) { socket = value; }
        internal Socket getClientSocket() { return socket; }

        // lengths
        internal void SetTotalLength(int value) { totalLength = value; }
        internal void setTotalLength(int value) { totalLength = value; }
        internal void SetMessageLength(int value) { messageLength = value; }
        internal int GetMessageLength() { return messageLength; }
        internal void SetMessageReadLength(int value) { messageReadLength = value; }
        internal int getMessageReadLength() { return messageReadLength; }
        internal void setRemainingBytes(int value) { remainingBytes = value; }
        internal int getRemainingBytes() { return remainingBytes; }
        internal void setOutputStreamLength(int value) { outputStreamLength = value; }

        /// <summary>Makes room for MessageLength more bytes after the TotalLength already held.</summary>
        internal void PrepareReceptionBuffer() { RecordResizeBuffer(); }

        /// <summary>Empties the buffer for the next message body (OutputStreamLength bytes).</summary>
        internal void resetReadBuffer()
        {
            messageLength = outputStreamLength;
            totalLength = 0;
            RecordResizeBuffer();
            Array.Clear(readBuffer, 0, readBuffer.Length);
        }

        // message state
        internal void setHeaderReceived(bool value) { headerReceived = value; }
        internal bool getHeaderReceived() { return headerReceived; }
        internal byte[] getMessageType() { return messageType; }
        internal void setMessageCompleted(bool value) { messageCompleted = value; }
        internal bool getMessageCompleted() { return messageCompleted; }
        internal void SetMessageComplete(bool value) { messageCompleted = value; }
        internal bool IsMessageComplete() { return messageCompleted; }
        internal CSTAContext GetThreadContext() { return cstaContext; }

        /// <summary>Clears what the last read step left, keeping what has been read so far.</summary>
        internal void clearMemberVariables()
        {
            remainingBytes = 0;
            messageCompleted = false;
        }

        // SIP header lines
        internal void SetLineStart(int value) { lineStart = value; }
        internal int GetLineStart() { return lineStart; }
        internal void SetContentLengthFound(bool value) { contentLengthFound = value; }
        internal bool IsContentLengthFound() { return contentLengthFound; }
        internal void SetContentLength(int value) { contentLength = value; }
        internal int GetContentLength() { return contentLength; }
        internal int getContentLength() { return contentLength; }
        internal void SetCSeq(uint value) { cseq = value; }
        internal uint GetCSeq() { return cseq; }
        internal void SetCSeqMethod(string value) { cseqMethod = value; }

        // SIP-XML frame lines (<length ...>, <message N type>, <rfId N>)
        internal void setSipXMLMessageRemainder(int value) { sipXMLMessageRemainder = value; }
        internal int getSipXMLMessageRemainder() { return sipXMLMessageRemainder; }
        internal int getSIPXMLLenghtAttribStart() { return sipXMLMessageRemainder; }
        internal void setLengthSoFar(bool value) { lengthSoFar = value; }
        internal bool getLengthSoFar() { return lengthSoFar; }
        internal void setLengthIsBlankLine(bool value) { lengthIsBlankLineFlag = value; }
        internal bool lengthIsBlankLine() { return lengthIsBlankLineFlag; }
        internal int getSipXMLMessageContentLength() { return (int)sipXMLMessageLength; }
        internal void setSipXMLMessageLength(uint value) { sipXMLMessageLength = value; }
        internal uint getSipXMLMessageLength() { return sipXMLMessageLength; }
        internal void setOutputStreamContextSequence(ushort value) { outputStreamContextSequence = value; }
        internal ushort getOutputStreamContextSequence() { return outputStreamContextSequence; }
        internal void setContextLength(CSTAContext value) { contextLength = value; cstaContext = value; }
        internal void setContentType(string value) { contentType = value; }
        internal void setCallBackKey(int value) { callBackKey = value; }

        // BER tag read by PBXSession.SendACSEMessage
        internal void SetTagClass(uint value) { tagClass = value; }
        internal uint GetTagClass() { return tagClass; }
        internal void SetTagNumber(uint value) { tagNumber = value; }
        internal uint GetTagNumber() { return tagNumber; }
        internal void SetTag(uint value) { tag = value; }
        internal void SetTagComplete(bool value) { tagComplete = value; }
        internal bool IsTagComplete() { return tagComplete; }
        internal void SetTagOctetCount(ushort value) { tagOctetCount = value; }
        internal ushort GetTagOctetCount() { return tagOctetCount; }
    }
}
