/*
 * Binds an XML complex type that holds five optional boolean child elements, each stored as a
 * value plus a presence flag. decode runs the empty attribute hooks and then calls decodeContent,
 * which reads the children in one fixed order and marks each one it finds as present.
 * encodeContent and printContent walk the same five fields in the same order and emit only those
 * whose flag is set, so a field that was never set, or was cleared, leaves nothing in the output.
 * decodeContent looks up particleInfo by position, so the table order and the order of the decode
 * blocks must agree.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;


  public class SetMicrophoneGainCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag. When it is true, decodeContent reads no children at all,
    /// so it never moves past the end of an element that has none.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Each value field is paired with a _set_ flag, and the value only counts while its flag is
    /// true. A cleared field keeps its old value, but the getters, encodeContent and printContent
    /// all treat it as absent.
    /// </summary>
    protected bool microphoneGainAbs;
    protected bool _set_microphoneGainAbs = false;

    protected bool microphoneGainInc;
    protected bool _set_microphoneGainInc = false;

    protected bool privateData;
    protected bool _set_privateData = false;

    protected bool privateDataInAck;
    protected bool _set_privateDataInAck = false;

    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep = false;

    public SetMicrophoneGainCaps() { }

    /// <summary>
    /// encode compares the declared element type against this name to decide whether an xsi:type
    /// attribute must be written through encodeXsiType.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379031354));

    /// <summary>
    /// These are the expected qualified names of the children, in the order decodeContent tests
    /// them. Index 0 is microphoneGainAbs, 1 is microphoneGainInc, 2 is privateData, 3 is
    /// privateDataInAck and 4 is ackModelMultiStep. The local names are the same strings that
    /// encodeContent and printContent write.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-379012968)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-379012992)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884545))
    };

    /// <summary>
    /// Throws XBException instead of returning a default when the field is unset, so callers that
    /// may receive absent data should check isSetMicrophoneGainAbs first.
    /// </summary>
    public bool getMicrophoneGainAbs() {
      if (!_set_microphoneGainAbs)
        throw new XBException(j.fl(-379012952));
      return microphoneGainAbs;
    }

    public bool isSetMicrophoneGainAbs() {
      return _set_microphoneGainAbs;
    }

    /// <summary>
    /// Stores the value and marks it present, so it will be encoded and printed.
    /// </summary>
    public void setMicrophoneGainAbs(bool value) {
      microphoneGainAbs = value;
      _set_microphoneGainAbs = true;
    }

    /// <summary>
    /// This overload only clears presence. After setMicrophoneGainAbs(true) then
    /// setMicrophoneGainAbs(), isSet returns false, the getter throws and encodeContent omits the
    /// element, while the stored true stays in the field.
    /// </summary>
    public void setMicrophoneGainAbs() {
      _set_microphoneGainAbs = false;
    }

    /// <summary>
    /// The property follows the same rules as the method pair: the getter throws while unset, and
    /// the setter marks the field present.
    /// </summary>
    public bool MicrophoneGainAbs {
      get {
        if (!_set_microphoneGainAbs)
          throw new XBException(j.fl(-379012952));
        return microphoneGainAbs;
      }

      set {
        microphoneGainAbs = value;
        _set_microphoneGainAbs = true;
      }
    }

    /// <summary>
    /// The other four fields repeat the microphoneGainAbs pattern: get throws while unset,
    /// set(value) marks the field present, and set() with no argument clears only the flag.
    /// </summary>
    public bool getMicrophoneGainInc() {
      if (!_set_microphoneGainInc)
        throw new XBException(j.fl(-379012926));
      return microphoneGainInc;
    }

    public bool isSetMicrophoneGainInc() {
      return _set_microphoneGainInc;
    }

    public void setMicrophoneGainInc(bool value) {
      microphoneGainInc = value;
      _set_microphoneGainInc = true;
    }

    public void setMicrophoneGainInc() {
      _set_microphoneGainInc = false;
    }

    public bool MicrophoneGainInc {
      get {
        if (!_set_microphoneGainInc)
          throw new XBException(j.fl(-379012926));
        return microphoneGainInc;
      }

      set {
        microphoneGainInc = value;
        _set_microphoneGainInc = true;
      }
    }

    public bool getPrivateData() {
      if (!_set_privateData)
        throw new XBException(j.fl(-378884569));
      return privateData;
    }

    public bool isSetPrivateData() {
      return _set_privateData;
    }

    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      _set_privateData = false;
    }

    public bool PrivateData {
      get {
        if (!_set_privateData)
          throw new XBException(j.fl(-378884569));
        return privateData;
      }

      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck)
        throw new XBException(j.fl(-378884537));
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
          throw new XBException(j.fl(-378884537));
        return privateDataInAck;
      }

      set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    public bool getAckModelMultiStep() {
      if (!_set_ackModelMultiStep)
        throw new XBException(j.fl(-378884479));
      return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value) {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
      _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
      get {
        if (!_set_ackModelMultiStep)
          throw new XBException(j.fl(-378884479));
        return ackModelMultiStep;
      }

      set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }

    /// <summary>
    /// These hooks are empty because the type declares no attributes, and decodeAttr returns false
    /// for every attribute. They are virtual, so a subclass can override them.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }

    /// <summary>
    /// Reads the children as an ordered sequence of optional elements. Each block runs only if the
    /// current element matches its expected name, then consumes it and moves on, so absent fields
    /// are skipped. Returns whether an unconsumed element remains. Example: with children
    /// privateData then microphoneGainAbs, blocks one and two fail to match and block three decodes
    /// privateData. microphoneGainAbs is then left over, and with decodeAllContent true it raises
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool hasContentElement;
        if (elementEmpty) {
          hasContentElement = false;
        } else {
          hasContentElement = XMLStreamHelper.moveToContentElement(reader);
        }

        if (hasContentElement) {
          String name = null;
          String nsURI = null;
          name = reader.LocalName;
          nsURI = reader.NamespaceURI;

          // Decode 'microphoneGainAbs'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)) {
            // The text is whitespace-collapsed before boolean parsing, so spaces or line breaks
            // around the value do not break the parse.
            xbContext.decodeSchemaLocationAttrs(reader); String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            microphoneGainAbs = XBSimpleType.parseBoolean(text);
            // If parseBoolean throws, this line is never reached, so the field stays unset.
            _set_microphoneGainAbs = true;
            // Moves past the consumed element. name and nsURI are refreshed only when another
            // element follows, because the next block's match test reads them.
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
            // Advance to the next content element, if any ...
            if (hasContentElement) {
              name = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode 'microphoneGainInc'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, name)) {
            xbContext.decodeSchemaLocationAttrs(reader); String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            microphoneGainInc = XBSimpleType.parseBoolean(text);
            _set_microphoneGainInc = true;
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
            // Advance to the next content element, if any ...
            if (hasContentElement) {
              name = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode 'privateData'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, name)) {
            xbContext.decodeSchemaLocationAttrs(reader); String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateData = XBSimpleType.parseBoolean(text);
            _set_privateData = true;
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
            // Advance to the next content element, if any ...
            if (hasContentElement) {
              name = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode 'privateDataInAck'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, name)) {
            xbContext.decodeSchemaLocationAttrs(reader); String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            privateDataInAck = XBSimpleType.parseBoolean(text);
            _set_privateDataInAck = true;
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
            // Advance to the next content element, if any ...
            if (hasContentElement) {
              name = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }

          // Decode 'ackModelMultiStep'.
          if (hasContentElement &&
              XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, name)) {
            xbContext.decodeSchemaLocationAttrs(reader); String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            ackModelMultiStep = XBSimpleType.parseBoolean(text);
            _set_ackModelMultiStep = true;
            // The last block needs no name refresh, because only the leftover check follows and it
            // reads the reader directly.
            hasContentElement = XMLStreamHelper.moveToContentElement(reader);
          }

          // In full-content mode, any element left after the known children is rejected. Otherwise
          // it is only reported to the caller through the return value.
          if (decodeAllContent) {
            if (hasContentElement) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return hasContentElement;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each set field as a child element, in the same order that decodeContent expects.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_microphoneGainAbs) {
        encoder.encodeStartElement(j.fl(-379012968), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it yields the XML Schema boolean
        // forms "true" and "false". These contain no characters that need escaping, which is why
        // the no-escaping write suffices.
        String val = microphoneGainAbs.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_microphoneGainInc) {
        encoder.encodeStartElement(j.fl(-379012992), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String val = microphoneGainInc.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_privateData) {
        encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String val = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String val = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement(j.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String val = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Handles one element and expects the reader on its start tag. It records emptiness, passes
    /// each attribute outside two skipped namespaces to decodeAttr, runs validateAttrs, then
    /// decodes the content unless the element is nilled.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Captured while the reader still sits on the element, before the loop below moves it onto
      // attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) {
        String val = reader.Value;
        String nsURI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in either of the two namespaces compared here are skipped rather than passed
        // to decodeAttr.
        if ((nsURI.CompareTo(j.fl(-378884285)) != 0) && (nsURI.CompareTo(j.fl(-378884205)) != 0)) {
          decodeAttr(name, nsURI, prefix, val, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must be empty, so no children are decoded and no field flags are changed.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, then an xsi:type attribute only when a non-null declared type differs
    /// from XSD_TYPE, then attributes. With ignoreContent it writes one fixed attribute and stops;
    /// otherwise it writes the children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (!Object.ReferenceEquals(elemDeclType, null) && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) { }

    /// <summary>
    /// Prints one indented line per set field: the local name, a fixed separator, then the value,
    /// and unset fields are skipped. The value goes through TextWriter's bool overload, so it shows
    /// as True or False, unlike the lowercase encoded form.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      if (_set_microphoneGainAbs) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-379012968));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(microphoneGainAbs);
      }
      if (_set_microphoneGainInc) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-379012992));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(microphoneGainInc);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884119));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateDataInAck);
      }
      if (_set_ackModelMultiStep) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884545));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(ackModelMultiStep);
      }
    }

    /// <summary>
    /// Writes an opening line, with _varName before it when _varName is non-empty. Then it writes
    /// namespaces, attributes and content one level deeper, and a closing line at the original
    /// indent. _varName must not be null, because its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      } else {
        _out.WriteLine(j.fl(-378884999));
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
