/*
 * Holds the body of a deflectCallResponse, whose only content is an optional extensions child of
 * type CSTACommonArguments. decode first reads namespace declarations and records whether the
 * element is empty. It then passes each attribute outside the xsi and xmlns namespaces to
 * decodeAttr. Finally it either asserts emptiness for a nilled element or calls decodeContent.
 * encode keeps a matching order: namespaces, an optional xsi:type, attributes, and then xsi:nil or
 * the content. The attribute hooks do nothing here, so any other attributes are read and dropped.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DeflectCallResponse_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected CSTACommonArguments extensions;
    public DeflectCallResponse_ELEM () {
    }
    /// <summary>
    /// Compared in encode with the declared type to decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
	= new XBQualifiedName (@"urn:ecma-csta:1.2.250.1.59.3.1:moss
age", @"deflectCallResponse");

    /// <summary>
    /// Entry 0 is the expected name of the extensions child, which uses a different namespace
    /// constant from the root element.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { 
        new XBQualifiedName (_accept_call.NS_URI, @"extensions") };

	
    public
    CSTACommonArguments getExtensions () {
        // An absent extensions child throws; isSetExtensions is the test that does not throw.
        if (extensions == null)
            throw new XBException ("'extensions' element has no content");
        return extensions;
    }

    public
    bool isSetExtensions () {
        return (extensions != null);
    }

    public
    void setExtensions (
        CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions { get { return getExtensions();} set { setExtensions(value);} }

    protected
    virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected
    virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	// Returning false means the attribute was not consumed; decode ignores this result.
	return false;
    }

    protected
    virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected
    virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
	    bool foundElem = false;
	    // elementEmpty is set by decode before this runs; for an empty tag there is no child to
	    // move to, so foundElem stays false.
	    if (!elementEmpty) {
	        foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
	if (foundElem) {
            String ln = null, ns = null;
            ln = reader.LocalName;
            ns = reader.NamespaceURI;

            /* check for optional "extensions" elem */
            
            if (foundElem && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], ns, ln)) {
                extensions = new CSTACommonArguments ();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                // Now true only if yet another element follows the extensions child.
                foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
	}

        // When all content must be consumed, any leftover element is an error; for example, a
        // second extensions element or any other name throws here.
        if (decodeAllContent && foundElem)
            throw new XBUnexpectedElementException (
                reader.NamespaceURI, reader.LocalName);

        // True means an element is left unread, which can only reach the caller when
        // decodeAllContent is false.
        return foundElem;
	} catch (System.Xml.XmlException e) {
	    throw new XBException (e.ToString (), e);
	}
    }

    protected
    virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

	/* check for empty "extensions" element */

	if (extensions != null) {

	    /* write "extensions" element */

	    encoder.encodeStartElement (
		@"extensions",
		_accept_call.NS_URI,
		_accept_call.NS_PREFIX);

	    extensions.encode (
		encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}
    }

    public
    virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	decodeNamespaces (reader);

	// Recorded while the reader is still on the element node, before the attribute loop moves it;
	// decodeContent reads it later.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr;
		foundAttr = reader.MoveToNextAttribute()) {

            String txt = reader.Value, ns = reader.NamespaceURI,
		ln = reader.LocalName, pref = reader.Prefix;

            /* filter known namespaces/ignore xsi:attributes ... */

	    if (ns.CompareTo (XBXmlEncoder.XSI_NAMESPACE) != 0 &&
		ns.CompareTo (XBXmlEncoder.XMLNS_NAMESPACE) != 0) {

	        decodeAttr (ln, ns, pref, txt, null, xbContext);
	    }
        }
        validateAttrs (null);
	
	// A nilled element must be empty, and extensions is left as it was.
	if (isNilled)
	    XMLStreamHelper.assertEmptyElement (reader);
	else
	    decodeContent (reader, xbContext, true);

    }

    public
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        encodeNamespaces (encoder);

        // xsi:type is added only when a declared type is given and differs; the document wrappers
        // pass null, so they never get one.
        if (elemDeclType != null && 
	    !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

	// ignoreContent writes xsi:nil="true" and skips encodeContent, even when extensions is set.
	if (ignoreContent)
	    encoder.encodeAttr ("nil", XBXmlEncoder.XSI_NAMESPACE, XBXmlEncoder.XSI_PREFIX, "true");
	else
	    encodeContent (encoder, xbContext);

    }

    public
    virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    public
    virtual void printContent (System.IO.TextWriter _out, int _level) {
	if (extensions != null) {
	    extensions.print (_out, @"extensions", _level);
	}
    }

    public
    virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);

        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("element {");
        }

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }

} /* DeflectCallResponse_ELEM */
} /* CyteNia */
