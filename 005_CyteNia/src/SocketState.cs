/*
 * Holds the receive state for one socket connection: the socket, a growable read buffer with its
 * fill level, and the flags, identifiers and lengths tracked while one record is received and
 * answered. Every field has a plain get/set property, so other code reads and writes this state
 * directly; the read buffers, ack buffer and total length also have public read-only views.
 * RecordResizeBuffer grows the read buffer in 1024-byte steps when the expected message length no
 * longer fits after the bytes already held, and keeps what was read. ResetRecordLocal clears the
 * per-record values between records and leaves the socket, the read and ack buffers, the buffer
 * size and the pause flag as they are.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using CyteNia;

namespace CyteNia
{
    public partial class SocketState
    {
        #region Member Variables
        private bool bAcked;
        private uint callId;
        private uint lastInvokeId;
        private uint lastResponseId;
        private bool bResponseStatus;
        private bool bResponseWaiting;
        private ushort recordId;
        /// <summary>
        /// Expected length of the message being received. RecordResizeBuffer compares it with the
        /// free space, readBufferSize - totalLength.
        /// </summary>
        private int messageLength;
        private bool bResponseSent;
        private bool bResponseReceived;
        private bool bResponseError;
        private bool bHeaderFound;
        private uint recordConnId;
        private string localDescription;
        private int localPort;
        private bool bPausePulling;
        private CSTAContext cstaContext;
        private int addneLength;
        private ushort extLen;
        /// <summary>
        /// Replaced by a fresh 2-byte array on every ResetRecordLocal, so a reference taken before
        /// a reset no longer sees later writes.
        /// </summary>
        private byte[] tempLength;
        private bool bRSTIndFound;
        private bool bFail;
        private bool bErrRspReceived;
        private Socket socket;
        /// <summary>
        /// Starts at 1024 bytes. Only RecordResizeBuffer and the RecordReadBuffer setter replace
        /// it.
        /// </summary>
        private byte[] readBuffer;
        private List<byte[]> readBuffers;
        private byte[] ackBuffer;
        /// <summary>
        /// Number of bytes already stored in readBuffer. It is zeroed per record, but the buffer
        /// keeps its old contents and size.
        /// </summary>
        private int totalLength;
        /// <summary>
        /// The capacity the resize logic works from. It is not linked to readBuffer.Length, so code
        /// that replaces the buffer through RecordReadBuffer must update this as well.
        /// </summary>
        private int readBufferSize;
        private int receiveCallOutstanding;
        private object asyncState;
        private int callReference;
        #endregion

        #region Constructor
        /// <summary>
        /// ResetRecordLocal runs first but does not touch readBuffer, so the allocation after it
        /// sets the initial 1024-byte buffer and the matching size.
        /// </summary>
        internal SocketState()
        {
            ResetRecordLocal();
            readBuffer = new byte[1024];
            readBufferSize = 1024;
            readBuffers = null;
            asyncState = null;
        }
        #endregion

        #region Properties
        internal bool Acked
        {
            get { return bAcked; }
            set { bAcked = value; }
        }

        internal uint RecordCallId
        {
            get { return callId; }
            set { callId = value; }
        }

        internal uint RecordLastInvokeId
        {
            get { return lastInvokeId; }
            set { lastInvokeId = value; }
        }

        internal uint RecordLastResponseId
        {
            get { return lastResponseId; }
            set { lastResponseId = value; }
        }

        internal bool ResponseStatus
        {
            get { return bResponseStatus; }
            set { bResponseStatus = value; }
        }

        internal bool ResponseWaiting
        {
            get { return bResponseWaiting; }
            set { bResponseWaiting = value; }
        }

        internal ushort RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        internal int RecordMessageLength
        {
            get { return messageLength; }
            set { messageLength = value; }
        }

        internal bool ResponseSent
        {
            get { return bResponseSent; }
            set { bResponseSent = value; }
        }

        internal bool ResponseReceived
        {
            get { return bResponseReceived; }
            set { bResponseReceived = value; }
        }

        internal bool ResponseError
        {
            get { return bResponseError; }
            set { bResponseError = value; }
        }

        internal bool HeaderFound
        {
            get { return bHeaderFound; }
            set { bHeaderFound = value; }
        }

        internal uint RecordConnectionId
        {
            get { return recordConnId; }
            set { recordConnId = value; }
        }

        internal string RecordLocalDescription
        {
            get { return localDescription; }
            set { localDescription = value; }
        }

        internal int RecordLocalPort
        {
            get { return localPort; }
            set { localPort = value; }
        }

        internal bool RecordPausePulling
        {
            get { return bPausePulling; }
            set { bPausePulling = value; }
        }

        internal int RecordAddneLength
        {
            get { return addneLength; }
            set { addneLength = value; }
        }

        internal CSTAContext RecordCstaContext
        {
            get { return cstaContext; }
            set { cstaContext = value; }
        }

        internal ushort RecordExtensionLength
        {
            get { return extLen; }
            set { extLen = value; }
        }

        internal byte[] RecordTempLength
        {
            get { return tempLength; }
            set { tempLength = value; }
        }

        internal bool ResponseRSTFound
        {
            get { return bRSTIndFound; }
            set { bRSTIndFound = value; }
        }

        internal bool ResponseFailure
        {
            get { return bFail; }
            set { bFail = value; }
        }

        internal bool ErrorResponseReceived
        {
            get { return bErrRspReceived; }
            set { bErrRspReceived = value; }
        }

        internal Socket RecordSocket
        {
            get { return socket; }
            set { socket = value; }
        }

        /// <summary>
        /// Public read-only view of the same field that RecordReadBuffer reads and writes, so it
        /// also shows a buffer swapped in by RecordResizeBuffer.
        /// </summary>
        public byte[] ReadBuffer
        {
            get { return readBuffer; }
        }
        
        internal byte[] RecordReadBuffer
        {
            get { return readBuffer; }
            set { readBuffer = value; }
        }

        /// <summary>
        /// Read-only view of the list that RecordReadBuffers sets; it is null until something
        /// assigns it.
        /// </summary>
        public List<byte[]> ReadBuffers
        {
            get { return readBuffers; }
        }

        internal List<byte[]> RecordReadBuffers
        {
            get { return readBuffers; }
            set { readBuffers = value; }
        }

        /// <summary>
        /// Read-only view of the field set through RecordAckBuffer; it stays null until assigned
        /// and survives ResetRecordLocal.
        /// </summary>
        public byte[] AckBuffer
        {
            get { return ackBuffer; }
        }

        internal byte[] RecordAckBuffer
        {
            get { return ackBuffer; }
            set { ackBuffer = value; }
        }

        /// <summary>
        /// Read-only view of the fill level kept in totalLength.
        /// </summary>
        public int TotalLength
        {
            get { return totalLength; }
        }

        internal int RecordTotalLength
        {
            get { return totalLength; }
            set { totalLength = value; }
        }

        internal int RecordReadBufferSize
        {
            get { return readBufferSize; }
            set { readBufferSize = value; }
        }

        internal int RecordReceiveCallOutstanding
        {
            get { return receiveCallOutstanding; }
            set { receiveCallOutstanding = value; }
        }

		internal object RecordAsyncState
		{
            get { return asyncState; }
            set { asyncState = value; }
        }

        internal int RecordCallRef
        {
            get { return callReference; }
            set { callReference = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Resize the read buffer if the remaining length is not sufficient
        /// </summary>
        internal void RecordResizeBuffer()
        {
            // When the message fits in the free space, nothing changes.
            if (messageLength > (readBufferSize - totalLength))
            {
                // The growth is messageLength rounded up to a multiple of 1024 and added to the
                // current size. Example: size 1024, totalLength 200, messageLength 1500. Since
                // 1500 > 824, mod is 476 and the growth is 1500 + 548 = 2048, so the new size is
                // 3072.
                int mod = messageLength % 1024;
                int len;

                if (mod == 0)
                {
                    // An exact multiple, such as 2048, is added unchanged.
                    readBufferSize += messageLength;
                }
                else
                {
                    len = messageLength + (1024 - mod);
                    readBufferSize += len;
                }

                byte[] buf = new byte[readBufferSize];
                // The whole old buffer is copied to the start of the new one, so received bytes
                // keep their offsets and totalLength stays valid.
                readBuffer.CopyTo(buf, 0);
                readBuffer = buf;
            }
        }

        /// <summary>
        /// Reset the recordlocal data
        /// </summary>
        internal void ResetRecordLocal()
        {
            // socket, readBuffer, readBuffers, ackBuffer, readBufferSize and bPausePulling are not
            // reset here, so a buffer that has grown stays at that size for later records.
            callId = 0;
            lastInvokeId = 0;
            lastResponseId = 0;
            recordId = 0;
            bAcked = false;
            bHeaderFound = false;
            bResponseError = false;
            bResponseReceived = false;
            bResponseSent = false;
            bRSTIndFound = false;
            bErrRspReceived = false;
            tempLength = new byte[2];
            bResponseStatus = false;
            bResponseWaiting = false;
            bFail = false;
            extLen = 0;
            totalLength = 0;
            receiveCallOutstanding = 0;
            asyncState = null;
            callReference = 0;
            messageLength = 0;
            recordConnId = 0;
            localPort = 0;
            cstaContext = null;
            localDescription = null;
            addneLength = 0;
        }
        #endregion
    }
}
