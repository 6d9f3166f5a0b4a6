/*
 * Declares a decode that reads from an XmlReader, with an as-group flag, and returns nothing.
 */
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1XerDecodeMethod
	{
		void Decode(XmlReader reader, bool asGroup);
	}
}
