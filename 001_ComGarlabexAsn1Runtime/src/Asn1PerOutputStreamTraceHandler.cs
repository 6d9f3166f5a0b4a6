namespace Com.Garlabex.Asn1.Runtime
{
	using System;
	using System.IO;
	
	/// <summary> For Asn1PerOutputStream class operations, this class is responsible
	/// for generating a bit field list containing encode trace information
	/// corresponding to a PER-encoded message.  For PER, an encode event
	/// is associated with a bit field object that contains the location in
	/// the message where the encode occurred and the number of bits that ere
	/// encoded.  The events may be printed using the
	/// Print method which accepts an OutputStream object.
	/// <p>
	/// For every OutputStream access, every byte that is output updates the
	/// associated capture buffer.  However the capture buffer is only kept
	/// coherent with the stream buffer as a consequence of the available
	/// methods.For example, if a buffer is created, there is no guarantee
	/// that profiling will represent the current state of the output stream.
	/// </p> 
	/// </summary>
	public class Asn1PerOutputStreamTraceHandler:Asn1PerTraceHandler
	{
		/// <summary>
		/// The owning stream, used to register the capture buffer and to reach its message buffer
		/// when printing.
		/// </summary>
		private Asn1PerOutputStream bos;
		/// <summary>
		/// Captures the stream's output bytes from the moment tracing is enabled, so the printer
		/// can show field bits next to the field list.
		/// </summary>
		private MemoryStream buf;
		/// <summary> Per output stream trace handler  </summary>
		/// <param name="outs">.  The per output stream to receive the
		/// trace handler object.
		/// </param>
		public Asn1PerOutputStreamTraceHandler(Asn1PerOutputStream outs) : base(outs.msgBuf_)
		{
			bos = outs;
		}
		/// <seealso cref="Asn1PerTraceHandler.Enable"/>
		public override void  Enable()
		{
			// A new list and capture buffer are made on each call; calling Enable again registers
			// one more capture buffer and keeps the old one attached.
			mBitFieldList = new Asn1PerBitFieldList();
			buf = new MemoryStream(256);
			bos.AddCaptureBuffer(buf);
		}
		
		/// <seealso cref="Asn1PerTraceHandler.Print(StreamWriter ,string)"/>
		public override void  Print(System.IO.StreamWriter outs, System.String varName)
		{
			// Without Enable the list stays null and nothing is printed.
			if (mBitFieldList != null)
			{
				try
				{
					// The snapshot copy lets the printer read from position 0 while buf keeps its
					// write position.
					MemoryStream newbuf = new MemoryStream(buf.ToArray());
					Asn1PerBitFieldPrinter printer = new Asn1PerBitFieldPrinter(bos.msgBuf_, newbuf);
					printer.Print(outs, varName);
				}
				catch (System.Exception e)
				{
					// Print errors go to the output writer and stderr and are not rethrown, so a
					// dump never breaks the caller.
					outs.WriteLine(e.Message);
					System.Console.Error.Write(e.StackTrace);
				}
			}
		}
		
		/// <seealso cref="Asn1PerTraceHandler.Reset()"/>
		public override void  Reset()
		{
		}
		
		/// <summary>
		/// Resets trace buffer - purges all trace information specifying
		/// encode events.
		/// </summary>
		public virtual void  ResetTrace()
		{
			if (mBitFieldList != null)
			{
				mBitFieldList.Reset();
				// Truncating buf keeps the captured bytes in step with the cleared field list; the
				// buffer stays registered with the stream.
				buf.Seek(0, SeekOrigin.Begin);
				buf.SetLength(0L);
			}
		}
		
	}
	
}
