namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * Class SetDoNotDisturbResponse_ELEM.
 */
public class SetDoNotDisturbResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode when the element is empty, so decodeContent reads no children.
    /// </summary>
    protected bool		elementEmpty;

    /** SetDoNotDisturbResponse_ELEM.extensions */
    protected CSTACommonArguments extensions;


    /** Constructor */
    public SetDoNotDisturbResponse_ELEM() {
    }




    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:xmlns:2005:csta", "SetDoNotDisturbResponseType");

    /// <summary>
    /// The only child this type allows: an optional extensions element.
    /// </summary>
    protected static object[] particleInfo = new object[] {
    new XBQualifiedName(_accept_call.NS_URI, "extensions")};


    /**
     * Returns value of extensions.
     *
     * @return value of extensions.
     * @throws XBException if the variable value is unavaliable.
     */
    public CSTACommonArguments getExtensions ()
    {
        // Absence is stored as null, so the getter throws when there are no extensions.
        if (extensions == null) {
            throw new XBException("Element value unavailable");
        }
        return extensions;
    }

    /**
     * Returns true, if extensions is assigned a value.
     *
     * @return true if extensions is assigned a value.
     */
    public bool isSetExtensions ()
    {
        return (extensions != null);
    }

    /**
     * Sets value of extensions.
     *
     * @param value - value to set.
     */
    public void setExtensions (CSTACommonArguments value)
    {
        // Setting null removes the extensions element from the encoded output.
        extensions = value;
    }
    /**
     * extensions property.
     *
     * @return value of extensions.
     * @throws XBException if the variable value is unavaliable.
     */
    public CSTACommonArguments Extensions
    {
        get {
        if (extensions == null) {
            throw new XBException("Element value unavailable");
        }
        return extensions;
        }

        set {
        extensions = value;
        }

    }

    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }




    /// <summary>
    /// Reads the optional extensions child and returns true if an element remains afterwards.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool _ok;
            if (elementEmpty) {
                _ok = false;
            }
            else {
                _ok = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_ok) {
                String localName = null;
                String uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
    // A first child with another name is not consumed; when decodeAllContent is true it causes the
    // throw below.
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
        extensions = new CSTACommonArguments ();
        xbContext.decodeSchemaLocationAttrs (reader);
        // The nested type consumes its whole subtree before the reader moves on to the next
        // element.
        extensions.decode (reader, xbContext, false, false);
        _ok = XMLStreamHelper.moveToContentElement (reader);
    }
// Any element still present after the optional extensions is rejected when full decoding is
// requested.
if (decodeAllContent) {
if (_ok) {
    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
}
}
            }
            return _ok;
        }
        catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // Written only when extensions is set, because the element is optional.
        if (extensions != null)     {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    /**
     * Decodes <B>SetDoNotDisturbResponse_ELEM</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param reader - stream to decode from.
     * @param xbContext - context that is used for encoding.
     * @param isNilled - if true, and the instance has not a specified codec (extended
     * schema instances feature), encoding will be performed as for xsi:nil
     * set to true.
     * @param hasDefault - if true, and the element has not a specified codec,
     * encoding will be performed as for default value set.
     * @throws XBException if an error occurred during the decoding process.
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces (reader);
        // Must be captured on the start tag, before the attribute loop moves the reader.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
    moreAttrs = reader.MoveToNextAttribute ()) {
    String _text = reader.Value;
        String uri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
    // xsi and xmlns attributes are skipped; only others reach decodeAttr, which here accepts none.
    if (uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") !=0) {
        decodeAttr (name, uri, prefix, _text, null, xbContext);
    }
}
    validateAttrs (null);
    // A nilled element may not have children, so only emptiness is checked.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }
    decodeContent (reader, xbContext, true);
    }

    /**
     * Encodes <B>SetDoNotDisturbResponse_ELEM</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param encoder - stream to encode to.
     * @param xbContext - context that is used for encoding.
     * @param elemDeclType - if not null, a non-simple type element declaration is extended
     * by another type, and this instance is encoded as the extending type.
     * @param ignoreContent - if true, the content of the complex type won't be encoded.
     * @throws XBException if an error occurred during the encoding process.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);
        // xsi:type is written only when a declared type is given and differs from this one.
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);

    // Ignored content is written as xsi:nil="true" with no children.
    if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
    }
    encodeContent (encoder, xbContext);
    }

    /** Prints variable of type SetDoNotDisturbResponse_ELEM. */
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    /** Prints variable of type SetDoNotDisturbResponse_ELEM. */
    public virtual void printContent (TextWriter _out, int _level) {

    if (extensions != null) {
        extensions.print (_out, "extensions", _level);
    }

    }
    /** Prints variable of type SetDoNotDisturbResponse_ELEM. */
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        // A null name throws here; an empty one prints just an opening brace.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
