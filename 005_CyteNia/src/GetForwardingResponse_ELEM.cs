using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Content model is a required forwardingList followed by an optional extensions, in that order.
/// </summary>
public class GetForwardingResponse_ELEM : XBComplexType, XBPrintable {
  protected bool elementEmpty;
  protected ForwardList forwardingList;
  protected CSTACommonArguments extensions;
/** Class constructor */
  public GetForwardingResponse_ELEM() {}
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "getForwardingResponse.Type");
  /// <summary>
  /// Index 0 is forwardingList and index 1 is extensions; decodeContent relies on this order.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "forwardingList"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
/** Gets the forwardingList property value */
  public ForwardList getForwardingList() {
    // Null means unset; the getter throws rather than returning null.
    if (forwardingList == null) {
      throw new XBException("element forwardingList is unset");
    }
    return forwardingList;
  }
/** Checks if forwardingList property is set */
  public bool isSetForwardingList() {
    return forwardingList != null;
  }
/** Sets the forwardingList property value */
  public void setForwardingList(ForwardList value) {
    forwardingList = value;
  }
/** Gets/sets the forwardingList property value */
  public ForwardList ForwardingList {
    get {
      if (forwardingList == null) {
        throw new XBException("element forwardingList is unset");
      }
      return forwardingList;
    }
    set {
      forwardingList = value;
    }
  }
/** Gets the extensions property value */
  public CSTACommonArguments getExtensions() {
    // extensions is optional, so check isSetExtensions before calling this getter.
    if (extensions == null) {
      throw new XBException("element extensions is unset");
    }
    return extensions;
  }
/** Checks if extensions property is set */
  public bool isSetExtensions() {
    return extensions != null;
  }
/** Sets the extensions property value */
  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }
/** Gets/sets the extensions property value */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("element extensions is unset");
      }
      return extensions;
    }
    set {
      extensions = value;
    }
  }
/** Validates the attributes */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
/** Decodes an attribute value from the specified XML attribute event */
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
  }
/** Encodes attributes to an XML encoder */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }
/** Decodes content from the specified XmlTextReader stream */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
/** Move to the first content element */
      bool k;
      // An empty tag has no children, so the reader is not advanced and the missing required
      // forwardingList is reported below.
      if (elementEmpty == true) {
        k = false;
      } else {
        k = XMLStreamHelper.moveToContentElement(reader);
      }
      if (k) {
      string k__n = null;
      string k__uri = null;
      k__n = reader.LocalName;
      k__uri = reader.NamespaceURI;
/** decode forwardingList */
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], k__uri, k__n)) {
        forwardingList = new ForwardList();
        xbContext.decodeSchemaLocationAttrs(reader);
        ((ForwardList)forwardingList).decode(reader, xbContext, false, false);
/** Advance to next data element */
        k = XMLStreamHelper.moveToContentElement(reader);
/** Set element and namespace names to next element */
        if (k) {
          // Names are refreshed only when another element exists; otherwise k false skips the
          // extensions match.
          k__n = reader.LocalName;
          k__uri = reader.NamespaceURI;
        }
      } else {
/** Throw an exception if the required element is not found */
        if (k) {
          // A different element where forwardingList must appear is reported by name; an absent
          // one by count.
          throw new XBUnexpectedElementException(k__uri, k__n);
        }
        throw new XBOccurrencesException(0, "forwardingList");
      }
/** decode extensions */
      if (k && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], k__uri, k__n)) {
        extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);
/** Advance to next data element */
        k = XMLStreamHelper.moveToContentElement(reader);
      }
        // Only a full decode treats leftover elements as an error; a partial decode returns k so a
        // caller can continue.
        if (decodeAllContent) {
/** Throw an exception if there is more elements than expected */
          if (k) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
/** Throw exception if one or more of the elements are missing. */
        throw new XBOccurrencesException(0);
      }
      // True means the reader is left on an unconsumed content element.
      return k;
    } catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }
/** Encodes element content to an XmlEncoder stream */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
/** encode forwardingList */
    if (forwardingList == null) {
      throw new XBException("element forwardingList is unset");
    }
    encoder.encodeStartElement("forwardingList", _csta.NS_URI, _csta.NS_PREFIX);
    ((ForwardList)forwardingList).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
/** encode extensions */
    if (extensions != null) {
    // The extensions element is written with the _accept_call namespace and prefix, not _csta.
    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    ((CSTACommonArguments)extensions).encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
/** Decodes from the specified XmlTextReader stream */
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
   decodeNamespaces(reader);
    string text = null;
    // Emptiness must be captured before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool flag = reader.MoveToFirstAttribute();
    while (flag) {
      text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
/** Skip common attributes like 'xsi:type' and 'xsi:nil' */
      if (ns.CompareTo(XBUtil.XSI_NSURI) != 0 && ns.CompareTo(XBUtil.XML_NSURI) != 0) {
        decodeAttr(name, ns, prefix, text, null, xbContext);
      }
      flag = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must have no content, so content decoding is skipped entirely.
    if (isNilled == true) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }
/** Encodes to an XBXmlEncoder stream */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
/** Write type attribute */
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
/** Use simple empty tag syntax */
    if (ignoreContent == true) {
      // ignoreContent writes xsi:nil="true" and no child elements, even if forwardingList is set.
      encoder.encodeAttr(XBUtil.XSI_NIL, XBUtil.XSI_NSURI, "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
/** Prints the attributes to the specified print stream */
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
/** Prints the content to the specified print stream */
  public virtual void printContent(TextWriter _out, int _level) {
/** print element forwardingList */
    if (forwardingList != null) {
      ((ForwardList)forwardingList).print(_out, "forwardingList", _level);
    }
/** print element extensions */
    if (extensions != null) {
      ((CSTACommonArguments)extensions).print(_out, "extensions", _level);
    }
  }
/** Prints the current object to the specified print stream */
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine((" : " + "GetForwardingResponse_ELEM"));
    } else
      _out.WriteLine("GetForwardingResponse_ELEM");
    // Namespaces, attributes and content are all printed one level below the header line.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    XBUtil.indent(_out, _level);
    _out.WriteLine(")");
  }
} /* End GetForwardingResponse_ELEM */
}
