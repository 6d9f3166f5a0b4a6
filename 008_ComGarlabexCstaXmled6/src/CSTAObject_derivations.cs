/*
 * A contract for types that decode from an XmlTextReader, encode through an XBXmlEncoder and print
 * through XBPrintable.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public interface CSTAObject_derivations : XBPrintable {
		void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault);

		void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent);
	}
}
