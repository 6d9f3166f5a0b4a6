using System.IO;

// Still using ASN1InputStream common interface
namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// A decode buffer that also offers stream-style calls: available, close, mark and reset.
	/// </summary>
	public class Asn1PerInputStream:Asn1PerDecodeBuffer, Asn1InputStream
	{
		
		/// <summary> BitBuffer input stream constructor.
		/// 
		/// </summary>
		/// <param name="istream">
		/// The stream containing the encoded data.
		/// </param>
		/// <param name="aligned">
		/// The aligned/unaligned state.
		/// 
		/// </param>
		public Asn1PerInputStream(System.IO.Stream istream, bool aligned):base(istream, aligned)
		{
		}
		
		/// <summary> Returns the number of bytes that can be read (or skipped over) from
		/// this input stream without blocking by the next caller of a method for
		/// this input stream.
		/// 
		/// </summary>
		/// <returns> the number of bytes that can be read from this input stream
		/// without blocking.
		/// </returns>
		public virtual int Available()
		{
			System.IO.Stream cidx = GetInputStream();
            if (cidx != null)
            {
                // Bytes left are length minus position. This needs a seekable stream, because
                // Length throws otherwise, and it is cast to int.
                return (int)(cidx.Length - cidx.Position);
            }
            else
            {
                return 0;
            }
		}
		
		/// <summary> Closes this input stream and releases any system resources associated
		/// with the stream.
		/// </summary>
		public virtual void  Close()
		{
			System.IO.Stream cidx = GetInputStream();
			// Closes the underlying stream. Decoding after this fails.
			if (cidx != null)
				cidx.Close();
		}
		
        /// <summary> Marks the current position in this input stream. A subsequent call to
        /// the reset method repositions this stream at the last marked position so
        /// that subsequent reads re-read the same bytes.
        /// </summary>
        public override void Mark()
		{
		    base.Mark();
		}
		
		/// <summary> Tests if this input stream supports the mark and reset methods.
		/// 
		/// </summary>
		/// <returns> true if this stream instance supports the mark and reset
		/// methods; false otherwise.
		/// </returns>
		public virtual bool MarkSupported()
		{
			System.IO.Stream cidx = GetInputStream();
			// Mark and reset are supported only when the stream can seek.
			return cidx != null && cidx.CanSeek;
		}
		
        /// <summary>
        /// Repositions this stream to the position at the time the mark method
        /// was last called on this input stream.
        /// <p>
        /// The general contract of reset is:
        /// <ul>
        /// <li> If the method markSupported returns true, then:
        /// <ul>
        /// <li> If the method mark has not been called since the stream was 
		/// created, or the number of bytes read since the 
        /// last call to the method mark is greater than the limit
        /// passed to mark, then calling reset may or may not throw an 
        /// IOException.
        /// <li> If the method mark has been called since the same input 
		/// stream was created, and no more than limit bytes 
        /// have been read sinze the last call to mark, then calling 
		/// reset will reposition this stream at the last call to mark; 
        /// whether additional bytes were consumed from the stream 
		/// between the mark and reset is subclass dependent, but reset 
        /// will not throw an IOException.
        /// </ul><li> The method reset for class InputStream simply 
		/// throws an IOException.
        /// </ul>
        /// </summary>
		public override void  Reset()
		{
			base.Reset();
		}
		
        /// <summary>
        /// Skips over and discards <code>n</code> bytes of  data from this input
        /// stream. The skip method may, for a variety of
        /// reasons, end up skipping over some smaller number of bytes,
        /// possibly <code>0</code>. This may result from any of a
        /// number of conditions; reaching end of file before <code>n</code>
        /// bytes have been skipped is only one possibility. 	
        /// The actual number of bytes skipped is returned. If n is negative, 
        /// no bytes are skipped.
        /// </summary>
		
		public override long Skip(long nbytes)
		{
			return base.Skip(nbytes);
		}
	}
}
