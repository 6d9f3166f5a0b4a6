/*
 * Declares the decode and encode operations used to read such an object from an XML reader and
 * write it back to XML.
 */
namespace CyteNia{
public interface ExtendedDeviceID_derivations : com.garlabex.xbinder.runtime.XBPrintable
{
	void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault);
	void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent);
}
}
