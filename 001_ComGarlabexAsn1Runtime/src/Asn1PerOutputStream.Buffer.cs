namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The names the value types use for this stream's PER buffer (msgBuf_) and for handing what
	/// it holds on to the stream.
	/// </summary>
	public partial class Asn1PerOutputStream
	{
		public Asn1PerEncodeBuffer mBuffer { get { return msgBuf_; } }
		public Asn1PerEncodeBuffer EncodeBuffer { get { return msgBuf_; } }
		public Asn1PerEncodeBuffer PerBuffer { get { return msgBuf_; } }
		public Asn1PerEncodeBuffer mEncodeBuffer { get { return msgBuf_; } }
		public Asn1PerEncodeBuffer mg { get { return msgBuf_; } }

		/// <summary>Writes the whole bytes of the buffer out once it is full enough (see CheckBuffer).</summary>
		public void FlushBuffer(bool flushing)
		{
			CheckBuffer(flushing);
		}

		public void FlushBits(bool flushing)
		{
			CheckBuffer(flushing);
		}

		public void mj(bool flushing)
		{
			CheckBuffer(flushing);
		}
	}
}
