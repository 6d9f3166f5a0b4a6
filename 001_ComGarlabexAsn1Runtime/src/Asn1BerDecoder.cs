/*
 * Declares one decode entry point that builds an Asn1Type from a BER buffer, given an explicit-tag
 * flag and an implicit length.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1BerDecoder
	{
		Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTag, int implicitLength);
	}
}
