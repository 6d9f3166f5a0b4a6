/*
 * Declares one method that builds an Asn1Type from an OER decode buffer.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1OerDecoder
	{
		Asn1Type Decode(Asn1OerDecodeBuffer buffer);
	}
}
