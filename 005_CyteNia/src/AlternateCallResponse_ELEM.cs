using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
/// <summary>
/// Complex type for the AlternateCallResponse content. Its only member is the optional extensions
/// element.
/// </summary>
public class AlternateCallResponse_ELEM : XBComplexType, XBPrintable
{
    /** True for an element with no content */
    protected bool elementEmpty;
    //--- Element/member extensions ---
    protected CSTACommonArguments extensions;

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (j.fl(279008748), j.fl(279003733));
	    protected static Object[] particleInfo = new Object [] {
	        new XBQualifiedName (j.fl(279008748), j.fl(279009064)),
	    };


    /** Creates a new instance of AlternateCallResponse_ELEM */
    public AlternateCallResponse_ELEM()
    {
    }

//--- Getter/setter for Element/member extensions ---
    public CSTACommonArguments getExtensions()
    {
        if (null == extensions) {
            // Like the document getter, this throws when extensions is absent. Use isSetExtensions
            // to test for it.
            throw new XBException (j.fl(279009190));
        }
		return extensions;
    }

    public bool isSetExtensions()
    {
        return (null != this.extensions);
    }

    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }
    public CSTACommonArguments Extensions {
	    get {
	        if (null == extensions) {
	            throw new XBException (j.fl(279009190));
	        }
			return extensions;
	    }
	    set {
			extensions = value;
	    }
    }

/** Validates attribute presence flags after decode. */
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}

/** Decodes an XML attribute, whose name, namespace, prefix, and value are specified,
  * into one of this object's attributes. This method is only used if there are foreign
  * attributes within this complex type.
  */
protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext)
{
    // No attributes are recognised, so every foreign attribute is ignored on decode.
    return false;
}

/** Encodes the XML attributes of this object. This method is only used if there are
  * foreign attributes within this complex type.
  */
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

/** Decodes the XML content of an element rather than an attribute.
  * @param reader XML stream positioned at start element of this object.
  * @param xbContext    Internal data.
  */
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)                           /* decodeContent */
{
    try {
        bool decodeContent;
        // For a self-closing element the reader must not be advanced, or it would move past this
        // element into its parent's siblings.
        if (elementEmpty) {
            decodeContent = false;
        }
        else {
        decodeContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (decodeContent)
        {
            String name = null;
            String namespaceURI = null;
            name = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // The single optional child is consumed only when its name matches. Otherwise
            // decodeContent stays true and is reported below when all content is required.
            if (decodeContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespaceURI, name))
            {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
                decodeContent = XMLStreamHelper.moveToContentElement(reader);
            }
            // With decodeAllContent, any element left over after the optional child is an error. A
            // caller may pass false to leave trailing elements for itself.
            if (decodeAllContent)
            {
                if (decodeContent) {
                    throw new  XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        // true means the reader is positioned on an unconsumed content element.
        return decodeContent;
    }
    catch (XmlException xbe) {
         throw new XBException (xbe.ToString(), xbe); 
    }
}
/** Encodes the Xml content of an element rather than an attribute.
  * @param encoder Encoder context.
  * @param xbContext    Internal data.
*/
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)                           /* encodeContent */
{
    if (null != extensions) {
        // The child is written in the accept-call namespace even though this type belongs to the
        // alternate-call response.
        encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                        extensions.encode(encoder, xbContext, null, false);        encoder.encodeEndElement();
    }
}
/** decode */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)                           /* decode */
{
    decodeNamespaces(reader);
        // Emptiness must be checked before the attribute loop moves the reader off the element
        // node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool nextAttribute = reader.MoveToFirstAttribute();
        nextAttribute; nextAttribute = reader.MoveToNextAttribute())  {
            String text = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the two excluded namespaces are skipped. decodeAttr receives only the
            // others.
            if (namespaceURI.CompareTo(j.fl(279007303)) != 0 &&
                namespaceURI.CompareTo (j.fl(279007351)) != 0) {
                decodeAttr (name, namespaceURI, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must be empty, and its content is never decoded.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
    decodeContent(reader, xbContext, true);
}

/** encode */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)                           /* encode */
{
    encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is given and differs from this type's own.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent)
    {
        // With ignoreContent, only an attribute is written and the element is left without
        // content.
        encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
        return;
    }
    encodeContent(encoder, xbContext);
}
public virtual void printAttrs (TextWriter _out, int _level)
{
}
public virtual void printContent(TextWriter _out, int _level) {
    //--- Element/member extensions ---
    if (null != extensions) {
                        extensions.print(_out, j.fl(279009064), _level);    }
}

public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
    } else {
        _out.WriteLine (j.fl(279009097));
    }
    // Nested parts are printed one level deeper than the header line and the closing line.
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine (j.fl(279009105));
}

}
} // namespace
