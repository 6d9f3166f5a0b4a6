using System.Net.Sockets;

namespace Com.Garlabex.Csta.Phase1
{
	/*
	 * The receive-side members PBXSessionHelper's receive loop and PBXSession call while a PDU
	 * comes in: the socket, the read progress of the framing (tag, length, header bytes) and the
	 * length still to read, over the fields SocketState.cs holds.
	 */
	public partial class SocketState
	{
		private bool firstLengthByteRead, totalReadBytesIsSet, receiveCompleted, idNumberIsStarted, idNumberIsCompleted;
		private bool lengthOnGoing, lengthIsCompleted, okFrameStartByteRead;
		private int totalReadBytes;
		private uint tagNumber, tagClassAndForm, identifier;
		private ushort idByteCount;

		internal Socket GetClient() { return getSocket(); }
		internal void SetClient(Socket client) { setSocket(client); }
		internal void SetTotalLength(int length) { setTotalLength(length); }

		/// <summary>Length of the content still to read (the PDU or the BER element's contents).</summary>
		internal void SetReadLength(int length) { setCurrentReadLength(length); }
		internal int GetDataLengthToRead() { return getCurrentReadLength(); }

		/// <summary>Set after the first of two header bytes came alone.</summary>
		internal bool FirstLengthByteRead() { return firstLengthByteRead; }
		internal void FirstLengthByteRead(bool value) { firstLengthByteRead = value; }
		internal bool TotalReadBytesIsSet() { return totalReadBytesIsSet; }
		internal void TotalReadBytesIsSet(bool value) { totalReadBytesIsSet = value; }
		internal int GetTotalReadBytes() { return totalReadBytes; }
		internal void SetTotalReadBytes(int value) { totalReadBytes = value; }
		internal bool ReceiveCompleted() { return receiveCompleted; }
		internal void ReceiveCompleted(bool value) { receiveCompleted = value; }

		internal bool BEREncodedIdNumberIsStarted() { return idNumberIsStarted; }
		internal void BEREncodedIdNumberIsStarted(bool value) { idNumberIsStarted = value; }
		internal bool BEREncodedIdNumberIsCompleted() { return idNumberIsCompleted; }
		internal void BEREncodedIdNumberIsCompleted(bool value) { idNumberIsCompleted = value; }
		internal uint TagNumber() { return tagNumber; }
		internal void TagNumber(uint value) { tagNumber = value; }
		internal uint TagClassAndForm() { return tagClassAndForm; }
		internal void TagClassAndForm(uint value) { tagClassAndForm = value; }
		/// <summary>The PDU's tag: class and form bits in the top byte, the tag number below.</summary>
		internal void SetIdentifier(uint value) { identifier = value; }
		internal uint GetIdentifier() { return identifier; }
		internal ushort IdByteCount() { return idByteCount; }
		internal void IdByteCount(ushort value) { idByteCount = value; }

		internal bool ReceiveDataLengthOnGoing() { return lengthOnGoing; }
		internal void ReceiveDataLengthOnGoing(bool value) { lengthOnGoing = value; }
		internal bool ReceiveDataLengthIsCompleted() { return lengthIsCompleted; }
		internal void ReceiveDataLengthIsCompleted(bool value) { lengthIsCompleted = value; }
		internal bool OKFrameStartByteRead() { return okFrameStartByteRead; }
		internal void OKFrameStartByteRead(bool value) { okFrameStartByteRead = value; }

		/// <summary>Makes the state ready for the next PDU on the same socket.</summary>
		internal void ReSetSocketState()
		{
			init();
			firstLengthByteRead = totalReadBytesIsSet = receiveCompleted = idNumberIsStarted = idNumberIsCompleted = false;
			lengthOnGoing = lengthIsCompleted = okFrameStartByteRead = false;
			totalReadBytes = 0;
			tagNumber = tagClassAndForm = identifier = 0;
			idByteCount = 0;
		}
	}
}
