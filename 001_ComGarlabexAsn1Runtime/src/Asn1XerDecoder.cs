/*
 * Declares a decode that reads from an XmlReader, with an as-group flag, and returns the resulting
 * Asn1Type.
 */
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1XerDecoder
	{
		Asn1Type Decode(XmlReader reader, bool asGroup);
	}
}
