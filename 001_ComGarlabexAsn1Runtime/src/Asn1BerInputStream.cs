using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>BER decoder reading from a stream (a decode buffer with the stream controls).</summary>
	public class Asn1BerInputStream : Asn1BerDecodeBuffer, Asn1InputStream
	{
		public Asn1BerInputStream(Stream istream) : base(istream)
		{
		}

		public virtual int Available()
		{
			Stream s = GetInputStream();
			return (int) (s.Length - s.Position);
		}

		public virtual void Close()
		{
			GetInputStream().Close();
		}

		public virtual bool MarkSupported()
		{
			return true;
		}
	}
}
