/*
 * Holds the mutable state of one socket connection: protocol fields such as message type, invoke
 * id and operation, connection and shutdown flags, and a growable read buffer. Most fields are
 * reached through plain get/set method pairs with no checks, and a few are exposed as public
 * properties. The constructor calls Initialize to reset protocol state and then allocates a
 * 1024-byte read buffer. Initialize leaves the socket, read buffers, ack buffer, buffer length and
 * hello flag untouched, so a reused instance keeps them. prepareForRead relies on the record
 * length, total length and buffer length being set before it is called.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * Per-socket state
	 */
	public partial class SocketState
	{
		bool _secure;

		uint _messageType;

		uint _invokeId;

		uint _operation;

		ushort _bytesReceivedLastTime;

		bool _messageComplete;

		ushort _version;

		bool _shutdownInitiated;

		bool _shutdownFinished;

		bool _provideAesInitiated;

		bool _reading;

		uint _lastInvokeId;

		string _baName;

		int _aorUserID;

		bool _helloSent;

		int _pendingWrites;

		CSTAContext _context;

		/// <summary>
		/// Length of the record about to be read. prepareForRead compares it with the free space
		/// left in _readBuffer.
		/// </summary>
		int _recordLength;

		byte[] _recordLengthBuf;

		bool _connected;

		bool _errorOccurredDuringRead;

		bool _dontFreeBytesFromRead;

		Socket _socket;

		byte[] _readBuffer;

		List<byte[]> _readBuffers;

		byte[] _ackBuffer;

		/// <summary>
		/// Number of bytes already held in _readBuffer. prepareForRead computes free space as
		/// _bufferLength minus this value.
		/// </summary>
		int _totalLength;
		/// <summary>
		/// Allocated size of _readBuffer. The constructor and prepareForRead keep it in step with
		/// the array; setReadBuffer does not.
		/// </summary>
		int _bufferLength;

		int _readPos;
		Asn1Choice _appMessage;
		int _priority;
		 
		/// <summary>
		/// Initialize runs first and never touches the buffer, so the 1024-byte allocation and the
		/// matching _bufferLength are set only here.
		/// </summary>
		internal SocketState()
		{
			Initialize();
			_readBuffer = new byte[1024];
			_bufferLength = 1024;
			_readBuffers = null;
			_appMessage = null;
		}
		 
		internal Boolean getIsConnected()
		{
			return _connected;
		}

		internal void setIsConnected(Boolean value)
		{
			_connected = value;
		}
		 
		internal uint getMessageType()
		{
			return _messageType;
		}
		 
		internal void setMessageType(uint value)
		{
			_messageType = value;
		}

		internal uint getInvokeId()
		{
			return _invokeId;
		}

		internal void setInvokeId(uint value)
		{
			_invokeId = value;
		}
		 
		internal uint getOperation()
		{
			return _operation;
		}

		internal void setOperation(uint value)
		{
			_operation = value;
		}
		 
		internal Boolean getMessageComplete()
		{
			return _messageComplete;
		}

		internal void setMessageComplete(Boolean value)
		{
			_messageComplete = value;
		}

		internal Boolean getOperationSupportsMultiResponses()
		{
			return _operationSupportsMultiResponses;
		}

		internal void setOperationSupportsMultiResponses(Boolean value)
		{
			_operationSupportsMultiResponses = value;
		}

		bool _operationSupportsMultiResponses;

		internal Boolean getIsSecure()
		{
			return _secure;
		}

		internal void setIsSecure(Boolean value)
		{
			_secure = value;
		}
		 
		internal UInt16 getBytesReceivedLastTime()
		{
			return _bytesReceivedLastTime;
		}

		internal void setBytesReceivedLastTime(UInt16 value)
		{
			_bytesReceivedLastTime = value;
		}

		internal int getRecordLength()
		{
			return _recordLength;
		}

		internal void setRecordLength(int value)
		{
			_recordLength = value;
		}
		 
		internal Boolean getIsReading()
		{
			return _reading;
		}

		internal void setIsReading(Boolean value)
		{
			_reading = value;
		}
		 
		internal Boolean getErrorOccurredDuringRead()
		{
			return _errorOccurredDuringRead;
		}

		internal void setErrorOccurredDuringRead(Boolean value)
		{
			_errorOccurredDuringRead = value;
		}

		internal Boolean getProvideAesInitiated()
		{
			return _provideAesInitiated;
		}

		internal void setProvideAesInitiated(Boolean value)
		{
			_provideAesInitiated = value;
		}
		 
		internal uint getLastInvokeId()
		{
			return _lastInvokeId;
		}

		internal void setLastInvokeId(uint value)
		{
			_lastInvokeId = value;
		}
		 
		internal String getBaName()
		{
			return _baName;
		}

		internal void setBaName(String value)
		{
			_baName = value;
		}
		 
		internal int getAorUserID()
		{
			return _aorUserID;
		}

		internal void setAorUserID(int value)
		{
			_aorUserID = value;
		}
		 
		internal Boolean getHelloSent()
		{
			return _helloSent;
		}

		internal void setHelloSent(Boolean value)
		{
			_helloSent = value;
		}

		internal int getPendingWrites()
		{
			return _pendingWrites;
		}

		internal void setPendingWrites(int value)
		{
			_pendingWrites = value;
		}

		internal CSTAContext getContext()
		{
			return _context;
		}

		internal void setContext(CSTAContext value)
		{
			_context = value;
		}

		internal UInt16 getVersion()
		{
			return _version;
		}

		internal void setVersion(UInt16 value)
		{
			_version = value;
		}
		 
		internal byte[] getRecordLengthBuf()
		{
			return _recordLengthBuf;
		}

		internal void setRecordLengthBuf(byte[] value)
		{
			_recordLengthBuf = value;
		}
		 
		internal bool getShutdownInitiated()
		{
			return _shutdownInitiated;
		}

		internal void setShutdownInitiated(bool value)
		{
			_shutdownInitiated = value;
		}
		 
		internal bool getShutdownFinished()
		{
			return _shutdownFinished;
		}

		internal void setShutdownFinished(bool value)
		{
			_shutdownFinished = value;
		}
		 
		internal bool getDontFreeBytesFromRead()
		{
			return _dontFreeBytesFromRead;
		}

		internal void setDontFreeBytesFromRead(bool value)
		{
			_dontFreeBytesFromRead = value;
		}
		 
		internal Socket getSocket()
		{
			return _socket;
		}

		internal void setSocket(Socket value)
		{
			_socket = value;
		}
		 
		public byte[] ReadBuffer
		{
			get
			{
				return _readBuffer;
			}
		}

		/// <summary>
		/// Replaces the array without updating _bufferLength. prepareForRead assumes _bufferLength
		/// equals this array's length when it copies the array into a new one of that size.
		/// </summary>
		internal void setReadBuffer(byte[] value)
		{
			_readBuffer = value;
		}
		 
		public List<byte[]> ReadBuffers
		{
			get
			{
				return _readBuffers;
			}
		}

		internal void setReadBuffers(List<byte[]> value)
		{
			_readBuffers = value;
		}
		 
		public byte[] AckBuffer
		{
			get
			{
				return _ackBuffer;
			}
		}

		internal void setAckBuffer(byte[] value)
		{
			_ackBuffer = value;
		}
		 
		/// <summary>
		/// The public setter and the internal setTotalLength write the same field.
		/// </summary>
		public int TotalLength
		{
			get
			{
				return _totalLength;
			}
			set { _totalLength = value; }
		}

		internal void setTotalLength(int value)
		{
			_totalLength = value;
		}
		 
		internal int getBufferLength()
		{
			return _bufferLength;
		}

		internal void setBufferLength(int value)
		{
			_bufferLength = value;
		}
		 
		internal int getReadPos()
		{
			return _readPos;
		}

		internal void setReadPos(int value)
		{
			_readPos = value;
		}

		internal Asn1Choice getAppMessage()
		{
			return _appMessage;
		}

		internal void setAppMessage(Asn1Choice value)
		{
			_appMessage = value;
		}
		 
		internal int getPriority()
		{
			return _priority;
		}

		internal void setPriority(int value)
		{
			_priority = value;
		}
		 
		/// <summary>
		/// Grows _readBuffer only when the record won't fit after the bytes already held. It adds
		/// the record length rounded up to a multiple of 1024 and copies the old contents to the
		/// same offsets. Example: buffer 1024, total 900, record 300 gives 300 &gt; 124, mod 300,
		/// growth 1024, new size 2048.
		/// </summary>
		internal void prepareForRead()
		{
			if (_recordLength > (_bufferLength - _totalLength))
			{
				int mod = _recordLength%1024;
				// A record length that is an exact multiple of 1024, such as 2048, is added
				// unchanged. Any other length is padded up by 1024 - mod, so 1500 becomes 2048.
				if (mod == 0)
					_bufferLength += _recordLength;
				else
				{
					int temp = _recordLength + (1024 - mod);
					_bufferLength += temp;
				}
			    
				byte[] tempBuf = new byte[_bufferLength];
				_readBuffer.CopyTo(tempBuf, 0);
				_readBuffer = tempBuf;
			}
		}

		/// <summary>
		/// Resets protocol and read-progress state to zero, false or null, including _totalLength
		/// and _readPos. The allocated read buffer and _bufferLength survive, so a reused instance
		/// keeps its capacity.
		/// </summary>
		internal void Initialize()
		{
			_messageType = 0;
			_invokeId = 0;
			_operation = 0;
			_bytesReceivedLastTime = 0;
			_messageComplete = false;
			_operationSupportsMultiResponses = false;
			_secure = false;
			_reading = false;
			_errorOccurredDuringRead = false;
			// A new two-byte array is created on each reset, so an array returned earlier by
			// getRecordLengthBuf is no longer the one held here.
			_recordLengthBuf = new byte[2];
			_connected = false;
			_shutdownInitiated = false;
			_shutdownFinished = false;
			_dontFreeBytesFromRead = false;
			_recordLength = 0;
			_totalLength = 0;
			_readPos = 0;
			_appMessage = null;
			_priority = 0;
			_version = 0;
			_context = null;
			_provideAesInitiated = false;
			_aorUserID = 0;
			_baName = null;
			_lastInvokeId = 0;
			_pendingWrites = 0;
		}
	}
}
