using System;
using System.Net.Sockets;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The state of one read on a session socket: the buffer, how much of the frame has arrived and
	/// the BER tag and length parsed so far. PBXSession's synchronous reads use the Get/Set names,
	/// the receive helper the property names; both name the same fields.
	/// </summary>
	public partial class SocketState
	{
		/// <summary>Room for the largest frame the 2-byte framings can announce, plus its header.</summary>
		const int BufferSize = 65536 + 16;

		byte[] readBuffer = new byte[BufferSize];

		public byte[] ReadBuffer { get { return readBuffer; } }

		/// <summary>Bytes of the current frame held in ReadBuffer.</summary>
		public int TotalLength { get; set; }

		internal Socket ClientSocket { get; set; }

		// the receive helper's parse state
		internal int BytesRemaining { get; set; }
		internal int ExpectedMessageLength { get; set; }
		internal bool IsLengthPrefixRead { get; set; }
		internal bool IsReceiveReady { get; set; }
		internal bool LengthPrefixHighByteRead { get; set; }
		internal bool TotalLengthIndicatorParsed { get; set; }
		internal bool IsMesssageTagged { get; set; }
		internal bool IsFirstTagOctetRead { get; set; }
		internal bool TagLengthParsed { get; set; }
		internal bool FirstLengthOctetRead { get; set; }
		internal uint TagClassAndForm { get; set; }
		internal uint TagNumber { get; set; }
		internal uint MessageTag { get; set; }
		internal int NumberOfTagBytes { get; set; }

		/// <summary>Clears the tag/length counters once the header of a frame is read.</summary>
		internal void ResetCounterAndIndicator()
		{
			NumberOfTagBytes = 0;
			IsFirstTagOctetRead = false;
		}

		/// <summary>Makes the state ready for the next frame on the same socket.</summary>
		internal void ResetState()
		{
			TotalLength = 0;
			BytesRemaining = 0;
			ExpectedMessageLength = 0;
			IsLengthPrefixRead = false;
			IsReceiveReady = false;
			LengthPrefixHighByteRead = false;
			TotalLengthIndicatorParsed = false;
			IsMesssageTagged = false;
			IsFirstTagOctetRead = false;
			TagLengthParsed = false;
			FirstLengthOctetRead = false;
			TagClassAndForm = 0;
			TagNumber = 0;
			MessageTag = 0;
			NumberOfTagBytes = 0;
		}

		// PBXSession's names of the same fields
		internal void SetSocket(Socket socket) { ClientSocket = socket; }
		internal void SetReceivedLength(int length) { TotalLength = length; }
		internal void SetTmpLength(int length) { ExpectedMessageLength = length; }
		internal int GetTmpLength() { return ExpectedMessageLength; }
		internal void SetTmpClass(uint tagClass) { TagClassAndForm = tagClass; }
		internal uint GetTempClass() { return TagClassAndForm; }
		internal void SetTmpTag(uint tag) { TagNumber = tag; }
		internal uint GetTempTag() { return TagNumber; }
		internal void SetTag(uint tag) { MessageTag = tag; }
		internal ushort GetOctetCount() { return (ushort)NumberOfTagBytes; }
		internal void SetOctetCount(ushort count) { NumberOfTagBytes = count; }

		/// <summary>Grows ReadBuffer so that the announced length fits after the bytes already read.</summary>
		internal void ResizeReadBuffer()
		{
			int needed = TotalLength + ExpectedMessageLength;
			if (needed > readBuffer.Length)
				Array.Resize(ref readBuffer, needed);
		}
	}
}
