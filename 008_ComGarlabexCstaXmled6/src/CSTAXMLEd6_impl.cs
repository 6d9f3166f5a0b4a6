/*
 * Binds three CSTA XML structures to C# objects. The first is an escape element with a register
 * ID, optional security data and required private data. The second is a capabilities element with
 * three optional booleans. The third is a document codec whose single root is an EscapeRegister
 * element. Decoding reads attributes in decode, then walks child elements in fixed schema order in
 * decodeContent, advancing the XmlTextReader with moveToContentElement after each child; encoding
 * writes the same children in the same order. Value fields pair with _set_ flags, object fields
 * use null for absent, and print renders an indented text dump of whatever is set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// Holds one escape element: an optional escapeRegisterID string, optional Security and mandatory
/// PrivateData, kept in that schema order for both decoding and encoding.
/// </summary>
public class Escape_ELEM : XBComplexType, XBPrintable {
    public Escape_ELEM () {}


    /// <summary>
    /// Set by decode from checkEmptyElement before the attribute loop, then read by decodeContent
    /// so a self-closing element is treated as having no children without moving the reader.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// A bool flag, not null, marks presence, so setting a null string still counts as set and is
    /// encoded.
    /// </summary>
    protected String escapeRegisterID;
    protected bool _set_escapeRegisterID;

    protected CSTASecurityData security;

    protected CSTAPrivateData privateData;

    /// <summary>
    /// encode compares this against the caller's declared type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "AnonType_Escape_ELEM");
    /// <summary>
    /// Entries are in schema sequence order; decodeContent tests index 0, 1 and 2 in turn, so a
    /// child appearing out of this order is not matched.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "escapeRegisterID"),
        new XBQualifiedName(_csta.NS_URI, "Security"),
        new XBQualifiedName(_csta.NS_URI, "PrivateData")
    };

    /// <summary>
    /// Throws while the flag is clear, so callers that accept an absent element check
    /// isSetEscapeRegisterID first.
    /// </summary>
    public String getEscapeRegisterID () { if (!_set_escapeRegisterID) throw new XBException ("Required element escapeRegisterID not set"); return escapeRegisterID; }
    public bool isSetEscapeRegisterID () { return _set_escapeRegisterID; }
    public void setEscapeRegisterID (String value) { escapeRegisterID = value; _set_escapeRegisterID = true; }
    /// <summary>
    /// Clears only the flag; the stored string stays but is no longer returned, encoded or printed.
    /// </summary>
    public void setEscapeRegisterID () { _set_escapeRegisterID = false; }
    public String EscapeRegisterID { set { escapeRegisterID = value; _set_escapeRegisterID = true; } get { if (!_set_escapeRegisterID) throw new XBException ("Required element escapeRegisterID not set"); return escapeRegisterID; } }

    /// <summary>
    /// Null means absent, so setSecurity(null) removes the element and isSetSecurity then returns
    /// false.
    /// </summary>
    public CSTASecurityData getSecurity () { if (security == null) throw new XBException ("Optional element Security not set"); return security; }
    public bool isSetSecurity () { return security != null; }
    public void setSecurity (CSTASecurityData value) { security = value; }
    public CSTASecurityData Security { set { security = value; } get { if (security == null) throw new XBException ("Optional element Security not set"); return security; } }

    /// <summary>
    /// encodeContent refuses to run while this is null, and decodeContent fails if the element is
    /// missing.
    /// </summary>
    public CSTAPrivateData getPrivateData () { if (privateData == null) throw new XBException ("Required element PrivateData not set"); return privateData; }
    public bool isSetPrivateData () { return privateData != null; }
    public void setPrivateData (CSTAPrivateData value) { privateData = value; }
    public CSTAPrivateData PrivateData { set { privateData = value; } get { if (privateData == null) throw new XBException ("Required element PrivateData not set"); return privateData; } }

    /// <summary>
    /// No attributes are declared: this hook checks nothing, decodeAttr returns false so every
    /// non-xsi, non-xmlns attribute is ignored, and encodeAttrs writes nothing.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

    protected virtual bool decodeAttr (String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

    /// <summary>
    /// Expects the reader on this element's start tag and returns whether the reader stopped on a
    /// further element, which is only possible when decodeAllContent is false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;

            if (elementEmpty)
                more = false;
            else
                more = XMLStreamHelper.moveToContentElement (reader);

            // With no child at all the else branch throws XBOccurrencesException(0), because
            // PrivateData is mandatory.
            if (more) {
            String elemName = null;
            String elemNS = null;
            elemName = reader.LocalName; elemNS = reader.NamespaceURI;
            // escapeRegisterID is optional: on a mismatch the same elemName and elemNS fall
            // through to the Security test.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                // ReadString takes the element's text, and EscapeRegisterID.decode converts it
                // with the shared context.
                String buffer = reader.ReadString ();
                escapeRegisterID = Com.Garlabex.Csta.Xmled6.EscapeRegisterID.decode (buffer, xbContext);
                _set_escapeRegisterID = true;
                // Refreshing elemName and elemNS after each consumed child makes the next test
                // compare against the following sibling.
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) { elemName = reader.LocalName; elemNS = reader.NamespaceURI; }
            }

            // Security is decoded by its own object, with isNilled and hasDefault both false.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
                security = new CSTASecurityData ();
                xbContext.decodeSchemaLocationAttrs (reader);
                security.decode (reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) { elemName = reader.LocalName; elemNS = reader.NamespaceURI; }
            }

            // For example, children Security then escapeRegisterID: Security is consumed,
            // escapeRegisterID fails this match, and XBUnexpectedElementException is thrown; if
            // the children simply ran out, XBOccurrencesException names PrivateData.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
                privateData = new CSTAPrivateData ();
                xbContext.decodeSchemaLocationAttrs (reader);
                privateData.decode (reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement (reader);
            } else {
                if (more) throw new XBUnexpectedElementException (elemNS, elemName);
                throw new XBOccurrencesException (0, "PrivateData");
            }
                // Any element still present after PrivateData is rejected when the whole content
                // must be consumed.
                if (decodeAllContent)
                    if (more) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
            else
                throw new XBOccurrencesException (0);

            return more;
        } catch (XmlException e) {
            // XmlException is rewrapped with the original as inner exception, so callers deal only
            // with XBException.
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Writes children in the order decodeContent expects, so encoded output decodes back into the
    /// same fields.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_escapeRegisterID) {
            encoder.encodeStartElement ("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX);
            // EscapeRegisterID.encode converts the stored string to its text form before it is
            // written as character data.
            String buffer = Com.Garlabex.Csta.Xmled6.EscapeRegisterID.encode (escapeRegisterID, xbContext);
            encoder.encodeChars (buffer);
            encoder.encodeEndElement ();
        }

        if (security != null) {
            encoder.encodeStartElement ("Security", _csta.NS_URI, _csta.NS_PREFIX);
            security.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        // By this point escapeRegisterID and Security may already have been written to the
        // encoder.
        if (privateData == null) throw new XBException ("Required element PrivateData not set");
        encoder.encodeStartElement ("PrivateData", _csta.NS_URI, _csta.NS_PREFIX);
        privateData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Order: namespaces, the empty-element check while still on the element node, then attributes,
    /// then either the nil check or content.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
    bool isNilled, bool hasDefault) {
        decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are skipped here and never reach
            // decodeAttr.
            if (ns.CompareTo (XBConstants.XSI_NS_URI) == 0 || ns.CompareTo (XBConstants.XMLNS_NS_URI) == 0) continue;
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }
        validateAttrs (null);

        // A nilled element must be empty, so content decoding is skipped entirely and all fields
        // keep their current values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, /*decodeAllContent*/true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);

        // No xsi:type is written when elemDeclType is null, as when a parent calls encode with
        // null, or when it equals XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

        // With ignoreContent the element gets xsi:nil set to XML_TRUE and no children at all, not
        // even the mandatory PrivateData.
        if (ignoreContent)
            encoder.encodeAttr (XBConstants.XSI_ATTR_NIL, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, XBConstants.XML_TRUE);
        else
            encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /// <summary>
    /// Only present fields are printed; nested objects print themselves at the same indent level
    /// under their element names.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (_set_escapeRegisterID) {
            XBUtil.indent (_out, _level); _out.Write ("escapeRegisterID");
            _out.Write (XBConstants.XB_ELEMENT_SEPARATOR); _out.WriteLine (escapeRegisterID);
        }

        if (security != null) {
            security.print (_out, "Security", _level);
        }

        if (privateData != null) {
            privateData.print (_out, "PrivateData", _level);
        }
    }

    /// <summary>
    /// A non-empty _varName prints as the name followed by XB_COLON_SPACE_STRUCT, an empty one
    /// prints XB_STRUCT alone, and members print one level deeper.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName); _out.WriteLine (XBConstants.XB_COLON_SPACE_STRUCT);
        } else
            _out.WriteLine (XBConstants.XB_STRUCT);

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level); _out.WriteLine (XBConstants.XB_END_STRUCT);
    }
}



