/*
 * Keeps the per-connection state of one socket session: the socket itself, flags for association,
 * release, reject and abort responses, reject details, sequence and resend counters, protocol
 * version data, and the buffers used to gather an incoming message. Almost every field is reached
 * only through its own get and set pair, with no checks or locking, so callers decide when each
 * value changes. init returns the protocol and state fields to their starting values; it leaves
 * the socket, ReadBuffer, ReadBuffers, AckBuffer, maxReadLength and the extended flag as they are.
 * expandReadBuffer is the one method with its own logic, growing ReadBuffer when the next read
 * would not fit.
 */
namespace Com.Garlabex.Csta.Phase1 {
    using System;
    using System.Net.Sockets;
    using System.Collections.Generic;
    using Com.Garlabex.Asn1.Runtime;

    public partial class SocketState {
        private bool connectionBroken;
        /// <summary>
        /// rejectReason, rejectProblem and rejectType hold the details stored with a reject; init
        /// sets all three back to 0.
        /// </summary>
        private uint rejectReason;
        private uint rejectProblem;
        private uint rejectType;
        private bool associateResponseReceived;
        private bool releaseResponseReceived;
        private UInt16 csap;
        private int currentReadLength;
        private bool rejectReceived;
        private bool u_abortReceived;
        private bool p_abortReceived;
        private bool resend;
        private uint resendMsgSequence;
        private string version;
        private int major;
        private bool extended;
        private CSTAContext cstaContext;
        private int port;
        private UInt16 sequence;
        private byte[] msgLength;
        private bool invokeAccept;
        /// <summary>
        /// Exposed as the associate-accept flag through getAssociateAccept and setAssociateAccept;
        /// there is no accessor under the name inSession.
        /// </summary>
        private bool inSession;
        private bool connectAccept;
        private Socket socket;
        /// <summary>
        /// expandReadBuffer treats maxReadLength as this array's capacity and totalLength as the
        /// count of bytes already held in it, so these must be kept in step when any of them is set
        /// directly.
        /// </summary>
        private byte[] readBuffer;
        private List<byte[]> readBuffers;
        private byte[] ackBuffer;
        private int totalLength;
        private int maxReadLength;
        private int messageType;

        private Asn1Choice asn1Object;
        private int cstaPort;

        /// <summary>
        /// init runs first and sets asn1Object and the state fields; the buffer is then fixed at
        /// 1024 bytes, matching maxReadLength.
        /// </summary>
        internal SocketState() {
            init ();
            readBuffer = new byte[1024];
            maxReadLength = 1024;

            readBuffers = null;
            asn1Object = null;
        }

        internal bool getConnectionBroken() { return connectionBroken; }

        internal void setConnectionBroken(bool broken) { connectionBroken = broken; }

        internal uint getRejectReason() { return rejectReason; }

        internal void setRejectReason(uint reason) { rejectReason = reason; }

        internal uint getRejectProblem() { return rejectProblem; }

        internal void setRejectProblem(uint problem) { rejectProblem = problem; }

        internal uint getRejectType() { return rejectType; }

        internal void setRejectType(uint type) { rejectType = type; }

        internal bool getAssociateResponseReceived() { return associateResponseReceived; }

        internal void setAssociateResponseReceived(bool received) { associateResponseReceived = received; }

        internal bool getReleaseResponseReceived() { return releaseResponseReceived; }

        internal void setReleaseResponseReceived(bool received) { releaseResponseReceived = received; }

        internal UInt16 getCSAP() { return csap; }

        internal void setCSAP(UInt16 csap) { this.csap = csap; }

        internal int getCurrentReadLength() { return currentReadLength; }

        internal void setCurrentReadLength(int length) { currentReadLength = length; }

        internal bool getRejectReceived() { return rejectReceived; }

        internal void setRejectReceived(bool received) { rejectReceived = received; }

        internal bool getUABortReceived() { return u_abortReceived; }

        internal void setUABortReceived(bool received) { u_abortReceived = received; }

        internal bool getPABortReceived() { return p_abortReceived; }

        internal void setPABortReceived(bool received) { p_abortReceived = received; }

        internal bool getResend() { return resend; }

        internal void setResend(bool set) { resend = set; }

        internal uint getResendMsgSequence() { return resendMsgSequence; }

        internal void setResendMsgSequence(uint sequence) { resendMsgSequence = sequence; }

        internal string getProtocolVersion() { return version; }

        internal void setProtocolVersion(string version) { this.version = version; }

        internal int getProtocolMajor() { return major; }

        internal void setProtocolMajor(int major) { this.major = major; }

        internal bool getProtocolExtended() { return extended; }

        internal void setProtocolExtended(bool extended) { this.extended = extended; }

