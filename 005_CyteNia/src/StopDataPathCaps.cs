/*
 * Reads and writes an XML element with two optional boolean children, privateData and
 * privateDataInAck, which must appear in that order. Each boolean is paired with a _set_ flag so
 * that absent is distinct from false. decodeContent sets the value and its flag together, while
 * encodeContent and printContent emit only flagged values and the getters throw when the flag is
 * clear. decode processes attributes and then content. encode writes namespaces, an optional
 * xsi:type and attributes, then either xsi:nil or the content, and print wraps printContent in an
 * indented, brace-delimited dump.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;

public class StopDataPathCaps : XBComplexType, XBPrintable {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "StopDataPathCaps");

    /// <summary>
    /// Child names in schema order: index 0 is privateData and index 1 is privateDataInAck.
    /// decodeContent checks them only in this order.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};

    protected bool       elementEmpty = false;

    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData, needed because a bool field cannot be null. A false value
    /// with this flag set still encodes as a privateData element containing "false".
    /// </summary>
    protected bool       _set_privateData = false;
    protected bool privateDataInAck;
    protected bool       _set_privateDataInAck = false;


    /// <summary>
    /// Throws when the flag is clear, even though both children are optional in decodeContent, so
    /// check isSetPrivateData first.
    /// </summary>
    public bool getPrivateData()
    {
        if (_set_privateData == false)
            throw new XBException("required value is not set");
        return privateData;
    }
    public bool isSetPrivateData()
    {
        return _set_privateData;
    }
    public void setPrivateData(bool value)
    {
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// This overload takes no value and clears the presence flag. privateData keeps its old value
    /// but is no longer encoded, printed or returned by the getter.
    /// </summary>
    public void setPrivateData()
    {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (_set_privateData == false)
                throw new XBException("required value is not set");
            return privateData;
        }
        set {
            this.privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Same rule as getPrivateData: it throws unless the flag was set by decoding or a setter.
    /// </summary>
    public bool getPrivateDataInAck()
    {
        if (_set_privateDataInAck == false)
            throw new XBException("required value is not set");
        return privateDataInAck;
    }
    public bool isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
    }
    public void setPrivateDataInAck(bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    /// <summary>
    /// Clears the privateDataInAck flag, just as the parameterless setPrivateData clears its flag.
    /// The stored bool is left as it was.
    /// </summary>
    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
        get {
            if (_set_privateDataInAck == false)
                throw new XBException("required value is not set");
            return privateDataInAck;
        }
        set {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
    {
        try
        {
            bool atStartElement;
            
            // A self-closing element has no children to read, so both flags keep their prior
            // values (false on a fresh object).
            if (elementEmpty == true)
                atStartElement = false;
            else
                atStartElement = XMLStreamHelper.moveToContentElement(reader);

    
            if (atStartElement == true) {
                String name = null;
                String nsURI = null;

                name = reader.LocalName;
                nsURI = reader.NamespaceURI;
                
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)
                )
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // ReadString consumes the element's text. Whitespace is collapsed before
                    // parsing, so surrounding spaces or newlines around the literal do not reach
                    // parseBoolean.
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    privateData = XBSimpleType.parseBoolean (text);
                    _set_privateData = true;
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);

                    // name and nsURI are refreshed so that the next check compares against the
                    // child that follows privateData, not privateData itself.
                    if (atStartElement == true) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // This check is reached whether or not privateData matched, so privateDataInAck
                // may appear alone. If it comes before privateData, the first check fails and this
                // one matches. The later privateData is then left pending and rejected below.
                if (atStartElement == true &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, name)
                )
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    privateDataInAck = XBSimpleType.parseBoolean (text);
                    _set_privateDataInAck = true;
                    atStartElement = XMLStreamHelper.moveToContentElement(reader);
                }
    
                // When all content is required, any leftover child, such as a repeated, unknown or
                // out-of-order element, raises XBUnexpectedElementException.
                if (decodeAllContent == true)
                    if (atStartElement == true)
                    {
                        throw new
                            XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                    }
            }
            
            return atStartElement;
        }
        catch (XmlException e)
        {
            // XmlException is wrapped, so callers only handle XBException.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Only flagged values are written, so an unset child is omitted entirely rather than
        // written as false.
        if (_set_privateData == true) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowering it yields the literals "true" or
            // "false", which contain nothing that needs escaping, so the non-escaping write is
            // used.
            String        collapsedString = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(collapsedString);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck == true) {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String        collapsedString = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(collapsedString);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(
        XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; 
             moreAttrs = reader.MoveToNextAttribute ())
        {
            String    value = reader.Value;
            String    nsURI = reader.NamespaceURI;
            String    name  = reader.LocalName;
            String    prefix = reader.Prefix;
            
            if ((nsURI.CompareTo(XMLStreamHelper.XSI_NS_URI) == 0) ||
                (nsURI.CompareTo(XMLStreamHelper.XMLNS_ATTRIBUTE_DEFAULT_NS_URI) == 0))
            {
                // skip, do nothing
            }
            else 
            {
                decodeAttr(name, nsURI, prefix, value, null, xbContext);    
            }
        }
        
        validateAttrs(null);
        
        // A nilled element must be empty, so assertEmptyElement replaces content decoding.
        if (isNilled == true)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE.
        if ((elemDeclType != null) &&
            !StopDataPathCaps.XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType (StopDataPathCaps.XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent set, xsi:nil="true" is written and both children are skipped.
        if (ignoreContent == true)
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS_URI, XMLStreamHelper.XSI_NS_PREFIX, "true");
        else
            encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        // The text dump writes the raw bool through TextWriter, so a set true value prints as
        // "privateData True", unlike the lowercase XML form.
        if (_set_privateData == true) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" ");
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck == true) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" ");
            _out.WriteLine(privateDataInAck);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        
        // An empty _varName prints a bare opening brace. Nested output is indented one level
        // deeper than the braces.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" Begins {");
        }
        else
            _out.WriteLine("{");
        printNamespaces (_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
