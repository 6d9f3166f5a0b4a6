/*
 * Binds a repeated sequence of RingerStatusItem child elements to a list and converts it between
 * XML and objects. decode handles namespaces and attributes, then decodeContent reads consecutive
 * matching children, handing each to RingerStatusItem.decode. encodeContent wraps each item in its
 * own element and lets the item write its content. A null list means nothing has been set or
 * decoded.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class RingerStatusList :  XBComplexType, XBPrintable {

	protected bool elementEmpty;
	/// <summary>
	/// Null and an empty list both encode to no child elements.
	/// </summary>
	protected IList<RingerStatusItem> ringerStatusItem;

/**
 * Default ctor.
 */
public RingerStatusList() {
}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(j.fl(279008748), j.fl(279126816));
    protected static object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748), j.fl(279126841)) };

/// <summary>
/// Creates an empty list on first use so callers can add to it directly, after which
/// isSetRingerStatusItem returns true even if nothing is added.
/// </summary>
public IList<RingerStatusItem> getRingerStatusItem() {
    if (ringerStatusItem == null)
        ringerStatusItem = new List<RingerStatusItem>();        
    return ringerStatusItem;
}
public bool isSetRingerStatusItem() {
return ringerStatusItem != null;
}
public void unsetRingerStatusItem() {
    ringerStatusItem = null;
}
public IList<RingerStatusItem> RingerStatusItem {
  get 
  { 
    if (ringerStatusItem == null)
        ringerStatusItem = new List<RingerStatusItem>();
    return ringerStatusItem;
  }
}
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}

protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;    // Attribute was not found
}

protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
    bool decodeAllContent) 
{
    try {
    bool ok;
    // An element flagged empty by decode returns false at once and leaves the list unchanged.
    if (elementEmpty) ok = false;
    else ok = XMLStreamHelper.moveToContentElement(reader);
    if (ok) {
        String localName = null;
        String namespaceURI = null;
        // Get the local name and namespace URI
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // Earlier items are dropped, but only when a child element exists. If the first child does
        // not match, the list stays empty and that element is left for the check below.
        ringerStatusItem = new List<RingerStatusItem>();
        if (ok) {
        // Each pass decodes one matching child and advances. For example, three matching children
        // followed by the end of content yield three items, and the loop exits via break with ok
        // false.
        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceURI,localName)) {
            RingerStatusItem elem = new RingerStatusItem();
            xbContext.decodeSchemaLocationAttrs(reader);
            elem.decode(reader, xbContext, false, false);
            ringerStatusItem.Add(elem);            
            ok = XMLStreamHelper.moveToContentElement(reader);
            if (!ok) {
                break;
            }
            // Get the local name and namespace URI
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
        }
        }
        // If ok is still true, the reader stopped on a non-matching element, and that element is
        // rejected rather than skipped.
        if (decodeAllContent) {
            // Test for unexpected element
            if (ok) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
    }
    // A true result tells a caller passing decodeAllContent false that an unconsumed element
    // remains.
    return ok;
    }
    catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
    }
}

protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    if (ringerStatusItem != null) {
        foreach (RingerStatusItem elemValue in ringerStatusItem) {
        encoder.encodeStartElement(j.fl(279126841),
            _csta.NS_URI, _csta.NS_PREFIX);
        // The null declared type means items never write xsi:type.
        elemValue.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    }
}

// Decode from reader
public virtual void decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault)
{
    // Decode namespaces
    decodeNamespaces(reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool ok = reader.MoveToFirstAttribute (); ok; ok = reader.MoveToNextAttribute ()) {
        String tStr = reader.Value; 
        String attrNS = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in these two namespaces are skipped, and all others go to decodeAttr, whose
        // result is ignored.
        if (attrNS.CompareTo(j.fl(279007303)) != 0 &&
            attrNS.CompareTo(j.fl(279007351)) != 0) {
                decodeAttr(attrLocalName, attrNS, attrPrefix, tStr, null, xbContext);
        }
    }

    validateAttrs(null);

    // Nilled content must be empty, so the list keeps its prior value.
    if (isNilled) {
        // Assert empty element content
        XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
    // Decode element content
    decodeContent(reader, xbContext, true);
    }
}

// Encode to encoder
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent)
{
    encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {
        encoder.encodeAttr (j.fl(279007251), j.fl(279007303), 
                            j.fl(279007269), j.fl(279007279));
        return;
    }

    // Encode element content
    encodeContent(encoder,xbContext);
}

public virtual void printAttrs(TextWriter _out, int _level) {
}

public virtual void printContent(TextWriter _out, int _level) {
    if (ringerStatusItem != null) {
        int _idx=0;
        foreach (RingerStatusItem elem in ringerStatusItem) {
            // Each item is named from a fixed prefix, its zero-based index and a fixed suffix.
            elem.print(_out, j.fl(279126998) + _idx + j.fl(279004266), _level);
            _idx++;
        }
    }

}

/**
 * Prints an indented version of the content of this object.  Useful
 * for displaying objects in human readable form.
 */
public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // _varName must be non-null because its Length is read, and an empty name selects the
    // alternate heading.
    if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(279009094));
    }
    else {
        _out.WriteLine (j.fl(279009097));
    }

    // Print namespace attributes
    printNamespaces(_out, _level+1);

    printAttrs(_out, _level+1);
    printContent(_out, _level+1);

    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));
}
}
}
