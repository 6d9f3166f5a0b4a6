/*
 * Requires implementers to provide XML decoding and encoding with these signatures, in addition to
 * XBPrintable printing.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public interface Empty_derivations : XBPrintable {
		void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault);

		void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent);
	}
}
