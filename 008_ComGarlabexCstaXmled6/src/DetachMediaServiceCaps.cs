/*
 * Maps one XML element holding up to nine optional boolean children, in a fixed order, to and from
 * fields, and prints them as indented text. Each child has a value field and a presence flag;
 * setters raise the flag, the no-argument overloads lower it, and getters throw while it is down.
 * decode reads namespaces and attributes, then hands off to decodeContent, which walks the
 * children forward in particleInfo order. encode writes namespaces, an optional xsi:type,
 * attributes and then encodeContent, inside a start and end element that the caller writes. print
 * wraps printNamespaces, printAttrs and printContent in braces, one indent level deeper than the
 * caller's.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// Child elements only, no attributes: every attribute hook below is empty or returns false, so
  /// each child's name, order and presence live in the value, flag and particleInfo entries.
  /// </summary>
  public class DetachMediaServiceCaps : XBComplexType, XBPrintable {


    /// <summary>
    /// Set by decode before content is read; when true, decodeContent skips the scan entirely and
    /// returns false without moving the reader.
    /// </summary>
    protected bool elementEmpty;
    // Element List
    // Element List with SGIs if present
    // sequence

    // element alerting of type boolean
    protected bool alerting;
    /// <summary>
    /// A bool alone can't tell an absent element from one holding false, so each value is paired
    /// with a flag like this one. Encoding and printing test the flag, never the value, and a fresh
    /// instance has every flag false, so it encodes to no children at all.
    /// </summary>
    protected bool _set_alerting; // true if 'alerting' is present
    // element connected of type boolean
    protected bool connected;
    protected bool _set_connected; // true if 'connected' is present
    // element fail of type boolean
    protected bool fail;
    protected bool _set_fail; // true if 'fail' is present
    // element hold of type boolean
    protected bool hold;
    protected bool _set_hold; // true if 'hold' is present
    // element queued of type boolean
    protected bool queued;
    protected bool _set_queued; // true if 'queued' is present
    // element privateData of type boolean
    protected bool privateData;
    protected bool _set_privateData; // true if 'privateData' is present
    // element privateDataInAck of type boolean
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck; // true if 'privateDataInAck' is present
    // element deviceIDOnly of type boolean
    protected bool deviceIDOnly;
    protected bool _set_deviceIDOnly; // true if 'deviceIDOnly' is present
    // element ackModelMultiStep of type boolean
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep; // true if 'ackModelMultiStep' is present

    /// <summary>
    /// encode compares this against the declared type it is given and writes it as xsi:type only
    /// when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("CSTAXMLBinding-Ed6.xsd", "DetachMediaServiceCaps");

    // Constructors

       public DetachMediaServiceCaps() { }


       // Child element index
    protected static object[] particleInfo = {
      new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),
      new XBQualifiedName(_call_detail_record.NS_URI, "connected"),
      new XBQualifiedName(_call_detail_record.NS_URI, "fail"),
      new XBQualifiedName(_call_detail_record.NS_URI, "hold"),
      new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
      new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
    };

    /// <summary>
    /// <p>Get the 'alerting' of type 'Boolean'</p>
    /// </summary>
    public bool getAlerting() {
      // Throws rather than returning a default while the flag is down, so callers must test
      // isSetAlerting first; on a new instance getAlerting() throws and isSetAlerting() returns
      // false.
      if (!_set_alerting) throw new XBException("Element 'alerting' is not present.");
      return alerting;
    }

    /// <summary>
    /// The one accessor that never throws; every other child has the same four-member pattern as
    /// alerting.
    /// </summary>
    public bool isSetAlerting() {
      return _set_alerting;
    }

    /// <summary>
    /// Storing any value, false included, marks the element present, so setAlerting(false) makes
    /// encodeContent write &lt;alerting&gt;false&lt;/alerting&gt;.
    /// </summary>
    public void setAlerting(bool value) {
      this.alerting = value;
      _set_alerting = true;
    }

    /// <summary>
    /// Lowers the presence flag but leaves the old value in the field; the getter and the property
    /// then throw, and encodeContent and printContent skip the element.
    /// </summary>
    public void setAlerting() {
      _set_alerting = false;
    }
    /// <summary>
    /// Same behaviour as getAlerting and setAlerting(bool); the property has no way to clear
    /// presence, only the no-argument overload does.
    /// </summary>
    public bool Alerting {
      get {
        if (!_set_alerting) throw new XBException("Element 'alerting' is not present.");
        return alerting;
      }
      set {
        this.alerting = value;
        _set_alerting = true;
      }
    }

    /// <summary>
    /// <p>Get the 'connected' of type 'Boolean'</p>
    /// </summary>
    public bool getConnected() {
      if (!_set_connected) throw new XBException("Element 'connected' is not present.");
      return connected;
    }

    public bool isSetConnected() {
      return _set_connected;
    }

    public void setConnected(bool value) {
      this.connected = value;
      _set_connected = true;
    }

    public void setConnected() {
      _set_connected = false;
    }
    public bool Connected {
      get {
        if (!_set_connected) throw new XBException("Element 'connected' is not present.");
        return connected;
      }
      set {
        this.connected = value;
        _set_connected = true;
      }
    }

    /// <summary>
    /// <p>Get the 'fail' of type 'Boolean'</p>
    /// </summary>
    public bool getFail() {
      if (!_set_fail) throw new XBException("Element 'fail' is not present.");
      return fail;
    }

    public bool isSetFail() {
      return _set_fail;
    }

    public void setFail(bool value) {
      this.fail = value;
      _set_fail = true;
    }

    public void setFail() {
      _set_fail = false;
    }
    public bool Fail {
      get {
        if (!_set_fail) throw new XBException("Element 'fail' is not present.");
        return fail;
      }
      set {
        this.fail = value;
        _set_fail = true;
      }
    }

    /// <summary>
    /// <p>Get the 'hold' of type 'Boolean'</p>
    /// </summary>
    public bool getHold() {
      if (!_set_hold) throw new XBException("Element 'hold' is not present.");
      return hold;
    }

    public bool isSetHold() {
      return _set_hold;
    }

    public void setHold(bool value) {
      this.hold = value;
      _set_hold = true;
    }

    public void setHold() {
      _set_hold = false;
    }
    public bool Hold {
      get {
        if (!_set_hold) throw new XBException("Element 'hold' is not present.");
        return hold;
      }
      set {
        this.hold = value;
        _set_hold = true;
      }
    }

    /// <summary>
    /// <p>Get the 'queued' of type 'Boolean'</p>
    /// </summary>
    public bool getQueued() {
      if (!_set_queued) throw new XBException("Element 'queued' is not present.");
      return queued;
    }

    public bool isSetQueued() {
      return _set_queued;
    }

    public void setQueued(bool value) {
      this.queued = value;
      _set_queued = true;
    }

    public void setQueued() {
      _set_queued = false;
    }
    public bool Queued {
      get {
        if (!_set_queued) throw new XBException("Element 'queued' is not present.");
        return queued;
      }
      set {
        this.queued = value;
        _set_queued = true;
      }
    }

    /// <summary>
    /// <p>Get the 'privateData' of type 'Boolean'</p>
    /// </summary>
    public bool getPrivateData() {
      if (!_set_privateData) throw new XBException("Element 'privateData' is not present.");
      return privateData;
    }

    public bool isSetPrivateData() {
      return _set_privateData;
    }

    public void setPrivateData(bool value) {
      this.privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) throw new XBException("Element 'privateData' is not present.");
        return privateData;
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// <p>Get the 'privateDataInAck' of type 'Boolean'</p>
    /// </summary>
    public bool getPrivateDataInAck() {
      if (!_set_privateDataInAck) throw new XBException("Element 'privateDataInAck' is not present.");
      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
        if (!_set_privateDataInAck) throw new XBException("Element 'privateDataInAck' is not present.");
        return privateDataInAck;
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /// <summary>
    /// <p>Get the 'deviceIDOnly' of type 'Boolean'</p>
    /// </summary>
    public bool getDeviceIDOnly() {
      if (!_set_deviceIDOnly) throw new XBException("Element 'deviceIDOnly' is not present.");
      return deviceIDOnly;
    }

    public bool isSetDeviceIDOnly() {
      return _set_deviceIDOnly;
    }

    public void setDeviceIDOnly(bool value) {
      this.deviceIDOnly = value;
      _set_deviceIDOnly = true;
    }

    public void setDeviceIDOnly() {
      _set_deviceIDOnly = false;
    }
    public bool DeviceIDOnly {
      get {
        if (!_set_deviceIDOnly) throw new XBException("Element 'deviceIDOnly' is not present.");
        return deviceIDOnly;
      }
      set {
        this.deviceIDOnly = value;
        _set_deviceIDOnly = true;
      }
    }

    /// <summary>
    /// <p>Get the 'ackModelMultiStep' of type 'Boolean'</p>
    /// </summary>
    public bool getAckModelMultiStep() {
      if (!_set_ackModelMultiStep) throw new XBException("Element 'ackModelMultiStep' is not present.");
      return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value) {
      this.ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
      _set_ackModelMultiStep = false;
    }
    public bool AckModelMultiStep {
      get {
        if (!_set_ackModelMultiStep) throw new XBException("Element 'ackModelMultiStep' is not present.");
        return ackModelMultiStep;
      }
      set {
        this.ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }


    /// <summary>
    /// No attributes belong to this type, so there is nothing to check; decode passes null for the
    /// presence array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }


    /// <summary>
    /// Returning false means no attribute is recognised; decode ignores the result, so unknown
    /// attributes are read past silently.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }


    /// <summary>
    /// Writes nothing, since the type has no attributes; encode still calls it between xsi:type and
    /// the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }


    /// <summary>
    /// Reads the children as one pass of nine if-blocks in particleInfo order, each optional, and
    /// never goes back to an earlier block. The return value tells whether an unconsumed element is
    /// left under the reader, which with decodeAllContent false lets a caller continue from there.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try
      {
        bool foundElement;
        // An empty element has no children to find, so foundElement stays false and every block
        // below is skipped.
        if (elementEmpty)
          foundElement = false;
        else
          foundElement = XMLStreamHelper.moveToContentElement(reader);
        // False here means no child element was found, and the method returns false with every
        // presence flag unchanged.
        if (foundElement)
        {
          String reader_localName = null;
          String reader_namespaceURI = null;

          // The current child's names are cached once and refreshed after each match, so every
          // block tests the element the reader now stands on.
          reader_localName = reader.LocalName;
          reader_namespaceURI = reader.NamespaceURI;
          // element 'alerting' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[0], reader_namespaceURI, reader_localName))
          {
            // Schema-location attributes on the child are recorded in the shared context before
            // its text is read.
            xbContext.decodeSchemaLocationAttrs(reader);
            // The element's text is read as one string and then parsed.
            String tstr = reader.ReadString();
            // XML Schema whitespace collapse trims and squeezes the text, so " true " parses the
            // same as "true".
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            // The parsed value is stored first and the flag raised right after; if parsing throws,
            // the flag stays down.
            alerting = XBSimpleType.parseBoolean(tstr);
                        _set_alerting = true;
            // Moves to the next child and refreshes the cached names, so the connected block tests
            // that child rather than alerting.
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'connected' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[1], reader_namespaceURI, reader_localName))
          {
            // Reached only if the current element is 'connected'. If alerting was absent, the same
            // first child is tested here; if it matched neither, it falls through to later blocks
            // in turn.
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            connected = XBSimpleType.parseBoolean(tstr);
                        _set_connected = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'fail' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[2], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            fail = XBSimpleType.parseBoolean(tstr);
                        _set_fail = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'hold' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[3], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            hold = XBSimpleType.parseBoolean(tstr);
                        _set_hold = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'queued' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[4], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            queued = XBSimpleType.parseBoolean(tstr);
                        _set_queued = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'privateData' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[5], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            privateData = XBSimpleType.parseBoolean(tstr);
                        _set_privateData = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'privateDataInAck' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[6], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            privateDataInAck = XBSimpleType.parseBoolean(tstr);
                        _set_privateDataInAck = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'deviceIDOnly' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[7], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            deviceIDOnly = XBSimpleType.parseBoolean(tstr);
                        _set_deviceIDOnly = true;
            foundElement = XMLStreamHelper.moveToContentElement(reader);
            if (foundElement)
            {
              reader_localName = reader.LocalName;
              reader_namespaceURI = reader.NamespaceURI;
            }

          }

          // element 'ackModelMultiStep' of type 'Boolean'
          if (foundElement &&
           XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceCaps.particleInfo[8], reader_namespaceURI, reader_localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tstr = reader.ReadString();
            tstr = XBSimpleType.whitespaceCollapse(tstr);
            ackModelMultiStep = XBSimpleType.parseBoolean(tstr);
                        _set_ackModelMultiStep = true;
            // The names are not refreshed after the last child, since no block follows; the throw
            // below reads names straight from the reader.
            foundElement = XMLStreamHelper.moveToContentElement(reader);
          }

          // An element left over after all nine blocks was out of order, repeated or unknown. For
          // example, with <hold/> then <alerting/>, hold matches block 3, alerting matches none of
          // blocks 4 to 8, and this throws.
          if (decodeAllContent) {
            if (foundElement)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        // True only when decodeAllContent is false and an unmatched element remains; with
        // decodeAllContent true, reaching here means false.
        return foundElement;
      }
      catch (XmlException e) {
        // XmlException from the reader is rewrapped as XBException with the original as inner
        // exception; other exceptions raised inside pass through unchanged.
        throw new XBException(e.ToString(), e);
      }
    }


    /// <summary>
    /// Writes only the children whose flag is up, in the same order decodeContent expects them, so
    /// encoded output decodes back without an unexpected-element error.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // sequence
      // encode element alerting
      if (_set_alerting) {
        // The same namespace the decode side matches against, written with its fixed prefix.
        encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString() gives "True" or "False"; lowering the case yields "true" or "false", the
        // XML Schema boolean literals that parseBoolean reads back.
        String temp = alerting.ToString().ToLower();
        // Unescaped writing is fine here because the text can only be "true" or "false".
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element connected
      if (_set_connected) {
        encoder.encodeStartElement("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = connected.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element fail
      if (_set_fail) {
        encoder.encodeStartElement("fail", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = fail.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element hold
      if (_set_hold) {
        encoder.encodeStartElement("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = hold.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element queued
      if (_set_queued) {
        encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = queued.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element privateData
      if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element privateDataInAck
      if (_set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element deviceIDOnly
      if (_set_deviceIDOnly) {
        encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = deviceIDOnly.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }

      // encode element ackModelMultiStep
      if (_set_ackModelMultiStep) {
        encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String temp = ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping(temp);
        encoder.encodeEndElement();
      }
    }


    // the following decode and encode functions are used only when 
    // this class represents an element in an XML document
    // Element decode
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace declarations on this element are recorded before the attributes are walked.
      decodeNamespaces(reader);
      // Saved for decodeContent, which skips content scanning when this is true.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // element attributes
      for (bool attrMore = reader.MoveToFirstAttribute(); attrMore; attrMore = reader.MoveToNextAttribute()) {
        String attrText = reader.Value;
        String attrNs = reader.NamespaceURI;
	String attrName = reader.LocalName;
	String attrPrefix = reader.Prefix;
	// Namespace declarations and xml: attributes are skipped, since decodeNamespaces handles the
	// former; everything else goes to decodeAttr.
	if (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0
	 && attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
          // The result and a null presence array are passed and ignored, since this type declares
          // no attributes.
          decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
        }
      }

      // Runs after all attributes are seen, so a check here could cover required attributes; for
      // this type it does nothing.
      validateAttrs(null);
      // A nilled element must be empty; every presence flag is left as it was and content is not
      // read.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // element content
      decodeContent(reader, xbContext, true);
    }

    // element encode
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      // Namespaces go first, as they belong on the start tag the caller has already opened.
      encodeNamespaces(encoder);
      // A null elemDeclType, as DetachMediaServiceResponse_CC passes, never writes xsi:type; a
      // declared type other than XSD_TYPE does.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);

      // Attributes must go out before any child content, while the caller's start tag is still
      // open.
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        // Marks the element as nil with xsi:nil="true" and writes no children, whatever the
        // presence flags say.
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }

      // Writes the children only; the caller writes the matching end element, as
      // DetachMediaServiceResponse_CC.encode does.
      encodeContent(encoder, xbContext);
    }


    /// <summary>
    /// Prints nothing, since there are no attributes; print still calls it.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }


    /// <summary>
    /// One indented "name = value" line per child whose flag is up, in sequence order; absent
    /// children print nothing.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      // sequence element
      if (_set_alerting) {
        XBUtil.indent(_out, _level);
        _out.Write("alerting");
        _out.Write(" = ");
        // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase text
        // encodeContent writes; alerting set to true at level 1 prints one indent then "alerting =
        // True".
        _out.WriteLine(alerting);
      }
      if (_set_connected) {
        XBUtil.indent(_out, _level);
        _out.Write("connected");
        _out.Write(" = ");
        _out.WriteLine(connected);
      }
      if (_set_fail) {
        XBUtil.indent(_out, _level);
        _out.Write("fail");
        _out.Write(" = ");
        _out.WriteLine(fail);
      }
      if (_set_hold) {
        XBUtil.indent(_out, _level);
        _out.Write("hold");
        _out.Write(" = ");
        _out.WriteLine(hold);
      }
      if (_set_queued) {
        XBUtil.indent(_out, _level);
        _out.Write("queued");
        _out.Write(" = ");
        _out.WriteLine(queued);
      }
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck");
        _out.Write(" = ");
        _out.WriteLine(privateDataInAck);
      }
      if (_set_deviceIDOnly) {
        XBUtil.indent(_out, _level);
        _out.Write("deviceIDOnly");
        _out.Write(" = ");
        _out.WriteLine(deviceIDOnly);
      }
      if (_set_ackModelMultiStep) {
        XBUtil.indent(_out, _level);
        _out.Write("ackModelMultiStep");
        _out.Write(" = ");
        _out.WriteLine(ackModelMultiStep);
      }
    }


    /// <summary>
    /// A non-empty _varName prints as "name : {"; an empty one prints "{". Both close with "} ".
    /// A null _varName throws on the Length check.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out,_level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
	_out.WriteLine(" : {");
      } else {
        _out.WriteLine("{");
      }
      // Namespaces, attributes and content each print one level deeper than the braces that
      // enclose them.
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out,_level);
      _out.WriteLine("} ");
    }
  } /* class DetachMediaServiceCaps */

} /* namespace Com.Garlabex.Csta.Xmled6 */
