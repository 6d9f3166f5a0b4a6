/*
 * BER input stream variant for CER, adding no behaviour of its own.
 */
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1CerInputStream : Asn1BerInputStream
    {
		public Asn1CerInputStream(Stream istream) : base(istream)
		{
		}
    }
}