/// <summary>
/// Holds three optional boolean capability flags, decoded and encoded in the order
/// privateDataInAck, swFunctionSupportsSending, swFunctionSupportsReceiving.
/// </summary>
public class EscapeCaps : XBComplexType, XBPrintable {
    public EscapeCaps () {}


    protected bool elementEmpty;

    /// <summary>
    /// A bool cannot be null, so each value has a companion _set_ flag recording whether it was
    /// supplied.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    protected bool swFunctionSupportsSending;
    protected bool _set_swFunctionSupportsSending;

    protected bool swFunctionSupportsReceiving;
    protected bool _set_swFunctionSupportsReceiving;

    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "AnonType_EscapeCaps");
    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "privateDataInAck"),
        new XBQualifiedName(_csta.NS_URI, "swFunctionSupportsSending"),
        new XBQualifiedName(_csta.NS_URI, "swFunctionSupportsReceiving")
    };

    public bool getPrivateDataInAck () { if (!_set_privateDataInAck) throw new XBException ("Required element privateDataInAck not set"); return privateDataInAck; }
    public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }
    public void setPrivateDataInAck (bool value) { privateDataInAck = value; _set_privateDataInAck = true; }
    /// <summary>
    /// Clears only the flag; the stored bool is kept but no longer returned, encoded or printed.
    /// </summary>
    public void setPrivateDataInAck () { _set_privateDataInAck = false; }
    public bool PrivateDataInAck { set { privateDataInAck = value; _set_privateDataInAck = true; } get { if (!_set_privateDataInAck) throw new XBException ("Required element privateDataInAck not set"); return privateDataInAck; } }

    public bool getSwFunctionSupportsSending () { if (!_set_swFunctionSupportsSending) throw new XBException ("Required element swFunctionSupportsSending not set"); return swFunctionSupportsSending; }
    public bool isSetSwFunctionSupportsSending () { return _set_swFunctionSupportsSending; }
    public void setSwFunctionSupportsSending (bool value) { swFunctionSupportsSending = value; _set_swFunctionSupportsSending = true; }
    public void setSwFunctionSupportsSending () { _set_swFunctionSupportsSending = false; }
    public bool SwFunctionSupportsSending { set { swFunctionSupportsSending = value; _set_swFunctionSupportsSending = true; } get { if (!_set_swFunctionSupportsSending) throw new XBException ("Required element swFunctionSupportsSending not set"); return swFunctionSupportsSending; } }

    public bool getSwFunctionSupportsReceiving () { if (!_set_swFunctionSupportsReceiving) throw new XBException ("Required element swFunctionSupportsReceiving not set"); return swFunctionSupportsReceiving; }
    public bool isSetSwFunctionSupportsReceiving () { return _set_swFunctionSupportsReceiving; }
    public void setSwFunctionSupportsReceiving (bool value) { swFunctionSupportsReceiving = value; _set_swFunctionSupportsReceiving = true; }
    public void setSwFunctionSupportsReceiving () { _set_swFunctionSupportsReceiving = false; }
    public bool SwFunctionSupportsReceiving { set { swFunctionSupportsReceiving = value; _set_swFunctionSupportsReceiving = true; } get { if (!_set_swFunctionSupportsReceiving) throw new XBException ("Required element swFunctionSupportsReceiving not set"); return swFunctionSupportsReceiving; } }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

    protected virtual bool decodeAttr (String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

    /// <summary>
    /// All three children are optional, so unlike Escape_ELEM an empty element decodes without
    /// error and leaves every flag clear.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
        XBContext xbContext, bool decodeAllContent) {
        try {
            bool more;

            if (elementEmpty)
                more = false;
            else
                more = XMLStreamHelper.moveToContentElement (reader);

            if (more) {
            String elemName = null;
            String elemNS = null;
            elemName = reader.LocalName; elemNS = reader.NamespaceURI;
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String buffer = reader.ReadString ();
                // Collapsing whitespace first lets padded text such as " true " parse as "true".
                buffer = XBSimpleType.whitespaceCollapse (buffer);
                privateDataInAck = XBSimpleType.parseBoolean (buffer);
                _set_privateDataInAck = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) { elemName = reader.LocalName; elemNS = reader.NamespaceURI; }
            }

            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String buffer = reader.ReadString ();
                buffer = XBSimpleType.whitespaceCollapse (buffer);
                swFunctionSupportsSending = XBSimpleType.parseBoolean (buffer);
                _set_swFunctionSupportsSending = true;
                more = XMLStreamHelper.moveToContentElement (reader);
                if (more) { elemName = reader.LocalName; elemNS = reader.NamespaceURI; }
            }

            // If the third child does not match, the current element is left unconsumed and the
            // check below rejects it.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String buffer = reader.ReadString ();
                buffer = XBSimpleType.whitespaceCollapse (buffer);
                swFunctionSupportsReceiving = XBSimpleType.parseBoolean (buffer);
                _set_swFunctionSupportsReceiving = true;
                more = XMLStreamHelper.moveToContentElement (reader);
            }
                // A child that is not in order, or any extra child, reaches this point with more
                // still true and is rejected when decodeAllContent is set.
                if (decodeAllContent)
                    if (more) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }

            return more;
        } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Each value is written only when its flag is set, in the same order that decodeContent
    /// matches children.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", which
            // contain no characters needing escaping.
            String buffer = privateDataInAck.ToString().ToLower ();
            encoder.encodeCharsNoEscaping (buffer);
            encoder.encodeEndElement ();
        }

        if (_set_swFunctionSupportsSending) {
            encoder.encodeStartElement ("swFunctionSupportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String buffer = swFunctionSupportsSending.ToString().ToLower ();
            encoder.encodeCharsNoEscaping (buffer);
            encoder.encodeEndElement ();
        }

        if (_set_swFunctionSupportsReceiving) {
            encoder.encodeStartElement ("swFunctionSupportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String buffer = swFunctionSupportsReceiving.ToString().ToLower ();
            encoder.encodeCharsNoEscaping (buffer);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
    bool isNilled, bool hasDefault) {
        decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo (XBConstants.XSI_NS_URI) == 0 || ns.CompareTo (XBConstants.XMLNS_NS_URI) == 0) continue;
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }
        validateAttrs (null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, /*decodeAllContent*/true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);

        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

        if (ignoreContent)
            encoder.encodeAttr (XBConstants.XSI_ATTR_NIL, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, XBConstants.XML_TRUE);
        else
            encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /// <summary>
    /// WriteLine(bool) prints "True" or "False", capitalised, unlike the lower-case form that
    /// encodeContent writes.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level); _out.Write ("privateDataInAck");
            _out.Write (XBConstants.XB_ELEMENT_SEPARATOR); _out.WriteLine (privateDataInAck);
        }

        if (_set_swFunctionSupportsSending) {
            XBUtil.indent (_out, _level); _out.Write ("swFunctionSupportsSending");
            _out.Write (XBConstants.XB_ELEMENT_SEPARATOR); _out.WriteLine (swFunctionSupportsSending);
        }

        if (_set_swFunctionSupportsReceiving) {
            XBUtil.indent (_out, _level); _out.Write ("swFunctionSupportsReceiving");
            _out.Write (XBConstants.XB_ELEMENT_SEPARATOR); _out.WriteLine (swFunctionSupportsReceiving);
        }
    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName); _out.WriteLine (XBConstants.XB_COLON_SPACE_STRUCT);
        } else
            _out.WriteLine (XBConstants.XB_STRUCT);

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level); _out.WriteLine (XBConstants.XB_END_STRUCT);
    }
}





