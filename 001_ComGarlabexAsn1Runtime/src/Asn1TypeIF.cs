/*
 * Declares the operations an ASN.1 value exposes across encodings. It decodes BER, PER and MDER
 * from buffers, and encodes to BER, PER, XER, XML and MDER buffers or output streams. It also
 * decodes XML from a reader, marks a value as an open type, and prints an indented dump. Only the
 * BER buffer Encode returns an int; the other members, apart from IsOpenType, return nothing.
 */
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1TypeIF
	{
		void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength);

		int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging);

		void Decode(Asn1PerDecodeBuffer buffer);

		void Encode(Asn1PerEncodeBuffer buffer);

		void Encode(Asn1XerEncoder buffer);

		void Encode(Asn1XerEncoder buffer, string elemName);

		void Encode(Asn1XmlEncoder buffer);

		void Encode(Asn1XmlEncoder buffer, string elemName, string nsPrefix);

		/// <summary>
		/// The reader is typed as object, so this interface does not fix which XML reader
		/// implementation is passed.
		/// </summary>
		void Decode(object reader, string xmlURI);

		void Decode(object reader, Stream byteStream);

		void SetOpenType();

		bool IsOpenType();

		void Decode(Asn1MderDecodeBuffer buffer);

		void Encode(Asn1MderOutputStream buffer);

		void Encode(Asn1BerOutputStream outs, bool explicitTagging);

		void Encode(Asn1PerOutputStream outs);

		void Print(TextWriter outs, string varName, int level);
	}
}
