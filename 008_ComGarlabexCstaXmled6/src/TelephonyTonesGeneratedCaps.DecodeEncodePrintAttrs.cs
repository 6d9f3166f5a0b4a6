/*
 * Reads and writes the XML form of a telephony tones capabilities element through the binder
 * runtime. decode walks the start tag's attributes, skips namespace declarations, passes the rest
 * to decodeAttr and validates them. It then either requires a nilled element to be empty or
 * decodes the content. encode mirrors this: namespaces, an optional xsi:type, attributes, then
 * either xsi:nil="true" or the content. printAttrs writes nothing.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
  public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable {

    public virtual void decode
    (
        XmlTextReader reader,
        XBContext     xbContext,
        bool          isNilled,
        bool          hasDefault
    )
    {
        decodeNamespaces (reader);

        // Read while the reader still sits on the element, before the loop moves it onto attribute
        // nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute (); more; 
             more = reader.MoveToNextAttribute ()) { 

            string abString = reader.Value; 
            string nsURI    = reader.NamespaceURI; 
            string name     = reader.LocalName;
            string prefix   = reader.Prefix;

            if (nsURI.CompareTo (StreamConstants.XmlNSURI_1_9) == 0 || 
                nsURI.CompareTo (StreamConstants.XmlNSURI_1_8) == 0) 
                    // ignore namespace declarations
                continue;

            decodeAttr (name, nsURI, prefix, abString, null, xbContext);
        }
        // Runs once, after every remaining attribute has gone through decodeAttr.
        validateAttrs(null);

        // A nilled element carries no content, so content decoding is skipped.
        if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader); 
            return; 
        }
        
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode
    (
        XBXmlEncoder          encoder,
        XBContext             xbContext,
        XBQualifiedName       elemDeclType,
        bool                  ignoreContent
    )
    {
        encodeNamespaces(encoder);

        // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

        encodeAttrs(encoder, xbContext);
        // Attributes are still written for a nil element; only the content is replaced by xsi:nil.
        if (ignoreContent) {
            encoder.encodeAttr(StreamConstants.XSI_NIL,
                    "http://www.w3.org/2001/XMLSchema-instance", StreamConstants.XSI_PREFIX,
                    StreamConstants.XB_TRUE);
            return;
        }

        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }    

  }
}
