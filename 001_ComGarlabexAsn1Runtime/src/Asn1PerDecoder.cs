/*
 * Declares one method that builds an Asn1Type from a PER decode buffer.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1PerDecoder
	{
		Asn1Type Decode(Asn1PerDecodeBuffer buffer);
	}
}
