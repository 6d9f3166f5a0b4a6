/*
 * Holds one optional boolean child, privateData, with a separate presence flag so that absent and
 * false are told apart. decode reads namespaces, records whether the element is empty and hands
 * attributes to decodeAttr, which accepts none; decodeContent then reads at most one child, parses
 * its text as a boolean and sets the flag. encodeContent and printContent emit the value only
 * while the flag is set, and the getter and property throw while it is clear.
 */
using JLib = CyteNia.j;
using System;
using System.IO;
using System.Xml;

/* Interfaces */
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
public class RouteingModeCaps : 
    XBComplexType, XBPrintable
{
    /* Constructors */
    public RouteingModeCaps()
    {
    }

    /* data members */
    protected bool elementEmpty;
    protected bool privateData;
    /// <summary>
    /// Presence flag: the setter, the property and decodeContent set it, and only the parameterless
    /// setPrivateData clears it.
    /// </summary>
    protected bool _set_privateData;

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, 
            "RouteingModeCaps"
    ); 

    /* Accessors */
    static protected Object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
    };
    /// <summary>
    /// Throws rather than returning the default false when no value has been set.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData)
            throw new XBException(JLib.Str.mk(8));
        return privateData;
    }
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// Clears only the flag; the old value stays stored, but the getters then throw and
    /// encodeContent leaves the element out.
    /// </summary>
    public void setPrivateData() {_set_privateData = false;}
    public bool PrivateData
    {
        get
        { 
            if (!_set_privateData)
                throw new XBException(JLib.Str.mk(8));
            return privateData;
        }
        set
        { 
            privateData = value;
            _set_privateData = true;
        }
    }
    
    /* XBComplexType interface methods to read attributes */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (  /* IN */ String name
	    , /* IN */ String ns
	    , /* IN */ String prefix
	    , /* IN */ String text
	    , /* IN */ bool[] _attrPresenceFlags
	    , /* IN */ XBContext xbContext
	    )
    {
        return ( false );
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /* XBComplexType interface methods to read elements */
    protected virtual bool decodeContent(XmlTextReader reader, 
            XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool wellformed;
            // An empty element leaves wellformed false, so nothing is read and false is returned
            // without an exception, because the only child is optional.
            if (elementEmpty)
            {
                wellformed = false;
            }
            else
            {
                wellformed = XMLStreamHelper.moveToContentElement(reader);
            }
            if (wellformed)
            {
                String elemName = null;
                String elemNamespace = null;
                elemName = reader.LocalName;
                elemNamespace = reader.NamespaceURI;
                // No else branch: an element with another name is not rejected here but by the
                // decodeAllContent check below, which names it.
                if (wellformed && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[0],
                                elemNamespace,
                                elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String privateDataVal = reader.ReadString();
                    // For example "  false " collapses to "false" and parses to false.
                    privateDataVal = XBSimpleType.whitespaceCollapse(privateDataVal);
                    privateData = XBSimpleType.parseBoolean(privateDataVal);
                    // The flag is set with the parsed value, so a decoded false still counts as
                    // present.
                    _set_privateData = true;
                    wellformed = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so an element left over after the optional child, or in its
                // place, raises XBUnexpectedElementException.
                if (decodeAllContent)
                {
                    if (wellformed)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // False when the content is empty or ended after the child; true only when
            // decodeAllContent is false and an element follows.
            return wellformed;
        } catch (XmlException ex) {
            throw new XBException(ex.ToString(), ex);
        }
    }
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Writes nothing when the flag is clear, so an empty complex element results.
        if (_set_privateData) {
            encoder.encodeStartElement(JLib.Str.mk(0), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // For example true becomes "True" and then "true", the XML Schema boolean form.
            String privateDataVal = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(privateDataVal);
            encoder.encodeEndElement();
        }
    }

    /* XBComplexType interface methods to read/write element with explicit name */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);
        // Checked before the attribute loop moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for  (bool morePresent = reader.MoveToFirstAttribute(); morePresent; morePresent = reader.MoveToNextAttribute()) {
            String attrText = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo(JLib.Str.mk(10)) != 0 && 
                    ns.CompareTo(JLib.Str.mk(13)) != 0) 
            {
                decodeAttr(name, ns, prefix, attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must be empty; the flag and value stay as they were.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode (XBXmlEncoder encoder, 
                                        XBContext xbContext,
                                        XBQualifiedName elemDeclType,
                                        bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // xsi:type is added only for a non-null declared type that differs from XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // xsi:nil="true" is written in place of the content when ignoreContent is set.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi", "true");
        }
        else
        {
            encodeContent(encoder, xbContext);
        }
    }

    /* Methods */
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    public virtual void printContent (TextWriter _out, int _level)
    {
        // Printed only when the flag is set; WriteLine(bool) writes "True" or "False".
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write(JLib.Str.mk(0));
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" {");
        }
        else
        {
            _out.WriteLine("{");
        }
        // Inner parts are indented one level deeper than the braces written at _level.
        base.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    // end of class RouteingModeCaps
}
}
