/*
 * Binds a ChangeMonitorFilter request element to an object. It has a monitorCrossRefID string, a
 * required requestedFilterList and optional extensions. Decoding enforces order and presence, with
 * the first two children mandatory. The cross-reference text goes through
 * MonitorCrossRefID.decode, and each complex child decodes its own subtree. Encoding writes
 * monitorCrossRefID unconditionally and throws if requestedFilterList is null. Extensions are
 * written only when present. decode and encode follow the same attribute, nil and xsi:type
 * handling as the sibling element types.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ChangeMonitorFilter_ELEM : XBComplexType, XBPrintable
{
  protected bool elementEmpty = false;

  /// <summary>
  /// Plain string with no presence flag or isSet method; null is the unset state.
  /// </summary>
  protected String monitorCrossRefID;
  protected MonitorFilter requestedFilterList;
  protected CSTACommonArguments extensions;

    public ChangeMonitorFilter_ELEM () {}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName ("http://www.csta.org/2004", "ChangeMonitorFilter");

    /// <summary>
    /// Schema order of the three children, each matched in its own namespace.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_agent_busy_event.NS_URI, "monitorCrossRefID"),
        new XBQualifiedName (_change_monitor_filter.NS_URI, "requestedFilterList"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

/// <summary>
/// Unlike the other getters, this one returns null rather than throwing when the value is unset.
/// </summary>
public String getMonitorCrossRefID () {
    return monitorCrossRefID;
}

public void setMonitorCrossRefID (String value) {
    monitorCrossRefID = value;
}

public String MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; } 
}

public MonitorFilter getRequestedFilterList () {
    if (requestedFilterList == null) {
        throw (new XBException ("requestedFilterList element is not set"));
    }
    return requestedFilterList;
}

public bool isSetRequestedFilterList () {
    return (requestedFilterList != null);
}

public void setRequestedFilterList (MonitorFilter value) {
    requestedFilterList = value;
}

public MonitorFilter RequestedFilterList {
    get { 
        if (requestedFilterList == null) {
            throw (new XBException ("requestedFilterList element is not set"));
        }
        return requestedFilterList; 
    }
    set { requestedFilterList = value; } 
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
/// Walks the three children in order, monitorCrossRefID, requestedFilterList, extensions. The first
/// two are mandatory: a mismatch throws XBUnexpectedElementException when another element is
/// present, or XBOccurrencesException when content has run out. An empty element throws at the end.
/// Leftover elements after extensions throw in full-decode mode.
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

        /* monitorCrossRefID */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
            // Schema-location attributes are read before ReadString moves the reader past this
            // element.
            xbContext.decodeSchemaLocationAttrs (reader);
            String s_monitorCrossRefID = reader.ReadString ();
            // The raw text, without whitespace collapsing here, is converted by
            // MonitorCrossRefID.decode together with the context.
            monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (s_monitorCrossRefID, xbContext);
            moreContent = XMLStreamHelper.moveToContentElement(reader);

            if (moreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
            // Here moreContent is true, because the enclosing block is entered only then, so a
            // wrong first element always throws XBUnexpectedElementException.
            if (moreContent) {
            throw (new XBUnexpectedElementException (namespaceURI, localName));
            }
            else {
            throw (new XBOccurrencesException (0, "monitorCrossRefID"));
            }
        }

        /* requestedFilterList */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
            requestedFilterList = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs (reader);
            requestedFilterList.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);

            if (moreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }
        else {
            // Example: content holding only monitorCrossRefID leaves moreContent false, so the
            // missing filter list throws XBOccurrencesException for "requestedFilterList".
            if (moreContent) {
            throw (new XBUnexpectedElementException (namespaceURI, localName));
            }
            else {
            throw (new XBOccurrencesException (0, "requestedFilterList"));
            }
        }

        /* extensions */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
            // Optional: if the next element is not extensions, this is skipped, and that element
            // is caught below as unexpected in full-decode mode.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }

        if (decodeAllContent) {
            if (moreContent) {
                throw (new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName));
            }
        }
    }

        /* now is the time to check if any mandatory subelement is missing */
        else {
        // An empty element cannot supply the mandatory children, so it is rejected outright.
        throw (new XBOccurrencesException (0));
        }
        return moreContent;

    } catch (XmlException xbe) {
        throw (new XBException (xbe.ToString(), xbe));
    }
}

/// <summary>
/// Children are written in schema order. monitorCrossRefID always gets a start and end tag,
/// requestedFilterList must be present, and extensions is optional.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
    /* monitorCrossRefID */
    encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    // Converted to text by MonitorCrossRefID.encode and written through encodeChars. This differs
    // from the boolean writers in ChangeMonitorFilterCaps, which write without escaping.
    String _monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (_monitorCrossRefID);
    encoder.encodeEndElement ();

    /* requestedFilterList */
    if (requestedFilterList == null) {
        throw (new XBException ("requestedFilterList element is not set"));
    }
    encoder.encodeStartElement ("requestedFilterList", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
    requestedFilterList.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();

    /* extensions */
    if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }
}

/// <summary>
/// Runs the namespace, emptiness, attribute and nil steps before content. For a nilled element the
/// mandatory-child checks in decodeContent are never reached.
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
    // A nilled element must have no content and returns with its fields untouched.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }

      /* decode element content */
      decodeContent (reader, xbContext, true);
}

/// <summary>
/// xsi:type is added only when a declared type differs from ChangeMonitorFilter; with
/// ignoreContent, xsi:nil="true" replaces all three children.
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
/// The cross-reference line is printed even when the value is null; the complex children print only
/// when present.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (": ");
    _out.WriteLine (monitorCrossRefID);
    if (requestedFilterList != null) {
        requestedFilterList.print (_out, "requestedFilterList", _level);
    }
    if (extensions != null) {
        extensions.print (_out, "extensions", _level);
    }
}

/// <summary>
/// Prints the name line, nested namespaces, attributes and content one level deeper, then the
/// closing " ; " at the caller's level.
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

}  //  Class ChangeMonitorFilter_ELEM
}  // namespace Com.Garlabex.Csta.Xmled6
