/*
 * Holds three optional boolean flags, each paired with a presence flag, and moves them to and from
 * the XML child elements hookSwitch, privateData and privateDataInAck. Decoding starts in decode,
 * which records whether the element is empty, skips xmlns and xsi attributes, and then calls
 * decodeContent to read the children in that fixed order. Encoding starts in encode, which emits
 * namespaces, an optional xsi:type, and then either xsi:nil or only the children marked present.
 * encode writes no start or end tag for the element itself, so the caller must supply them. print
 * writes the same present values as indented text.
 */
using System;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
  public class GetHookSwitchStatusCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Compared with the declared type passed to encode; when that type is non-null and differs
    /// from this name, this name is written out as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "anonymous");
    /// <summary>
    /// No attributes are declared, so there is nothing to check; decode passes null for the
    /// presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }
    
    /// <summary>
    /// Reports every attribute as not handled; decode ignores the result, so any attribute is
    /// skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    
    /// <summary>
    /// Expected child names in schema order. decodeContent matches them by index: 0 is hookSwitch,
    /// 1 is privateData and 2 is privateDataInAck. Reordering this array changes which field each
    /// element fills.
    /// </summary>
    protected static Object [] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "hookSwitch"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};
    
    /// <summary>
    /// Set by decode before decodeContent runs; when it is true, decodeContent reads no children
    /// and leaves the fields as they were.
    /// </summary>
    protected bool elementEmpty = false;
    
    /// <summary>
    /// Each value field has a companion _set_ flag, and the value only counts while that flag is
    /// true; encodeContent and printContent skip values whose flag is false.
    /// </summary>
    protected bool hookSwitch;
    
    protected bool _set_hookSwitch = false;
    
    protected bool privateData;
    
    protected bool _set_privateData = false;
    
    protected bool privateDataInAck;
    
    protected bool _set_privateDataInAck = false;
    
    /// <summary>
    /// Throws instead of returning false, so an absent element can be told apart from an explicit
    /// false.
    /// </summary>
    public bool getHookSwitch() {
      if (!_set_hookSwitch)
        throw new XBException("hookSwitch is not set");
      return hookSwitch;
    }
    
    public bool isSetHookSwitch() {
      return _set_hookSwitch;
    }
    
    public void setHookSwitch(bool value) {
      hookSwitch = value;
      _set_hookSwitch = true;
    }
    
    /// <summary>
    /// This overload only clears the presence flag and keeps the old value in the field; afterwards
    /// encode omits the element and isSetHookSwitch returns false.
    /// </summary>
    public void setHookSwitch() {
      _set_hookSwitch = false;
    }
    
    public bool HookSwitch {
      get {
        if (!_set_hookSwitch)
          throw new XBException("hookSwitch is not set");
        return hookSwitch;
      }
      set {
        hookSwitch = value;
        _set_hookSwitch = true;
      }
    }
    
    public bool getPrivateData() {
      if (!_set_privateData)
        throw new XBException("privateData is not set");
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
    /// Clears only the presence flag, the same way the parameterless setHookSwitch does.
    /// </summary>
    public void setPrivateData() {
      _set_privateData = false;
    }
    
    public bool PrivateData {
      get {
        if (!_set_privateData)
          throw new XBException("privateData is not set");
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }
    
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck)
        throw new XBException("privateDataInAck is not set");
      return privateDataInAck;
    }
    
    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck(bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    
    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }
    
    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck)
          throw new XBException("privateDataInAck is not set");
        return privateDataInAck;
      }
      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    
    /// <summary>
    /// Reads the optional children in fixed order, each at most once, and returns whether content
    /// remains. An element that is out of order or repeated is not matched and stays as the current
    /// position. Example: children privateData then hookSwitch; index 0 fails, privateData matches
    /// index 1, then hookSwitch fails index 2, so with decodeAllContent true
    /// XBUnexpectedElementException is thrown.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        // An empty element has no children, so hasMore starts false and the method returns false
        // with nothing set.
        bool hasMore = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
        if (hasMore) {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            hookSwitch = XBSimpleType.parseBoolean(_str);
            _set_hookSwitch = true;
            // Advances to the next child and refreshes the name pair, so the next particle test
            // looks at the new element.
            hasMore = XMLStreamHelper.moveToContentElement(reader);
            if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            privateData = XBSimpleType.parseBoolean(_str);
            _set_privateData = true;
            hasMore = XMLStreamHelper.moveToContentElement(reader);
            if (hasMore) {
              localName = reader.LocalName;
              nsUri = reader.NamespaceURI;
            }
          }
          if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String _str = reader.ReadString();
            _str = XBSimpleType.whitespaceCollapse(_str);
            privateDataInAck = XBSimpleType.parseBoolean(_str);
            _set_privateDataInAck = true;
            // This is the last particle, so the name pair is not refreshed; only hasMore matters
            // for the leftover check below.
            hasMore = XMLStreamHelper.moveToContentElement(reader);
          }
          if (decodeAllContent) {
            if (hasMore)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        return hasMore;
      } catch (System.Xml.XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }
    
    /// <summary>
    /// Writes only the elements whose presence flag is set, in the order decodeContent expects.
    /// bool.ToString gives True or False, lowered here to true or false, text that needs no
    /// escaping.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_hookSwitch) {
        encoder.encodeStartElement("hookSwitch", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = hookSwitch.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
      if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
    }
    
    /// <summary>
    /// Fields are not reset at the start, so decoding into a reused instance keeps earlier values
    /// for elements that are absent now.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Checked while the reader is still on the element node, before the loop below moves it onto
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
        String value = reader.Value;
        String uri = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (uri.CompareTo(XBConstants.NS_NAME_XMLNS) != 0 && uri.CompareTo(XBConstants.NS_NAME_XSI) != 0) {
          decodeAttr(name, uri, prefix, value, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element is only asserted to be empty, and decodeContent is skipped.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// A null elemDeclType means there is no declared type to compare, so no xsi:type is written.
    /// Attributes are emitted before content because encode writes into the start tag the caller
    /// has opened. ignoreContent puts xsi:nil="true" in place of the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if ((System.Xml.XmlQualifiedName)elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", XBConstants.NS_NAME_XSI, "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Prints each set value as a line such as "hookSwitch = True" at the given indent; unset
    /// values are left out.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (_set_hookSwitch) {
        XBUtil.indent(_out, _level);
        _out.Write("hookSwitch = ");
        _out.WriteLine((System.Object)hookSwitch);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData = ");
        _out.WriteLine((System.Object)privateData);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck = ");
        _out.WriteLine((System.Object)privateDataInAck);
      }
    }
    
    /// <summary>
    /// _varName must not be null, and an empty name prints a bare "{". Example: level 0 with the
    /// name caps prints "caps = {", then the content at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
