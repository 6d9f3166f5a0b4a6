using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Base of the encoders that write straight to a stream (BER/CER, PER, MDER).</summary>
	public abstract class Asn1OutputStream
	{
		protected internal Stream os;

		protected Asn1OutputStream(Stream os)
		{
			this.os = os;
		}

		public virtual void Write(byte[] b)
		{
			Write(b, 0, b.Length);
		}

		public virtual void Write(byte[] b, int off, int len)
		{
			os.Write(b, off, len);
		}

		public virtual void WriteByte(int b)
		{
			os.WriteByte((byte) b);
		}

		public virtual void WriteByte(byte b)
		{
			os.WriteByte(b);
		}

		public virtual void Flush()
		{
			os.Flush();
		}

		public virtual void Close()
		{
			os.Close();
		}
	}
}
