using System;
using System.Net.Sockets;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Provides info about state of the open socket.
    /// </summary>
    public partial class SocketState
    {
        private bool blocking = false;

        private uint setTimer = 0;

        private uint curTimer = 0;

        private uint responseTimer = 0;

        private bool waiting4InvokeIdFlag = false;

        private bool waiting4ResponseFlag = false;

        private ushort invokeId = 0;

        private int tcpPktLen = 0;

        private bool reusedConnFlag = false;

        private bool closeConnFlag = false;

        private bool appClosedFlag = false;

        private bool sendThrdClosedFlag = false;

        private uint delayedReadTimer = 0;

        private string lclTransAddr = null;

        private int reconnAttempts = 0;

        private bool queryIsPend = false;

        private CSTAContext cstaContext = null;

        private int timerId = 0;

        private ushort lastInvokeId = 0;

        private byte[] request_data_buffer = null;

        private bool waiting4Lock = false;

        private bool wokeupByWriteThrd = false;

        private bool wokeupByAckThrd = false;

        private Socket socket = null;

        private byte[] readBuffer = null;

        private List<byte[]> readBuffers = null;

        private byte[] internalAckBuffer = null;

        private int totalLength = 0;

        private int internalBufferLength = 0;

        private int readLength = 0;

        private object thrdSyncObj = null;

        private int wcidSize = 0;

        /// <summary>
        /// Constructor for internal use.
        /// </summary>
        internal SocketState()
        {
            // clean() runs first because it sets request_data_buffer to a fresh 2-byte array and
            // also nulls thrdSyncObj; the buffer fields set after it are ones clean() never
            // touches.
            clean();
            // The read buffer starts at 1024 bytes, and internalBufferLength must always match its
            // length, since increaseBuffSize sizes the new array from that field.
            readBuffer = new byte[1024];
            internalBufferLength = 1024;
            // readBuffers and thrdSyncObj begin as null; callers must set them before use, because
            // neither the constructor nor clean() creates them.
            readBuffers = null;
            thrdSyncObj = null;
        }

        /// <summary>
        /// Returns blocking state.
        /// </summary>
        internal bool getBlocking()
        {
            return blocking;
        }

        /// <summary>
        /// Sets blocking state.
        /// </summary>
        internal void setBlocking(bool flag)
        {
            this.blocking = flag;
        }

        /// <summary>
        /// Returns current state of timer responsible for waiting for invoke
        /// response.
        /// </summary>
        internal uint getSetTimer()
        {
            return setTimer;
        }

        /// <summary>
        /// Sets the timer which define how long an application waits for invoke
        /// response.
        /// </summary>
        internal void setSetTimer(uint timer)
        {
            this.setTimer = timer;
        }

        /// <summary>
        /// Returns current value of the timer responsible for timeout of current
        /// invoke response waiting.
        /// </summary>
        internal uint getCurTimer()
        {
            return curTimer;
        }

        /// <summary>
        /// Sets timer which defines how long an application waits for invoke response.
        /// </summary>
        internal void setCurTimer(uint timer)
        {
            this.curTimer = timer;
        }

        /// <summary>
        /// Returns current state of the timer responsible for waiting for response.
        /// </summary>
        internal uint getResponseTimer()
        {
            return responseTimer;
        }

        /// <summary>
        /// Sets the timer which define how long an application waits for response.
        /// </summary>
        internal void setResponseTimer(uint timer)
        {
            this.responseTimer = timer;
        }

        /// <summary>
        /// Returns current state of flag: whether this socket waiting for invoke response now.
        /// </summary>
        internal bool getWaiting4InvokeIdFlag()
        {
            return waiting4InvokeIdFlag;
        }

        /// <summary>
        /// Sets flag: whether this socket waiting for invoke response now.
        /// </summary>
        internal void setWaiting4InvokeIdFlag(bool flag)
        {
            this.waiting4InvokeIdFlag = flag;
        }

        /// <summary>
        /// Returns current state of flag: whether this socket waiting for response now.
        /// </summary>
        internal bool getWaiting4ResponseFlag()
        {
            return waiting4ResponseFlag;
        }

        /// <summary>
        /// Sets flag: whether this socket waiting for response now.
        /// </summary>
        internal void setWaiting4ResponseFlag(bool flag)
        {
            this.waiting4ResponseFlag = flag;
        }

       /// <summary>
       /// Returns a value of invoke identifier belonging to the request.
       /// </summary>
        internal ushort getCurInvokeId()
        {
            return invokeId;
        }

        /// <summary>
        /// Sets a value of invoke identifier associated with the request being received now.
        /// </summary>
        internal void setCurInvokeId(ushort invokeId) 
        {
            this.invokeId = invokeId;
        }

        /// <summary>
        /// Returns a length of TCP packet.
        /// </summary>
        internal int getTcpPktLen()
        {
            return tcpPktLen;
        }

        /// <summary>
        /// Sets a length of TCP packet.
        /// </summary>
        internal void setTcpPktLen(int tcpPktLen)
        {
            this.tcpPktLen = tcpPktLen;
        }

        /// <summary>
        /// Returns current value of flag: whether the socket is reused (this is true
        /// when the socket was closed and is reopened again).
        /// </summary>
        internal bool getReusedConnFlag()
        {
            return reusedConnFlag;
        }

        /// <summary>
        /// Sets current value of flag: whether the socket is reused (this is true
        /// when the socket was closed and is reopened again).
        /// </summary>
        internal void setReusedConnFlag(bool flag)
        {
            this.reusedConnFlag = flag;
        }

        /// <summary>
        /// Return a value of flag which defines whether this socket has to be closed and removed in
        /// register.
        /// </summary>
        internal bool getCloseConnFlag()
        {
            return closeConnFlag;
        }

        /// <summary>
        /// Sets a value of flag which defines whether this socket has to be closed and removed in
        /// register.
        /// </summary>
        internal void setCloseConnFlag(bool closeConnFlag)
        {
            this.closeConnFlag = closeConnFlag;
        }

        /// <summary>
        /// Returns closing flag of XALX application.
        /// </summary>
        /// <returns>appClosedFlag is <code>true</code> if XALX user
        /// application close() procedure has been called before, <code>false</code>
        /// otherwise.</returns>
        internal bool getAppClosedFlag()
        {
            return appClosedFlag;
        }

        /// <summary>
        /// Sets closing flag of XALX application.
        /// </summary>
        /// <param name="appClosedFlag"><code>true</code> if XALX application has been
        /// closed, <code>false</code> otherwise.</param>
        internal void setAppClosedFlag(bool appClosedFlag)
        {
            this.appClosedFlag = appClosedFlag;
        }

        /// <summary>
        /// Returns closing flag of "send thread".
        /// </summary>
        /// <returns>sendThrdClosedFlag is <code>true</code> if XALX "send thread" has been
        /// closed, <code>false</code> otherwise.</returns>
        internal bool getSendThrdClosedFlag()
        {
            return sendThrdClosedFlag;
        }

        /// <summary>
        /// Sets closing flag of "send thread".
        /// </summary>
        internal void setSendThrdClosedFlag(bool sendThrdClosedFlag)
        {
            this.sendThrdClosedFlag = sendThrdClosedFlag;
        }

        /// <summary>
        /// Returns a value of timer which defines how long XALX must be waiting
        /// reading packet(s) after it has been signalled about receiving packet(s).
        /// </summary>
        internal uint getDelayedReadTimer()
        {
            return delayedReadTimer;
        }

        /// <summary>
        /// Sets a value of timer which defines how long XALX must be waiting reading
        /// packet(s) after it has been signalled about receiving packet(s).
        /// </summary>
        internal void setDelayedReadTimer(uint delayedReadTimer)
        {
            this.delayedReadTimer = delayedReadTimer;
        }

        /// <summary>
        /// Returns a local transport address.
        /// </summary>
        internal string getLclTransAddr()
        {
            return lclTransAddr;
        }

        /// <summary>
        /// Sets a local transport address.
        /// </summary>
        internal void setLclTransAddr(string lclTransAddr)
        {
            this.lclTransAddr = lclTransAddr;
        }

        /// <summary>
        /// Returns a value of the counter reconnect attempts to the TCP/IP level.
        /// </summary>
        internal int getReconnAttempts()
        {
            return reconnAttempts;
        }

        /// <summary>
        /// Sets a value of the counter reconnect attempts to the TCP/IP level.
        /// </summary>
        internal void setReconnAttempts(int reconnAttempts)
        {
            this.reconnAttempts = reconnAttempts;
        }

        /// <summary>
        /// Returns a value be flag queryIsPend.
        /// </summary>
        internal bool getQueryIsPend()
        {
            return queryIsPend;
        }

        /// <summary>
        /// Sets a value for flag queryIsPend.
        /// </summary>
        internal void setQueryIsPend(bool queryIsPend)
        {
            this.queryIsPend = queryIsPend;
        }

        /// <summary>
        ///  Returns CSTA context.
        /// </summary>
        internal CSTAContext getCstaContext()
        {
            return cstaContext;
        }

        /// <summary>
        /// Sets CSTA context.
        /// </summary>
        internal void setCstaContext(CSTAContext cstaContext)
        {
            this.cstaContext = cstaContext;
        }

        /// <summary>
        /// Returns CSTA id of the timer.
        /// </summary>
        internal int getTimerId()
        {
            return timerId;
        }

        /// <summary>
        /// Sets CSTA id of the timer.
        /// </summary>
        internal void setTimerId(int timerId)
        {
            this.timerId = timerId;
        }

        /// <summary>
        /// Returns CSTA id of the last invoke.
        /// </summary>
        internal ushort getLastInvokeId()
        {
            return lastInvokeId;
        }

        /// <summary>
        /// Sets CSTA id of the last invoke.
        /// </summary>
        internal void setLastInvokeId(ushort lastInvokeId)
        {
            this.lastInvokeId = lastInvokeId;
        }

        /// <summary>
        /// Returns the request data buffer.
        /// </summary>
        internal byte[] getRequestDataBuffer()
        {
            return request_data_buffer;
        }

        /// <summary>
        /// Sets the request data buffer.
        /// </summary>
        internal void setRequestDataBuffer(byte[] requestDataBuffer)
        {
            this.request_data_buffer = requestDataBuffer;
        }

        /// <summary>
        ///  Returns if the write thread or ack thread is waiting for sending on this channel
        /// is complete 
        /// or not.
        /// </summary>
        internal bool getWaiting4LockFlag()
        {
            return waiting4Lock;
        }

        /// <summary>
        /// Sets flag if the write thread or ack thread is waiting for sending on this channel
        /// is complete or not.
        /// </summary>
        internal void setWaiting4Lock(bool waiting)
        {
            this.waiting4Lock = waiting;
        }
        
        /// <summary>
        /// Returns if the write thread was woken up
        /// or not.
        /// </summary>
        internal bool getWokeupByWriteThrdFlag()
        {
            return wokeupByWriteThrd;
        }

        /// <summary>
        /// Sets flag if the write thread was woken up
        /// or not.
        /// </summary>
        internal void setWokeupByWriteThrd(bool wokeupByWriteThrd)
        {
            this.wokeupByWriteThrd = wokeupByWriteThrd;
        }

        /// <summary>
        /// Returns if the ack thread was woken up
        /// or not.
        /// </summary>
        internal bool getWokeupByAckThrdFlag()
        {
            return wokeupByAckThrd;
        }

        /// <summary>
        /// Sets flag if the ack thread was woken up
        /// or not.
        /// </summary>
        internal void setWokeupByAckThrd(bool wokeupByAckThrd)
        {
            this.wokeupByAckThrd = wokeupByAckThrd;
        }

        /// <summary>
        /// Returns a value of current opened socket.
        /// </summary>
        internal Socket getSocket()
        {
            return socket;
        }

        /// <summary>
        /// Sets a value of current opened socket.
        /// </summary>
        internal void setSocket(Socket socket)
        {
            this.socket = socket;
        }

        /// <summary>
        /// Returns a buffer containing the data received.
        /// </summary>
        public byte[] ReadBuffer
        {
            get { return readBuffer; }
        }

        /// <summary>
        /// Sets a buffer containing the data received.
        /// </summary>
        internal void setReadBuffer(byte[] buffer)
        {
            this.readBuffer = buffer;
        }

        /// <summary>
        /// Returns the array of buffers containing received data.
        /// </summary>
        public List<byte[]> ReadBuffers
        {
            get { return readBuffers; }
        }

        /// <summary>
        /// Sets the list containing received data.
        /// </summary>
        internal void setReadBuffers(List<byte[]> readBuffers)
        {
            this.readBuffers = readBuffers;
        }

        /// <summary>
        /// Returns a buffer containing the data for send.
        /// </summary>
        public byte[] AckBuffer
        {
            get { return internalAckBuffer; }
        }

        /// <summary>
        /// Sets a buffer containing the data for send.
        /// </summary>
        internal void setInternalAckBuffer(byte[] internalAckBuffer)
        {
            this.internalAckBuffer = internalAckBuffer;
        }

        /// <summary>
        /// Returns a length of received data.
        /// </summary>
        public int TotalLength
        {
            get { return totalLength; }
        }

        /// <summary>
        /// Sets a length of received data.
        /// </summary>
        internal void setTotalLength(int totalLength)
        {
            this.totalLength = totalLength;
        }

        /// <summary>
        /// Returns a length of internal reading buffer.
        /// </summary>
        internal int getInternalBufferLength()
        {
            return internalBufferLength;
        }

        /// <summary>
        /// Sets a length of internal reading buffer.
        /// </summary>
        internal void setInternalBufferLength(int internalBufferLength)
        {
            this.internalBufferLength = internalBufferLength;
        }

        /// <summary>
        /// Returns a length of received buffer.
        /// </summary>
        internal int getReadLength()
        {
            return readLength;
        }

        /// <summary>
        /// Sets a length of received buffer.
        /// </summary>
        internal void setReadLength(int readLength)
        {
            this.readLength = readLength;
        }

        /// <summary>
        /// Returns a lock for thread oprations.
        /// </summary>
        internal object getThrdSyncObj()
        {
            return thrdSyncObj;
        }

        /// <summary>
        /// Sets a lock for thread oprations.
        /// </summary>
        internal void setThrdSyncObj(object thrdSyncObj)
        {
            this.thrdSyncObj = thrdSyncObj;
        }

        /// <summary>
        /// Returns a value of wcid size.
        /// </summary>
        internal int getWcidSize()
        {
            return wcidSize;
        }

        /// <summary>
        /// Sets a value of wcid size.
        /// </summary>
        internal void setWcidSize(int wcidSize)
        {
            this.wcidSize = wcidSize;
        }

        /// <summary>
        /// Increases the size of the internal read buffer if necessary.
        /// </summary>
        internal void increaseBuffSize()
        {
            // The buffer grows only when the incoming packet will not fit in the space left after
            // the bytes already held (totalLength). Example: with a 1024-byte buffer holding 900
            // bytes, a 200-byte packet triggers growth, but a 100-byte one does not.
            if (this.tcpPktLen > (this.internalBufferLength - this.totalLength))
            {
                // The growth step is rounded up to a multiple of 1024, so the buffer length stays
                // a multiple of 1024 when it starts as one.
                int remainder = this.tcpPktLen % 1024;

                if (remainder == 0)
                {
                    // A packet length that is already a multiple of 1024, such as 2048, is added
                    // as it is.
                    this.internalBufferLength += this.tcpPktLen;
                }
                else
                {
                    // For example, tcpPktLen 1500 gives remainder 476, so 1500 + 548 = 2048 bytes
                    // are added.
                    int alignedLengthOfRead = this.tcpPktLen
                            + (1024 - remainder);
                    // The whole rounded packet length is added, not just the shortfall, so the new
                    // free space is at least tcpPktLen. Very large packet lengths can overflow
                    // this int sum.
                    this.internalBufferLength += alignedLengthOfRead;
                }

                byte[] tempBuff = new byte[this.internalBufferLength];
                // All the old bytes are copied to offset 0, which keeps the data already received
                // (up to totalLength) in place for the next read.
                this.readBuffer.CopyTo(tempBuff, 0);
                this.readBuffer = tempBuff;
            }
        }

        /// <summary>
        /// Cleans the members associated with channel control.
        /// </summary>
        internal void clean()
        {
            // clean() resets the per-connection control state to its defaults, but it keeps
            // socket, readBuffer, readBuffers, internalAckBuffer, internalBufferLength and
            // queryIsPend. So a reused SocketState still holds its grown buffer and its socket
            // reference.
            this.setTimer = 0;
            this.curTimer = 0;
            this.responseTimer = 0;
            this.invokeId = 0;
            this.waiting4InvokeIdFlag = false;
            this.waiting4ResponseFlag = false;
            this.reusedConnFlag = false;
            this.closeConnFlag = false;
            this.appClosedFlag = false;
            // A fresh 2-byte request buffer is allocated on every clean instead of null, so
            // getRequestDataBuffer never returns null after a clean unless setRequestDataBuffer
            // has stored null.
            this.request_data_buffer = new byte[2];
            this.blocking = false;
            this.waiting4Lock = false;
            this.wokeupByWriteThrd = false;
            this.wokeupByAckThrd = false;
            this.tcpPktLen = 0;
            this.totalLength = 0;
            this.readLength = 0;
            // The thread sync object is dropped here, so anything that later locks on
            // getThrdSyncObj() must set it again first.
            this.thrdSyncObj = null;
            this.wcidSize = 0;
            this.lastInvokeId = 0;
            this.cstaContext = null;
            this.sendThrdClosedFlag = false;
            this.reconnAttempts = 0;
            this.lclTransAddr = null;
            this.delayedReadTimer = 0;
            this.timerId = 0;
        }
    }
} //end of namespace Com.Garlabex.Csta.Xmled6
