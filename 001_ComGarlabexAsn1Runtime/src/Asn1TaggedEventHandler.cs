/*
 * Declares callbacks for a tagged element's start with its length and raw tag-length bytes, for
 * its contents, and for its end.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1TaggedEventHandler
	{
		void StartElement(Asn1Tag tag, int len, byte[] tagLenBytes);

		void EndElement(Asn1Tag tag);

		void Contents(byte[] data);
	}
}
