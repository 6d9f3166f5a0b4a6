/*
 * Wraps one GenerateDigits_ELEM as the root element of a whole XML document. decodeDocument
 * prepares the reader and calls decode, which requires the current element to match the single
 * particleInfo name. It then hands the subtree to the element and rejects any element after it.
 * encodeDocument starts the document, and encode writes the root start tag, the schema-location
 * attributes, the element's content and the end tag. Both directions use the shared _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class GenerateDigits_CC : XBDocumentCodec, XBPrintable  {
/// <summary>
/// Passed to decode and encode by decodeDocument and encodeDocument; decode clears its
/// schema-location attributes on every call.
/// </summary>
public XBContext _xbContext = new XBContext();
/// <summary>Element is empty.</summary>
protected bool elementEmpty;
protected GenerateDigits_ELEM generateDigits;
public GenerateDigits_CC() {
}
protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278945067))};
public GenerateDigits_ELEM getGenerateDigits() {
    if (generateDigits == null) {
        throw new XBException(j.fl(279013500)); 
    }
    return generateDigits;
}
public bool isSetGenerateDigits() {
    return (generateDigits != null);
}
public void setGenerateDigits(GenerateDigits_ELEM value) {
    generateDigits = value;
}
public GenerateDigits_ELEM GenerateDigits {
    get { 
        if (generateDigits == null) {
            throw new XBException(j.fl(279013500)); 
        }
        return generateDigits;
    } 
    set {  
        generateDigits = value;
    }
}
public void decodeDocument(System.Xml.XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
}
public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
}
public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
{
    xbContext.clearSchemaLocationAttrs();
    try {
        String therLocalName = null;
        String therNamespaceURI = null;
        therLocalName = reader.LocalName;
        therNamespaceURI = reader.NamespaceURI;
        // moreFlag starts true, so the first test is a plain name match. Any other root element
        // throws XBUnexpectedElementException.
        bool moreFlag = true;
        if (moreFlag==true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],therNamespaceURI,therLocalName)) {
            generateDigits = new GenerateDigits_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            generateDigits.decode(reader,xbContext, false, false);
            moreFlag = XMLStreamHelper.moveToContentElement(reader);
        }else { 
            if (moreFlag == true) {
            throw new XBUnexpectedElementException(therNamespaceURI,therLocalName);
            }
            throw new XBOccurrencesException(0, j.fl(279015399));
        } 
        // The root must be the only element, so anything the reader reaches after it is rejected.
        if ( moreFlag == true) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
    } catch (XmlException xmlex) {
        throw new XBException(xmlex.ToString(),xmlex);
    }
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
    // Encoding without a root element is refused instead of writing an empty document.
    if (generateDigits == null) {
        throw new XBException(j.fl(279013500));
    }
    encoder.encodeStartElement(j.fl(278945067), _csta.NS_URI, _csta.NS_PREFIX);
    // Writes the context's schema-location attributes on the root start tag, before the element's
    // own content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    generateDigits.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement(); 
}
public virtual void print(TextWriter _out, String _varName,int _level)
{
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094)); 
    } else {
        _out.WriteLine(j.fl(279009097));
    }
    _level ++;
    if (generateDigits != null) {
    // The element is printed only when set, so an empty codec prints just its opening and closing
    // lines.
    generateDigits.print(_out, j.fl(279015399), _level);
    }
    _level --;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
}
}
}
