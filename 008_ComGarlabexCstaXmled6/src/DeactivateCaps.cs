/*
 * Holds four optional boolean values for one schema complex type and converts them between XML,
 * objects and readable text. Each value is paired with a _set_ field: the one-argument setters and
 * property setters turn it on, the no-argument setters turn it off, and the getters throw
 * XBException while it is off. decode reads the start tag and its attributes, then decodeContent
 * reads child elements in the fixed order given by particleInfo, each one optional. encodeContent
 * writes only the set values in that same order, and printContent lists the same set values as
 * text lines between the header and footer that print writes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class DeactivateCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Recorded by decode from the start tag before the attribute loop runs; when true,
    /// decodeContent reads no children and all four values stay unset.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each value field is meaningful only while its _set_ partner is true; a new instance has all
    /// four partners false, so every getter throws until a value is assigned or decoded.
    /// </summary>
    protected bool resource;
    protected bool _set_resource;
    protected bool grammarName;
    protected bool _set_grammarName;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    public DeactivateCaps() {
    }

    /// <summary>
    /// encode compares this type name with the caller's declared element type and writes it with
    /// encodeXsiType when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378922468));

    /// <summary>
    /// Expected child names in the order decodeContent tests them: 0 resource, 1 grammarName, 2
    /// privateData, 3 privateDataInAck; encodeContent starts its elements with the same local names
    /// in the same order.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378885962)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))
    }
    ;

    public bool getResource() {
      // Throws instead of returning the default false, so a caller can tell an absent element from
      // a false one; call isSetResource first to avoid the exception.
      if (!this._set_resource) {
        throw new XBException(j.fl(-378885949));
      }

      return resource;
    }

    public bool isSetResource() {
      return this._set_resource;
    }

    public void setResource(bool value) {
      resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// This overload takes no argument and unsets the field: the stored bool is kept, but the
    /// getter throws again and encodeContent and printContent skip it.
    /// </summary>
    public void setResource() {
      this._set_resource = false;
    }

    /// <summary>
    /// Property form of the same pair; assigning marks the field set, and reading it while unset
    /// throws.
    /// </summary>
    public bool Resource {
      get {
      if (!this._set_resource) {
        throw new XBException(j.fl(-378885949));
      }

      return resource;
      }
      set {
      resource = value;
      _set_resource = true;
      }
    }

    /// <summary>
    /// Follows the same set-flag rules as resource, with its own exception text.
    /// </summary>
    public bool getGrammarName() {
      if (!this._set_grammarName) {
        throw new XBException(j.fl(-378885916));
      }

      return grammarName;
    }

    public bool isSetGrammarName() {
      return this._set_grammarName;
    }

    public void setGrammarName(bool value) {
      grammarName = value;
      _set_grammarName = true;
    }

    public void setGrammarName() {
      this._set_grammarName = false;
    }

    public bool GrammarName {
      get {
      if (!this._set_grammarName) {
        throw new XBException(j.fl(-378885916));
      }

      return grammarName;
      }
      set {
      grammarName = value;
      _set_grammarName = true;
      }
    }

    /// <summary>
    /// Follows the same set-flag rules as resource, with its own exception text.
    /// </summary>
    public bool getPrivateData() {
      if (!this._set_privateData) {
        throw new XBException(j.fl(-378884569));
      }

      return privateData;
    }

    public bool isSetPrivateData() {
      return this._set_privateData;
    }

    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      this._set_privateData = false;
    }

    public bool PrivateData {
      get {
      if (!this._set_privateData) {
        throw new XBException(j.fl(-378884569));
      }

      return privateData;
      }
      set {
      privateData = value;
      _set_privateData = true;
      }
    }

    /// <summary>
    /// Follows the same set-flag rules as resource, with its own exception text.
    /// </summary>
    public bool getPrivateDataInAck() {
      if (!this._set_privateDataInAck) {
        throw new XBException(j.fl(-378884537));
      }

      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() {
      return this._set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
      this._set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get {
      if (!this._set_privateDataInAck) {
        throw new XBException(j.fl(-378884537));
      }

      return privateDataInAck;
      }
      set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
      }
    }


    /// <summary>
    /// The type defines no attributes: validateAttrs does nothing, decodeAttr returns false for
    /// every attribute so nothing is stored, and encodeAttrs writes nothing.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(
      string name,
      string ns,
      string prefix,
      string text,
      bool[] _attrPresenceFlags,
      XBContext xbContext
    ) {
      return false;
    }

    protected virtual void encodeAttrs(
      XBXmlEncoder encoder,
      XBContext xbContext
    ) {
    }

    /// <summary>
    /// Returns whether the reader still sits on an element after the four known children. With
    /// decodeAllContent true, any such element raises XBUnexpectedElementException instead.
    /// </summary>
    protected virtual bool decodeContent(
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent
    ) {
      try {
        bool processElement;
        // An empty start tag has no children, so the reader is not advanced at all.
        if (elementEmpty == true) {
          processElement = false;
        }
        else {
          processElement = XMLStreamHelper.moveToContentElement(reader);
        }

        if (processElement == true) {
          String elementName = null;
          String elementNamespace = null;

          elementName = reader.LocalName;
          elementNamespace = reader.NamespaceURI;
          // Each child is optional. If the current name does not match, the block is skipped and
          // the same name is tested against the next particle. For example, input holding only
          // privateData fails the first two tests and sets only _set_privateData.
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            // ReadString takes the element's text. Whitespace is collapsed before parseBoolean, so
            // text padded with spaces or newlines still parses.
            stringVal = reader.ReadString();
            stringVal = XBSimpleType.whitespaceCollapse(stringVal);
            resource = XBSimpleType.parseBoolean(stringVal);

            _set_resource = true;
            // Moves on to the next child element and refreshes the name pair for the next test.
            // When no element remains, processElement becomes false and every later test is
            // skipped.
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            stringVal = reader.ReadString();
            stringVal = XBSimpleType.whitespaceCollapse(stringVal);
            grammarName = XBSimpleType.parseBoolean(stringVal);

            _set_grammarName = true;
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            stringVal = reader.ReadString();
            stringVal = XBSimpleType.whitespaceCollapse(stringVal);
            privateData = XBSimpleType.parseBoolean(stringVal);

            _set_privateData = true;
            processElement = XMLStreamHelper.moveToContentElement(reader);
            if (processElement == true) {
              elementName = reader.LocalName;
              elementNamespace = reader.NamespaceURI;
            }
          }
          if (processElement == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elementNamespace, elementName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String stringVal = null;
            stringVal = reader.ReadString();
            stringVal = XBSimpleType.whitespaceCollapse(stringVal);
            privateDataInAck = XBSimpleType.parseBoolean(stringVal);

            _set_privateDataInAck = true;
            // No particle follows, so the names are not refreshed; the check below reads the
            // reader directly.
            processElement = XMLStreamHelper.moveToContentElement(reader);
          }

          // Out-of-order or repeated children end up here. For example, grammarName followed by
          // resource matches particle 1, then fails particles 2 and 3 while still on resource, and
          // resource is reported as unexpected.
          if (decodeAllContent == true) {
            if (processElement == true) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName
              );
            }
          }
        }

        return processElement;
      }
      catch (XmlException ex) {
        // XML parser errors are rethrown as XBException, with the original kept as the inner
        // exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(
      XBXmlEncoder encoder,
      XBContext xbContext
    ) {
      // Only set values are written, in particleInfo order, so decoding this output reads them
      // back in sequence. bool.ToString gives True or False, and ToLower turns that into the
      // lowercase text that parseBoolean reads.
      if (_set_resource == true) {
        encoder.encodeStartElement(j.fl(-378885996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String stringVal = null;
        stringVal = resource.ToString().ToLower();
        encoder.encodeCharsNoEscaping(stringVal);
        encoder.encodeEndElement();
      }
      if (_set_grammarName == true) {
        encoder.encodeStartElement(j.fl(-378885962), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String stringVal = null;
        stringVal = grammarName.ToString().ToLower();
        encoder.encodeCharsNoEscaping(stringVal);
        encoder.encodeEndElement();
      }
      if (_set_privateData == true) {
        encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String stringVal = null;
        stringVal = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(stringVal);
        encoder.encodeEndElement();
      }
      if (_set_privateDataInAck == true) {
        encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String stringVal = null;
        stringVal = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(stringVal);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault
    ) {
      decodeNamespaces(reader);
      // The empty-element check must run while the reader is still on the element node, because
      // the attribute loop below moves the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (Boolean nextAttr = reader.MoveToFirstAttribute();
           nextAttr == true;
           nextAttr = reader.MoveToNextAttribute()
      ) {

        String  attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in the two namespaces compared here are skipped. All other attributes go to
        // decodeAttr, which accepts none of them for this type.
        if ((attrNamespace.CompareTo(j.fl(-378884285)) != 0)
          && (attrNamespace.CompareTo(j.fl(-378884205)) != 0)
        ) {
          String attrTextValue = attrValue;
          String attrNameSpaceURI = attrNamespace;
          String attrNameLocal = attrName;
          decodeAttr(
            attrNameLocal,
            attrNameSpaceURI,
            attrPrefix,
            attrTextValue,
            null,
            xbContext
          );
        }
      }

      validateAttrs(null);
      // A nilled element must be empty, so decodeContent is not called and all four values stay
      // unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passing true makes any element left after the four particles an error.
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(
      XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent
    ) {
      encodeNamespaces(encoder);
      // An xsi:type is written only when a declared type is given and it differs from XSD_TYPE; a
      // null elemDeclType writes none.
      if (((System.Xml.XmlQualifiedName)elemDeclType !=(System.Xml.XmlQualifiedName)null)
        && !XSD_TYPE.equals(elemDeclType)
      ) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // With ignoreContent, an attribute is written instead of the child elements, so none of the
      // four values is encoded.
      if (ignoreContent) {
        encoder.encodeAttr(
          j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133)
        );
      }
      else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(
      TextWriter _out,
      int _level
    ) {
    }

    /// <summary>
    /// Each set value becomes one indented line: its element name, a separator, then True or False,
    /// since WriteLine(bool) writes bool.ToString.
    /// </summary>
    public virtual void printContent(
      TextWriter _out,
      int _level
    ) {
      if (_set_resource == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885996));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(resource);
      }
      if (_set_grammarName == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378885962));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(grammarName);
      }
      if (_set_privateData == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }
      if (_set_privateDataInAck == true) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884119));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateDataInAck);
      }
    }

    /// <summary>
    /// A non-empty _varName is written ahead of the opening line, while an empty one selects the
    /// other header. Namespaces, attributes and content are printed one level deeper than the
    /// header and the footer.
    /// </summary>
    public virtual void print(
      TextWriter _out,
      String _varName,
      int _level
    ) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }

      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
} // End namespace Com.Garlabex.Csta.Xmled6
