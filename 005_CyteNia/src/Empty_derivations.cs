/*
 * Declares decode and encode operations for reading such an object from an XML reader and writing
 * it through an encoder.
 */
namespace CyteNia{
public interface Empty_derivations : com.garlabex.xbinder.runtime.XBPrintable
{
	void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault);
	void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent);
}
}
