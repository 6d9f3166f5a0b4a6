/*
 * Declares the XML decode and encode members an implementer supplies, alongside the printing it
 * inherits from XBPrintable.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public interface UniversalFailure_derivations : XBPrintable {
		void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault);

		void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent);
	}
}