/// <summary>
/// Document-level codec whose only content is the EscapeRegister root element; decodeDocument and
/// encodeDocument are the entry points and use the codec's own context.
/// </summary>
public class EscapeRegister_CC : XBDocumentCodec, XBPrintable {
    public EscapeRegister_CC () {}

    /// <summary>
    /// The same context serves both decodeDocument and encodeDocument, so schemaLocation attributes
    /// read from a decoded root are available when the document is encoded again.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    protected bool elementEmpty;

    protected EscapeRegister_ELEM escapeRegister;

    protected static Object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "EscapeRegister")
    };

    public EscapeRegister_ELEM getEscapeRegister () { if (escapeRegister == null) throw new XBException ("Required element EscapeRegister not set"); return escapeRegister; }
    public bool isSetEscapeRegister () { return escapeRegister != null; }
    public void setEscapeRegister (EscapeRegister_ELEM value) { escapeRegister = value; }
    public EscapeRegister_ELEM EscapeRegister { set { escapeRegister = value; } get { if (escapeRegister == null) throw new XBException ("Required element EscapeRegister not set"); return escapeRegister; } }

    /// <summary>
    /// Prepares the reader with beginDocumentDecode, then decodes the root with _xbContext.
    /// </summary>
    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /// <summary>
    /// Expects the reader on the root element. Clearing schemaLocation attributes first keeps
    /// values from a previously decoded document out of this one.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        xbContext.clearSchemaLocationAttrs ();
        try {
        String elemName = null;
        String elemNS = null;
        elemName = reader.LocalName; elemNS = reader.NamespaceURI;
        // Starts true because the reader already sits on the candidate root, and no move has
        // happened yet.
        bool more = true;
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
            escapeRegister = new EscapeRegister_ELEM ();
            xbContext.decodeSchemaLocationAttrs (reader);
            escapeRegister.decode (reader, xbContext, false, false);
            // After the root is decoded, the reader should find no further element.
            more = XMLStreamHelper.moveToContentElement (reader);
        } else {
            // A root with any other name raises XBUnexpectedElementException; the occurrences
            // exception after it is reached only if more were false.
            if (more) throw new XBUnexpectedElementException (elemNS, elemName);
            throw new XBOccurrencesException (0, "csta:EscapeRegister");
        }
            // Any element found after the root is rejected.
            if (more) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Writes the root start tag and schemaLocation attributes before the nested encode adds
    /// namespaces, so they appear on the root element.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        if (escapeRegister == null) throw new XBException ("Required element EscapeRegister not set");
        encoder.encodeStartElement ("EscapeRegister", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs (encoder);
        escapeRegister.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Prints the root under the label "csta:EscapeRegister" one level deeper, then restores _level
    /// before writing the closing marker.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName); _out.WriteLine (XBConstants.XB_COLON_SPACE_STRUCT);
        } else
            _out.WriteLine (XBConstants.XB_STRUCT);

        _level++;
        if (escapeRegister != null) {
            escapeRegister.print (_out, "csta:EscapeRegister", _level);
        }
        _level--;
        XBUtil.indent (_out, _level); _out.WriteLine (XBConstants.XB_END_STRUCT);
    }
}
}
