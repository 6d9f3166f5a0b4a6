/*
 * Declares one method that builds an Asn1Type from a JSON decode buffer.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1JsonDecoder
	{
		Asn1Type Decode(Asn1JsonDecodeBuffer buffer);
	}
}
