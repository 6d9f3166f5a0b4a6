/*
 * Binds the body of a ChangeMonitorFilterResponse element to an object with two optional complex
 * children: actualFilterList and extensions. A null field means the child is absent. The getters
 * throw while it is null, isSet reports presence, and encoding and printing skip it. decode
 * records emptiness, passes non-schema attributes to decodeAttr (which accepts none), and reads
 * children in schema order through decodeContent, delegating each child to its own decode. encode
 * adds xsi:type or xsi:nil as needed, then writes each present child inside its own start and end
 * tags.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ChangeMonitorFilterResponse_ELEM : XBComplexType, XBPrintable
{
  protected bool elementEmpty = false;

  /// <summary>
  /// Null marks an absent child; there is no separate flag as there is for booleans.
  /// </summary>
  protected MonitorFilter actualFilterList;
  protected CSTACommonArguments extensions;

    public ChangeMonitorFilterResponse_ELEM () {}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName ("http://www.csta.org/2004", "ChangeMonitorFilterResponse");

    /// <summary>
    /// The two children are matched in different namespaces, so a same-named element in another
    /// namespace does not match.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_change_monitor_filter.NS_URI, "actualFilterList"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

public MonitorFilter getActualFilterList () {
    if (actualFilterList == null) {
        throw (new XBException ("actualFilterList element is not set"));
    }
    return actualFilterList;
}

public bool isSetActualFilterList () {
    return (actualFilterList != null);
}

public void setActualFilterList (MonitorFilter value) {
    actualFilterList = value;
}

public MonitorFilter ActualFilterList {
    get { 
        if (actualFilterList == null) {
            throw (new XBException ("actualFilterList element is not set"));
        }
        return actualFilterList; 
    }
    set { actualFilterList = value; } 
}

public CSTACommonArguments getExtensions () {
    if (extensions == null) {
        throw (new XBException ("extensions element is not set"));
    }
    return extensions;
}

public bool isSetExtensions () {
    return (extensions != null);
}

public void setExtensions (CSTACommonArguments value) {
    extensions = value;
}

public CSTACommonArguments Extensions {
    get { 
        if (extensions == null) {
            throw (new XBException ("extensions element is not set"));
        }
        return extensions; 
    }
    set { extensions = value; } 
}

protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
    return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}

/// <summary>
/// Children are read in order, actualFilterList then extensions, both optional; each match builds a
/// new child object and lets it consume its own subtree. After the last check, remaining elements
/// throw in full-decode mode, otherwise true is returned to the caller.
/// </summary>
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
    try { 
        bool moreContent;
        if (elementEmpty) {
           moreContent = false;
        }
        else {
           moreContent= XMLStreamHelper.moveToContentElement(reader);
        }

        if (moreContent) {
        String localName = null;
        String namespaceURI = null;

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        /* actualFilterList */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
            // A new instance is created on every match, so any previously held filter list is
            // replaced rather than merged.
            actualFilterList = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs (reader);
            actualFilterList.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);

            // The next element's name is captured only if one exists; otherwise the extensions
            // check fails on moreContent.
            if (moreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }

        /* extensions */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
            // Reached either after actualFilterList or directly when that child is absent, because
            // both branches are independent ifs.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }

        // Leftovers include out-of-order children: extensions followed by actualFilterList leaves
        // actualFilterList unread and throws here.
        if (decodeAllContent) {
            if (moreContent) {
                throw (new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName));
            }
        }
    }

    return moreContent;

    } catch (XmlException xbe) {
        throw (new XBException (xbe.ToString(), xbe));
    }
}

/// <summary>
/// Each present child gets its own start and end tags in its schema namespace; the child's encode
/// receives no declared type, so it writes no xsi:type.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
    /* actualFilterList */
    if (actualFilterList != null) {
        encoder.encodeStartElement ("actualFilterList", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
        actualFilterList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /* extensions */
    if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }
}

/// <summary>
/// Same sequence as the other types in this namespace: namespaces, emptiness check, attribute scan,
/// nil handling, then content. hasDefault is not read.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        this.decodeNamespaces (reader);

    /* check to see if the element is empty, must be done before we call any other
        reader method, and always done to allow reader.IsEmptyElement method to 
        set null and default from xsi:nil and xsi:type
    */
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    /* loop through attributes looking for attrs */
    while (reader.MoveToNextAttribute ()) {
        String attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;

        if (attrNamespace.CompareTo (XBXmlSchema.XSD_URI) != 0 &&
            attrNamespace.CompareTo (XBXmlSchema.XSD_URI_1999) != 0) {
            decodeAttr (attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
        }
    }
    validateAttrs (null);
    // A nilled element must be empty, and its children stay as they were.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }

      /* decode element content */
      decodeContent (reader, xbContext, true);
}

/// <summary>
/// xsi:type is written when a declared type is supplied and differs from
/// ChangeMonitorFilterResponse; ignoreContent writes xsi:nil="true" instead of the children.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
        this.encodeNamespaces (encoder);

        if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr (XBXmlSchema.NIL, "http://www.w3.org/2001/XMLSchema-instance", XBXmlSchema.XSI_PREFIX, "true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
}


public virtual void printAttrs (TextWriter _out, int _level) { }

/// <summary>
/// Each present child prints itself under its element name at this level; absent ones print
/// nothing.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (actualFilterList != null) {
        actualFilterList.print (_out, "actualFilterList", _level);
    }
    if (extensions != null) {
        extensions.print (_out, "extensions", _level);
    }
}

/// <summary>
/// Frames the content between a "name = " line and a " ; " line, with nested output one level
/// deeper.
/// </summary>
public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = ");
    }
    else {
        _out.WriteLine ();
    }
    this.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (" ; ");
}

}  //  Class ChangeMonitorFilterResponse_ELEM
}  // namespace Com.Garlabex.Csta.Xmled6