        internal CSTAContext getCSTAContext() { return cstaContext; }

        internal void setCSTAContext(CSTAContext context) { this.cstaContext = context; }

        internal int getPort() { return port; }

        internal void setPort(int port) { this.port = port; }

        internal UInt16 getSequence() { return sequence; }

        internal void setSequence(UInt16 sequence) { this.sequence = sequence; }

        internal byte[] getMsgLength() { return msgLength; }

        internal void setMsgLength(byte[] msgLength) { this.msgLength = msgLength; }

        internal bool getInvokeAccept() { return invokeAccept; }

        internal void setInvokeAccept(bool accept) { invokeAccept = accept; }

        /// <summary>
        /// Reads inSession, the same flag init clears.
        /// </summary>
        internal bool getAssociateAccept() { return inSession; }

        internal void setAssociateAccept(bool accept) { inSession = accept; }

        internal bool getConnectAccept() { return connectAccept; }

        internal void setConnectAccept(bool accept) { connectAccept = accept; }

        internal Socket getSocket() { return socket; }

        internal void setSocket(Socket name) { socket = name; }

        public byte[] ReadBuffer {
            get {
                return readBuffer;
            }
        }

        internal void setReadBuffer(byte[] buffer) { readBuffer = buffer; }

        public List<byte[]> ReadBuffers {
            get {
                return readBuffers;
            }
        }

        internal void setReadBuffers(List<byte[]> buffers) { readBuffers = buffers; }

        public byte[] AckBuffer {
            get {
                return ackBuffer;
            }
        }

        internal void setAckBuffer(byte[] buffer) { ackBuffer = buffer; }

        public int TotalLength {
            get {
                return totalLength;
            }
        }

        internal void setTotalLength(int length) { totalLength = length; }

        internal int getMaxReadLength() { return maxReadLength; }

        internal void setMaxReadLength(int length) { maxReadLength = length; }

        internal int getMessageType() { return messageType; }

        internal void setMessageType(int type) { messageType = type; }

        internal Asn1Choice getAsn1Object() { return asn1Object; }

        internal void setAsn1Object(Asn1Choice obj) { asn1Object = obj; }

        internal int getCSTAPort() { return cstaPort; }

        internal void setCSTAPort(int port) { cstaPort = port; }

        /// <summary>Grows ReadBuffer so that the read length fits after the bytes already held.</summary>
        internal void expandReadBuffer() {
            // Grows only when the bytes still to read, currentReadLength, exceed the free room
            // left after the totalLength bytes already held.
            if (currentReadLength > (maxReadLength - totalLength)) {
                // Growth is currentReadLength rounded up to a whole multiple of 1024 and added to
                // maxReadLength, not just the missing amount. Example: maxReadLength 1024,
                // totalLength 900, currentReadLength 300: 300 > 124, remainder 300, difference 300
                // + 724 = 1024, so maxReadLength becomes 2048. With currentReadLength 2048 the
                // remainder is 0 and 2048 is added as is.
                int remainder = currentReadLength % 1024;
                int difference;
                if (remainder == 0)
                    maxReadLength += currentReadLength;
                else {
                    difference = currentReadLength + (1024 - remainder);
                    maxReadLength += difference;
                }
                byte[] temp = new byte[maxReadLength];
                // The whole old array is copied to the same offsets, so held bytes keep their
                // positions; this needs readBuffer to be no longer than the new maxReadLength.
                Array.Copy (readBuffer, 0, temp, 0, readBuffer.Length);
                readBuffer = temp;
            }
        }

        /**
		 * This method resets all the descriptors that have been used in accepting
		 * a message. It also resets the connection state information.
		 */
        internal void init() {
            /*
			 * initializing the various protocol related vars
			 */
            sequence = 0;
            resendMsgSequence = 0;
            rejectReason = 0;
            rejectProblem = 0;
            rejectType = 0;
            csap = 0;
            version = null;
            major = 0;

            /*
			 * initializing the state information
			 */
            connectionBroken = false;
            associateResponseReceived = false;
            releaseResponseReceived = false;
            rejectReceived = false;
            u_abortReceived = false;
            p_abortReceived = false;
            inSession = false;
            invokeAccept = false;
            connectAccept = false;
            // A fresh two-byte array each time, so an array handed out earlier by getMsgLength
            // keeps its contents.
            msgLength = new byte[2];
            resend = false;
            // Clearing totalLength and currentReadLength marks ReadBuffer empty without
            // reallocating it, so its size from earlier growth stays.
            totalLength = 0;
            currentReadLength = 0;
            asn1Object = null;
            messageType = 0;

            // port, cstaContext and cstaPort are cleared too, so they must be set again after each
            // init.
            port = 0;
            cstaContext = null;
            cstaPort = 0;
        }
    }
}
