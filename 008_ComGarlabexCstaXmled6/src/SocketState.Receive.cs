using System;
using System.Net.Sockets;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The members of SocketState that the receive path (PBXSessionHelper) calls and SocketState.cs does not hold:
    /// the progress of one frame (header, length, body, SIP control lines). Where SocketState.cs already keeps the
    /// value (socket, total length, read length) these names read and write it.
    /// </summary>
    public partial class SocketState
    {
        private bool gotLengthBytes;
        private bool gotMessage;
        private bool gotFrame;
        private bool resRcvd;
        private int reservedSize;
        private int lineStart;
        private int contentLength;
        private uint fragmentLength;
        private ushort segmentCount;
        private string tempFunction;
        private string functionName;

        internal Socket GetSocket() { return getSocket(); }

        internal void SetSocket(Socket socket) { setSocket(socket); }

        internal void SetTotalLength(int totalLength) { setTotalLength(totalLength); }

        /// <summary>Size of the next read (the bytes still missing from the header or the body).</summary>
        internal void SetReadSize(int size) { setReadLength(size); }

        internal int GetReadSize() { return getReadLength(); }

        internal bool GotLengthBytes() { return gotLengthBytes; }

        internal void SetGotLengthBytes(bool value) { gotLengthBytes = value; }

        /// <summary>Records the length of the body that follows the header (or the SIP content).</summary>
        internal void SetContentLength(int length) { contentLength = length; }

        internal int GetContentLength() { return contentLength; }

        internal bool GotMessage() { return gotMessage; }

        internal void SetGotMessage(bool value) { gotMessage = value; }

        internal bool GotFrame() { return gotFrame; }

        internal void SetGotFrame(bool value) { gotFrame = value; }

        internal bool GetResRcvd() { return resRcvd; }

        internal void SetResRcvd(bool value) { resRcvd = value; }

        internal int GetReservedSize() { return reservedSize; }

        internal void SetReservedSize(int size) { reservedSize = size; }

        /// <summary>Start of the current SIP control line in the read buffer.</summary>
        internal int getLineStart() { return lineStart; }

        internal void setLineStart(int value) { lineStart = value; }

        internal uint GetFragmentLength() { return fragmentLength; }

        internal void SetFragmentLength(uint length) { fragmentLength = length; }

        internal void SetSegmentCount(ushort count) { segmentCount = count; }

        /// <summary>Index of the reserved function for the announced segment count (count 1 is index 0).</summary>
        internal int GetSegmentIndex() { return segmentCount > 0 ? segmentCount - 1 : 0; }

        internal void SetTempFunction(string function) { tempFunction = function; }

        internal string getTempFunction() { return tempFunction; }

        internal void SetFunctionName(string name) { functionName = name; }

        /// <summary>Starts a new frame: clears the counters of the last one and keeps socket and buffer.</summary>
        internal void Reset()
        {
            clean();
            gotLengthBytes = false;
            gotMessage = false;
            gotFrame = false;
            resRcvd = false;
            lineStart = 0;
        }

        /// <summary>Clears the read buffer before a body is read into it.</summary>
        internal void ResetBuffer()
        {
            Array.Clear(ReadBuffer, 0, ReadBuffer.Length);
        }
    }
}
