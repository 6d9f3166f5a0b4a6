using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	
	/// <summary> This class implements a simple TraceListener to print trace output.</summary>
	public class Asn1TraceHandler:Asn1NamedEventHandler
	{
		
		/// <summary>
		/// Every trace line goes to this writer; the handler holds no other output state.
		/// </summary>
		internal System.IO.StreamWriter ps;
		
		public Asn1TraceHandler()
		{
			// Standard output is wrapped so trace lines use the console's current encoding.
			ps = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			// Flushes after every write so trace output appears in step with decoding.
			ps.AutoFlush = true;
		}
		
		/// <summary> Constructor that allows a print stream to be set (typically used 
		/// to write trace output to a log file).
		/// 
		/// </summary>
		/// <param name="ps">Specifies output stream.
		/// </param>
		public Asn1TraceHandler(StreamWriter ps)
		{
			// The caller keeps ownership of this writer; it is neither flushed nor closed here, so
			// AutoFlush is left as the caller set it.
			this.ps = ps;
		}
		
		
		public virtual void  Characters(System.String svalue, short typeCode)
		{
			ps.WriteLine("    Value = " + svalue);
		}
		
		
		public virtual void  StartElement(System.String name, int index)
		{
			ps.Write(name);
			// A negative index marks an element that is not part of a list, so no "(n)" suffix is
			// printed.
			if (index >= 0)
			{
				ps.Write("(" + index + ")");
			}
			ps.WriteLine(" is:");
		}
		
		public virtual void  EndElement(System.String name, int index)
		{
			ps.Write(name);
			if (index >= 0)
			{
				ps.Write("(" + index + ")");
			}
			ps.WriteLine(" end.");
		}
	}
}
