/*
 * Declares output operations shared by the XML and XER encoder interfaces. These cover raw copying
 * of bytes and strings, level control and indentation, data, binary-string and hex-string values,
 * and document start and end, plus a canonical-mode query.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1XmlXerEncoder
	{
		Asn1Context Context
		{
			get;
		}

		void Copy(byte data);

		void Copy(byte[] data);

		void Copy(byte[] data, int off, int len);

		void Copy(string data);

		void IncrLevel();

		void DecrLevel();

		void EncodeByte(byte data);

		void EncodeData(string data);

		void EncodeBinStrValue(byte[] bits, int nbits);

		void EncodeHexStrValue(byte[] data);

		void EncodeEndDocument();

		void EncodeStartDocument();

		void EncodeNamedValueElement(string elemName);

		void Indent();

		bool IsCanonical();
	}
}
