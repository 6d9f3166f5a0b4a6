/*
 * Declares a lookup from an entity's public and system identifiers to an XmlSource.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface XmlSaxEntityResolver
	{
		XmlSource ResolveEntity(string publicId, string systemId);
	}
}
