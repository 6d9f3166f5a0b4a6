/*
 * Holds three optional boolean elements and converts them to and from XML, plus a plain-text dump.
 * Each value has a presence flag, because a bool cannot itself record that its element was absent.
 * decode reads namespaces, notes whether the element is empty, and passes each ordinary attribute
 * to decodeAttr, which accepts none. It then calls decodeContent, which reads privateData,
 * numberOfRingsInAck and privateDataInAck in that order and skips any that are missing. encode
 * writes namespaces, an optional xsi:type, and then either xsi:nil or only the set elements, in
 * the same order. Getters throw while their flag is clear.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

  public class GetAutoAnswerCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// encode compares this name with the declared type it is given and writes xsi:type only when
    /// the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "TcGetAutoAnswerCaps");

    /// <summary>
    /// decode sets this from the reader, and decodeContent trusts it, so decode must run first. The
    /// flags are never reset here, so a reused instance keeps earlier values for elements absent
    /// from new input.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// The value and its _set_ flag are kept in step by the setters and by decodeContent. Only the
    /// flag says whether the element exists, since false is also a real value.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData = false;
    protected bool numberOfRingsInAck;
    protected bool _set_numberOfRingsInAck = false;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck = false;

    /// <summary>
    /// Indexes 0, 1 and 2 are the names decodeContent tests in turn, so this order is the required
    /// element order in the XML.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "numberOfRingsInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
    };

    /// <summary>
    /// Throws rather than returning the default false, so callers should check isSetPrivateData
    /// first.
    /// </summary>
    public bool getPrivateData () {
      if (!_set_privateData) {
        throw new XBException ("Element privateData is not set");
      }
      return privateData;
    }

    public bool isSetPrivateData () {
      return _set_privateData;
    }

    public void setPrivateData (bool value) {
      this.privateData = value;
      _set_privateData = true;
    }

    /// <summary>
    /// Clears only the flag; the old value stays in the field but is no longer encoded, printed or
    /// returned.
    /// </summary>
    public void setPrivateData () {
      _set_privateData = false;
    }

    /// <summary>
    /// Same checks and effects as getPrivateData and setPrivateData(bool).
    /// </summary>
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException ("Element privateData is not set");
        }
        return privateData;
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }

    public bool getNumberOfRingsInAck () {
      if (!_set_numberOfRingsInAck) {
        throw new XBException ("Element numberOfRingsInAck is not set");
      }
      return numberOfRingsInAck;
    }

    public bool isSetNumberOfRingsInAck () {
      return _set_numberOfRingsInAck;
    }

    public void setNumberOfRingsInAck (bool value) {
      this.numberOfRingsInAck = value;
      _set_numberOfRingsInAck = true;
    }

    /// <summary>
    /// Clears presence only; the stored value is then ignored by encode and print.
    /// </summary>
    public void setNumberOfRingsInAck () {
      _set_numberOfRingsInAck = false;
    }

    public bool NumberOfRingsInAck {
      get {
        if (!_set_numberOfRingsInAck) {
          throw new XBException ("Element numberOfRingsInAck is not set");
        }
        return numberOfRingsInAck;
      }
      set {
        this.numberOfRingsInAck = value;
        _set_numberOfRingsInAck = true;
      }
    }

    public bool getPrivateDataInAck () {
      if (!_set_privateDataInAck) {
        throw new XBException ("Element privateDataInAck is not set");
      }
      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck () {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    /// <summary>
    /// Clears presence only; the stored value is then ignored by encode and print.
    /// </summary>
    public void setPrivateDataInAck () {
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) {
          throw new XBException ("Element privateDataInAck is not set");
        }
        return privateDataInAck;
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /// <summary>
    /// This type has no attributes, so the three attribute hooks do nothing. decode ignores
    /// decodeAttr's false result, so any attribute is skipped silently.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns,
    String prefix, String text, bool[] _attrPresenceFlags,
    XBContext xbContext) {
      return (false);
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent) {
      try {
        bool continueParsing;
        // An empty element has no children to read, so all three elements stay as they were.
        if (elementEmpty) {
          continueParsing = false;
        }
        else {
          // Its result decides whether there is a child element to inspect at all.
          continueParsing = XMLStreamHelper.moveToContentElement
          (reader);
        }
        if (continueParsing) {
          String localName = null;
          String uri = null;
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
          // Each element is optional: on a name mismatch the block is skipped and the same name is
          // tried against the next particle. For example, input holding only privateDataInAck
          // fails the first two tests and matches the third.
          if (continueParsing && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // The text is read, whitespace-collapsed and parsed as an XML boolean before the flag
            // is set.
            String txt = reader.ReadString ();
            txt = XBSimpleType.whitespaceCollapse (txt);
            privateData = XBSimpleType.parseBoolean (txt);
            _set_privateData = true;
            // After each element the names are refreshed only if another element follows;
            // otherwise continueParsing is false and blocks the later tests.
            continueParsing = XMLStreamHelper.moveToContentElement
            (reader);
            if (continueParsing) {
              localName = reader.LocalName;
              uri = reader.NamespaceURI;
            }
          }
          // Out-of-order input is not accepted. If numberOfRingsInAck comes before privateData,
          // privateData is then left unread and causes the unexpected-element exception below.
          if (continueParsing && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[1], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String val = reader.ReadString ();
            val = XBSimpleType.whitespaceCollapse (val);
            numberOfRingsInAck = XBSimpleType.parseBoolean (val);
            _set_numberOfRingsInAck = true;
            continueParsing = XMLStreamHelper.moveToContentElement
            (reader);
            if (continueParsing) {
              localName = reader.LocalName;
              uri = reader.NamespaceURI;
            }
          }
          if (continueParsing && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[2], uri, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            String txt = reader.ReadString ();
            txt = XBSimpleType.whitespaceCollapse (txt);
            privateDataInAck = XBSimpleType.parseBoolean (txt);
            _set_privateDataInAck = true;
            continueParsing = XMLStreamHelper.moveToContentElement
            (reader);
          }
          // decode passes true, so any child element still unread after the three checks is an
          // error.
          if (decodeAllContent) {
            if (continueParsing) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        // True only when an unread element remains. With decodeAllContent true, that case has
        // already thrown.
        return (continueParsing);
      } catch (XmlException xe) {
        // Reader errors are rewrapped so that callers see only XBException.
        throw new XBException (xe.ToString (), xe);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder,
    XBContext xbContext) {
      // Only set elements are written, in the order decodeContent expects. bool.ToString gives
      // "True", and ToLower turns it into "true", the xs:boolean form; letters need no escaping.
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String str = privateData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement ();
      }
      if (_set_numberOfRingsInAck) {
        encoder.encodeStartElement ("numberOfRingsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String str = numberOfRingsInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String str = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement ();
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault) {
      // Decode namespace declarations.
      base.decodeNamespaces (reader);

      // Check for empty element.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode attributes. Ignore special xsi:type and
      // xsi:nil attributes.
      bool valid = reader.MoveToFirstAttribute ();
      // Attributes in the xsi and xmlns namespaces are skipped, so xsi:type, xsi:nil and namespace
      // declarations never reach decodeAttr.
      while (valid) {
        String textValue = reader.Value;
        String uri = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")
        != 0
        && uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr (name, uri,
          prefix, textValue, null, xbContext);
        valid = reader.MoveToNextAttribute ();
      }
      // A null presence array is passed because this type tracks no attributes.
      validateAttrs (null);

      // Decode content.
      if (isNilled) {
        // A nilled element must have no content; the flags are left untouched and nothing is
        // decoded.
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      // Passing true makes any extra child element fail instead of being left for the caller.
      decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) {

      // Encode namespace declarations.
      base.encodeNamespaces (encoder);

      // Encode xsi:type attribute, if not an anonymous type and if
      // element declared type is different.
      if ((elemDeclType != null) && !XSD_TYPE.equals (elemDeclType)) {
        // An elemDeclType of null, as the document codecs pass, writes no xsi:type.
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode attributes.
      encodeAttrs (encoder, xbContext);

      // If parent element decides to ignore this elements content, encode
      // a nil attribute to indicate the fact.
      if (ignoreContent) {
        // With ignoreContent set, xsi:nil is written and the set elements are not encoded.
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

        return;
      }
      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    public virtual void printContent (TextWriter _out, int _level) {
      // Only set values are printed. WriteLine(bool) prints "True" or "False", unlike the
      // lower-case form that encodeContent writes.
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
      }
      if (_set_numberOfRingsInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("numberOfRingsInAck");
        _out.Write (" = ");
        _out.WriteLine (numberOfRingsInAck);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // _varName must not be null because Length is read. An empty name prints the generic
      // "Element:" heading.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (":");
      }
      else {
        _out.WriteLine ("Element:");
      }
      // Namespaces, attributes and content are indented one level below the heading.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("End Element");
    }
  }
}
