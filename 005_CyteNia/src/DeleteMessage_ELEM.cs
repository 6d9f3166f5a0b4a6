/*
 * Holds the body of a deleteMessage: a required messageToBeDeleted string followed by an optional
 * extensions child. decodeContent reads the children in that fixed order, passing the message text
 * through MessageID.decode and handing extensions to CSTACommonArguments. encodeContent writes
 * them in the same order and turns the string back into text with MessageID.encode. decode and
 * encode wrap this with namespace handling, attribute filtering, xsi:type and xsi:nil, as the
 * other element types do. messageToBeDeleted has a plain getter with no is-set test, while reading
 * an unset extensions throws.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DeleteMessage_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Held as a plain string that the MessageID conversions map to and from element text; null
    /// until set or decoded.
    /// </summary>
    protected String messageToBeDeleted;
    protected CSTACommonArguments extensions;
    public DeleteMessage_ELEM () {
    }
    public static readonly XBQualifiedName XSD_TYPE
	= new XBQualifiedName (@"urn:ecma-csta:1.2.250.1.59.3.1:moss
age", @"deleteMessage");

    /// <summary>
    /// Entry 0 matches the first child and entry 1 the optional extensions child, in document
    /// order.
    /// </summary>
    protected static Object[] particleInfo = new Object[] { 
        new XBQualifiedName (_csta.NS_URI, @"messageToBeDeleted"),
        new XBQualifiedName (_accept_call.NS_URI, @"extensions") };

	
    /// <summary>
    /// Returns null when unset instead of throwing, unlike getExtensions.
    /// </summary>
    public
    String getMessageToBeDeleted () {
        return messageToBeDeleted;
    }

    public
    void setMessageToBeDeleted (
        String value) {
        messageToBeDeleted = value;
    }

    public String MessageToBeDeleted { get { return getMessageToBeDeleted();} set { setMessageToBeDeleted(value);} }

    public
    CSTACommonArguments getExtensions () {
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
	return false;
    }

    protected
    virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected
    virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
	    bool foundElem = false;
	    if (!elementEmpty) {
	        // An empty deleteMessage has no child, so foundElem stays false and the final else
	        // raises an occurrences error for the required message.
	        foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
	if (foundElem) {
            String ln = null, ns = null;
            ln = reader.LocalName;
            ns = reader.NamespaceURI;

            /* check for "messageToBeDeleted" elem */
            
            if (foundElem && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], ns, ln)) 
            {
		    xbContext.decodeSchemaLocationAttrs (reader);
                String fltVal3 = reader.ReadString ();
		    // The raw text goes through MessageID.decode with the context before it is stored.
		    messageToBeDeleted = MessageID.decode (fltVal3, xbContext);
               foundElem = XMLStreamHelper.moveToContentElement (reader);
               // ln and ns are refreshed only when another element follows, so the extensions test
               // below sees the next child's name.
               if (foundElem) {
                   ln = reader.LocalName;
                   ns = reader.NamespaceURI;
               }
            }
            else if (foundElem) {
                // A first child other than messageToBeDeleted is rejected; for example, a body
                // that starts with extensions throws here.
                throw new XBUnexpectedElementException (ns, ln);
            }
            else
                throw new XBOccurrencesException (0, "messageToBeDeleted");

            /* check for optional "extensions" elem */
            
            if (foundElem && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[1], ns, ln)) {
                // Reached only when the second child is named extensions; any other name leaves
                // foundElem true, and the check below rejects it.
                extensions = new CSTACommonArguments ();
                xbContext.decodeSchemaLocationAttrs (reader);
                extensions.decode (reader, xbContext, false, false);
                foundElem = XMLStreamHelper.moveToContentElement (reader);
            }

        // With decodeAllContent set, anything after extensions, or a second child that is not
        // extensions, throws.
        if (decodeAllContent && foundElem)
            throw new XBUnexpectedElementException (
                reader.NamespaceURI, reader.LocalName);

	} else throw new XBOccurrencesException (0);

        // True only when an element is left unread and decodeAllContent was false.
        return foundElem;
	} catch (System.Xml.XmlException e) {
	    throw new XBException (e.ToString (), e);
	}
    }

    protected
    virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

        /* write "messageToBeDeleted" element */

        encoder.encodeStartElement (
            @"messageToBeDeleted",
            _csta.NS_URI,
            _csta.NS_PREFIX);

        // MessageID.encode turns the stored string into text, which then goes through the escaping
        // encodeChars rather than the raw writer.
        String elemVal3 =
            MessageID.encode (messageToBeDeleted, xbContext);
        encoder.encodeChars (elemVal3);
        encoder.encodeEndElement ();

	/* check for empty "extensions" element */

	if (extensions != null) {

	    /* write "extensions" element */

	    encoder.encodeStartElement (
		@"extensions",
		_accept_call.NS_URI,
		_accept_call.NS_PREFIX);

	    // This runs only when extensions is set; an unset optional child produces no element at
	    // all.
	    extensions.encode (
		encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}
    }

    public
    virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	decodeNamespaces (reader);

	// Recorded on the element node before the attribute loop moves the reader, for decodeContent
	// to use.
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
	
	// A nilled deleteMessage skips decodeContent, so the required child is not checked and both
	// fields keep their earlier values.
	if (isNilled)
	    XMLStreamHelper.assertEmptyElement (reader);
	else
	    decodeContent (reader, xbContext, true);

    }

    public
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        encodeNamespaces (encoder);

        if (elemDeclType != null && 
	    !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

	// With ignoreContent, only xsi:nil is written, and messageToBeDeleted is not emitted.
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
	// messageToBeDeleted is printed every time, even when null, while extensions is printed only
	// when set.
	XBUtil.indent (_out, _level);
	_out.Write ("messageToBeDeleted");
	_out.Write ("(");
	_out.WriteLine (messageToBeDeleted);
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

} /* DeleteMessage_ELEM */
} /* CyteNia */
