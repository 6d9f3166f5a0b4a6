using System;
using System.Net.Sockets;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * The receive-side members that PBXSession and PBXSessionHelper read and write while a PDU
	 * comes in: the header/tag/length progress of the framing being read. The PDU length is the
	 * record length that prepareForRead grows the buffer for.
	 */
	public partial class SocketState
	{
		bool _headerAvailable, _lengthBytesAvailable, _firstByteRead, _firstTagByteRead, _tagAvailable;
		bool _lengthAvailable, _lengthByteRead, _readComplete, _tagNumDone;
		uint _tagPrefix, _tagNumber, _tag, _elementTag, _tagNum;
		ushort _tagByteCount;
		int _bytesToRead, _tagNumCount;

		internal void Init()
		{
			Initialize();
			_headerAvailable = _lengthBytesAvailable = _firstByteRead = _firstTagByteRead = _tagAvailable = false;
			_lengthAvailable = _lengthByteRead = _readComplete = _tagNumDone = false;
			_tagPrefix = _tagNumber = _tag = _elementTag = _tagNum = 0;
			_tagByteCount = 0;
			_bytesToRead = _tagNumCount = 0;
		}

		internal Socket SessionSocket { get { return _socket; } set { _socket = value; } }
		internal Socket GetClientSocket() { return _socket; }
		internal void SetClientSocket(Socket value) { _socket = value; }
		internal void SetSocket(Socket value) { _socket = value; }
		internal void SetTotalLength(int value) { _totalLength = value; }
		internal void SetReadOffset(int value) { _readPos = value; }
		internal void ClearReadBuffer() { Array.Clear(_readBuffer, 0, _readBuffer.Length); }

		/// <summary>Length of the PDU being received (the record length).</summary>
		internal int ResponseByteCountTotal { get { return _recordLength; } set { _recordLength = value; } }
		internal int GetPduLength() { return _recordLength; }
		internal void SetPduLength(int value) { _recordLength = value; }

		internal int GetBytesToRead() { return _bytesToRead; }
		internal void SetBytesToRead(int value) { _bytesToRead = value; }
		internal int BytesToReadNow { get { return _bytesToRead - _totalLength; } }

		internal bool IsHeaderAvailable() { return _headerAvailable; }
		internal void SetHeaderAvailable(bool value) { _headerAvailable = value; }
		internal bool IsLengthBytesAvailable() { return _lengthBytesAvailable; }
		internal void SetLengthBytesAvailable(bool value) { _lengthBytesAvailable = value; }
		internal bool IsFirstByteRead() { return _firstByteRead; }
		internal void SetIsFirstByteRead(bool value) { _firstByteRead = value; }
		internal bool IsFirstTagByteRead() { return _firstTagByteRead; }
		internal void SetFirstTagByteRead(bool value) { _firstTagByteRead = value; }
		internal bool GetIsTagAvailable() { return _tagAvailable; }
		internal void SetIsTagAvailable(bool value) { _tagAvailable = value; }
		internal bool GetIsLengthAvailable() { return _lengthAvailable; }
		internal void SetIsLengthAvailable(bool value) { _lengthAvailable = value; }
		internal bool GetIsLengthByteRead() { return _lengthByteRead; }
		internal void SetIsLengthByteRead(bool value) { _lengthByteRead = value; }
		internal bool IsReadComplete() { return _readComplete; }
		internal void SetIsReadComplete(bool value) { _readComplete = value; }

		internal uint GetTagPrefix() { return _tagPrefix; }
		internal void SetTagPrefix(uint value) { _tagPrefix = value; }
		internal uint GetTagNumber() { return _tagNumber; }
		internal void SetTagNumber(uint value) { _tagNumber = value; }
		internal void SetTag(uint value) { _tag = value; }
		internal ushort GetTagByteCount() { return _tagByteCount; }
		internal void SetTagByteCount(ushort value) { _tagByteCount = value; }

		/// <summary>The synchronous reader's names for the same tag progress.</summary>
		internal uint ElementTag { get { return _elementTag; } set { _elementTag = value; } }
		internal uint TagNum { get { return _tagNum; } set { _tagNum = value; } }
		internal int TagNumCount { get { return _tagNumCount; } set { _tagNumCount = value; } }
		internal bool TagNumDone { get { return _tagNumDone; } set { _tagNumDone = value; } }
		internal uint ResponseTag { get { return _tag; } set { _tag = value; } }
	}
}
