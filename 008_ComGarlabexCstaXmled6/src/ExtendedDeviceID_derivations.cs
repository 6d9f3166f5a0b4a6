/*
 * Pairs an XML decode and encode contract with XBPrintable, so an implementer can be read, written
 * and printed.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public interface ExtendedDeviceID_derivations : XBPrintable {
		void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault);

		void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent);
	}
}
