using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
/// <summary>
/// Document wrapper whose single root element is CallBackEvent. It owns its own context, which is
/// used by decodeDocument and encodeDocument.
/// </summary>
public class CallBackEvent_CC: XBDocumentCodec, XBPrintable {
  protected static Object[] particleInfo = { new XBQualifiedName(j.fl(279008748), j.fl(279013929)) };
  protected bool elementEmpty = false;
  /// <summary>
  /// An Accessor method to return the  value of the 'callBackEvent' element. If the 'callBackEvent'
  /// element has not been set, this method will throw an XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public CallBackEvent_ELEM getCallBackEvent() {
    // An unset element is reported by exception rather than null. Use isSetCallBackEvent to test
    // for it first.
    if (callBackEvent == null)
      throw new XBException(j.fl(279014085));
    return callBackEvent;
  }
  /// <summary>
  /// Check if the 'callBackEvent' element has been set or not.
  /// </summary>
  /// <returns>True if the element has been set, false otherwise.</returns>
  public bool isSetCallBackEvent() {
    return callBackEvent != null;
  }
  /// <summary>
  /// A Mutator method to set the value of the 'callBackEvent' element.
  /// </summary>
  /// <param name="value">The 'callBackEvent' element value.</param>
  public void setCallBackEvent(CallBackEvent_ELEM value) {
    callBackEvent = value;
  }
  protected CallBackEvent_ELEM callBackEvent;
  /// <summary>
  /// This context is reused across calls. decode clears its schema-location attributes each time,
  /// so values from a previous document do not carry over.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  public CallBackEvent_CC() {
  }
  /// <summary>
  ///   Allows for the public retrieval and update of the 'callBackEvent' element isntance
  /// value.
  /// </summary>
  /// <value>The 'callBackEvent' element value.</value>
  public CallBackEvent_ELEM CallBackEvent {
    get {
      if (callBackEvent == null)
        throw new XBException(j.fl(279014085));
      return callBackEvent;
    }
    set {
      callBackEvent = value; }
  }
  /// <summary>
  /// Decoding Method: Decode a XML document.
  /// </summary>
  /// <param name="reader"> A XML text Reader.</param>
  public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  /// <summary>
  /// Encoding Method: Encode a XML Document composed of XML Canonical Encoding.
  /// </summary>
  /// <param name="encoder">A XML stream encoder.</param>
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  /// <summary>
  /// Decoding Method: Given an XML stream, this method returns a fully populated XB class that
  /// was populated with the data from the source XML document.
  /// </summary>
  /// <param name="reader">XML source document reader.</param>
  /// <param name="xbContext">
  /// This XB Binder context object is used to pass
  /// in context information to help decode the XML document.
  /// </param>
  /// <overrides>Base Decoding: Decode a Document.</overrides>
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
    try {
      String lname = null;
      String ns = null;
      lname = reader.LocalName;
      ns = reader.NamespaceURI;
      Boolean moveNext = true;
      // The reader must already be positioned on the root element. beginDocumentDecode in
      // decodeDocument handles this; direct callers must do it themselves.
      if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, lname)) {
        // Get element callBackEvent.
        callBackEvent = new CallBackEvent_ELEM();
        // Schema-location attributes on the root are captured into the context before the body is
        // decoded. This is why the context is cleared at the start of every decode.
        xbContext.decodeSchemaLocationAttrs(reader);
        callBackEvent.decode(reader, xbContext, false, false);
        // A document holds exactly one root. Any further element after it is rejected below.
        moveNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else  if (moveNext)
  throw new XBUnexpectedElementException(ns, lname);
      else
        throw new XBOccurrencesException(0, j.fl(279014119));
      // Invalid number of occurrences
      if (moveNext)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      // Low-level XML parse errors are wrapped, so callers handle only XBException.
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>
  /// Encoding Method: Given a instantiated XB Class and an XB Xml Encoder, this method
  ///serializes the XB Class instance to a XML Document, encoded using XML canonical Encoding.
  /// </summary>
  /// <param name="encoder">XML Encoder.</param>
  /// <param name="xbContext">
  /// This XB Binder context object is used to pass
  /// in context information required to encode a document.
  /// </param>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // The root element is required, so encoding an empty document object fails before anything is
    // written.
    if (callBackEvent == null) {
 // "callBackEvent" is a REQUIRED Element.
      throw new XBException(j.fl(279014085));
    }
    encoder.encodeStartElement(j.fl(279013929), _call_back_event.NS_URI, _call_back_event.NS_PREFIX); // "CallBackEvent"
    // Schema-location attributes recorded while decoding are written back on the root element
    // only.
    xbContext.encodeSchemaLocationAttrs(encoder);
    callBackEvent.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  /// <summary>
  /// Printing Method: Print an XB Document Encoder object to a TextWriter stream.
  /// </summary>
  /// <param name="_out">The stream in which to print the object.</param>
  /// <param name="_varName">This class's XML element tag.</param>
  /// <param name="_level">The indentation level at which to print.</param>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints a bare opening brace. A non-empty name is written before the opening
    // marker.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)); 
    } else {
      _out.WriteLine(j.fl(279009097));  // "{"
    }
    // The child is printed one level deeper, and the level is restored for the closing brace.
    _level++;
    if (callBackEvent != null)
      callBackEvent.print(_out, j.fl(279014119), _level);
    /* Finish off printing  with a '}'. */
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));  // "}"
  }
}
/// <summary>
/// Content of the call-back event, either set or cancelled. It holds two required devices, a
/// required flag and an optional extensions block.
/// </summary>
public class CallBackEvent_ELEM:XBComplexType,XBPrintable {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279014131));

  protected static Object[] particleInfo = {
    new XBQualifiedName(j.fl(279008748),j.fl(279008458)),
    new XBQualifiedName(j.fl(279008748),j.fl(279014026)),
    new XBQualifiedName(j.fl(279008748),j.fl(279014050)),
    new XBQualifiedName(j.fl(279008748),j.fl(279014079)),
    new XBQualifiedName(j.fl(279008748),j.fl(279009064))
  };
  protected bool elementEmpty = false;

  /// <summary>
  /// An Accessor method to return the value of the "monitorCrossRefID" element.
  /// </summary>
  /// <returns>The Element value.</returns>
  public String getMonitorCrossRefID() {
    return monitorCrossRefID;
  }

  /// <summary>
  /// A Mutator method to set the value of the "monitorCrossRefID" element
  /// </summary>
  /// <param name="value">The "monitorCrossRefID" element value</param>
  public void setMonitorCrossRefID(String value) {
    monitorCrossRefID = value;
  }
  /// <summary>
  /// This has no presence check. Getters return null when the value was never decoded or set.
  /// </summary>
  protected String monitorCrossRefID;
  /// <summary>
  /// An Accessor method to return the  value of the 'originatingDevice' element. If the 'originatingDevice'
  /// element has not been set, this method will throw an XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public SubjectDeviceID getOriginatingDevice() {
    // A required element throws when unset. Use isSetOriginatingDevice to check first.
    if (originatingDevice == null)
      throw new XBException(j.fl(279014225));
    return originatingDevice;
  }
  protected SubjectDeviceID originatingDevice;
  /// <summary>
  /// Check if the 'originatingDevice' element has been set or not.
  /// </summary>
  /// <returns>True if the element has been set, false otherwise.</returns>
  public bool isSetOriginatingDevice() {
    return originatingDevice != null;
  }
  /// <summary>
  /// A Mutator method to set the value of the 'originatingDevice' element.
  /// </summary>
  /// <param name="value">The 'originatingDevice' element value.</param>
  public void setOriginatingDevice(SubjectDeviceID value) {
    originatingDevice = value;
  }
  /// <summary>
  /// An Accessor method to return the  value of the 'targetDevice' element. If the 'targetDevice'
  /// element has not been set, this method will throw an XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public SubjectDeviceID getTargetDevice() {
    if (targetDevice == null)
      throw new XBException(j.fl(279014271));
    return targetDevice;
  }
  protected SubjectDeviceID targetDevice;
  /// <summary>
  /// Check if the 'targetDevice' element has been set or not.
  /// </summary>
  /// <returns>True if the element has been set, false otherwise.</returns>
  public bool isSetTargetDevice() {
    return targetDevice != null;
  }
  /// <summary>
  /// A Mutator method to set the value of the 'targetDevice' element.
  /// </summary>
  /// <param name="value">The 'targetDevice' element value.</param>
  public void setTargetDevice(SubjectDeviceID value) {
    targetDevice = value;
  }
  /// <summary>
  /// An Accessor method to return the value of the "callBackSetCanceled" element.
  /// </summary>
  /// <returns>The Element value.</returns>
  public bool getCallBackSetCanceled() {
    return callBackSetCanceled;
  }

  /// <summary>
  /// A Mutator method to set the value of the "callBackSetCanceled" element
  /// </summary>
  /// <param name="value">The "callBackSetCanceled" element value</param>
  public void setCallBackSetCanceled(bool value) {
    callBackSetCanceled = value;
  }
  /// <summary>
  /// A plain bool with no "set" flag, so false is indistinguishable from never set. It is always
  /// encoded.
  /// </summary>
  protected bool callBackSetCanceled;
  /// <summary>
  /// An Accessor method to return the  value of the 'extensions' element.
  /// If the 'extensions' element has not been set, this method will throw an XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public CSTACommonArguments getExtensions() {
    // extensions is optional, yet this getter still throws when it is unset. Check isSetExtensions
    // first.
    if (extensions == null)
      throw new XBException(j.fl(279009190));
    return extensions;
  }
  protected CSTACommonArguments extensions;
  /// <summary>
  /// Check if the 'extensions' element has been set or not.
  /// </summary>
  /// <returns>True if the element has been set, false otherwise.</returns>
  public bool isSetExtensions() {
    return extensions != null;
  }
  /// <summary>
  /// A Mutator method to set the value of the 'extensions' element.
  /// </summary>
  /// <param name="value">The 'extensions' element value.</param>
  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }
  public CallBackEvent_ELEM() {
  }
  /// <summary>
  /// Allows for the public retrieval and update of the 'monitorCrossRefID' element.
  /// </summary>
  /// <value>'monitorCrossRefID' element value.</value>
  public String MonitorCrossRefID {
    get {
      return monitorCrossRefID;
    }
    set {
      monitorCrossRefID = value;
    }
  }
  /// <summary>
  ///   Allows for the public retrieval and update of the 'originatingDevice' element isntance
  /// value.
  /// </summary>
  /// <value>The 'originatingDevice' element value.</value>
  public SubjectDeviceID OriginatingDevice {
    get {
      if (originatingDevice == null)
        throw new XBException(j.fl(279014225));
      return originatingDevice;
    }
    set {
      originatingDevice = value; }
  }
  /// <summary>
  ///   Allows for the public retrieval and update of the 'targetDevice' element isntance
  /// value.
  /// </summary>
  /// <value>The 'targetDevice' element value.</value>
  public SubjectDeviceID TargetDevice {
    get {
      if (targetDevice == null)
        throw new XBException(j.fl(279014271));
      return targetDevice;
    }
    set {
      targetDevice = value; }
  }
  /// <summary>
  /// Allows for the public retrieval and update of the 'callBackSetCanceled' element.
  /// </summary>
  /// <value>'callBackSetCanceled' element value.</value>
  public bool CallBackSetCanceled {
    get {
      return callBackSetCanceled;
    }
    set {
      callBackSetCanceled = value;
    }
  }
  /// <summary>
  ///   Allows for the public retrieval and update of the 'extensions' element isntance
  /// value.
  /// </summary>
  /// <value>The 'extensions' element value.</value>
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException(j.fl(279009190));
      return extensions;
    }
    set {
      extensions = value; }
  }
  /// <summary>Validate that all required attributes are present.
  /// @param attrPresenceFlags If not null, attribute seen flags (used by base encoder) 
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  /// <summary>Decode the next attribute if it matches one of the predefined attributes. 
  /// @param name Attribute name
  /// @param ns Attribute namespace URI
  /// @param prefix Attribute namespace prefix
  /// @param text Attribute value
  /// @param attrPresenceFlags If not null, attribute seen flags (used by base encoder)
  /// @param xbContext Decoding context
  /// @return True if decoded successfully, false otherwise 
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix,
  String text , bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
  /// <summary>Encode all attributes
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }
  /// <summary>Decode element content. If <CODE>decodeAllContent</CODE> is true,
  /// throw exception for 'next' element that is not part of this class
  /// @param reader Input stream
  /// @param xbContext Decoding context
  /// @param decodeAllContent If true, decode until end of element content
  /// @return True if done decoding the necessary number of elements and have
  /// the next element. 
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
    try {
      // An element with no content (checked in decode before the attributes are read) has no child
      // elements, so the reader is not advanced. The call then falls to the occurrences error
      // below, because monitorCrossRefID is required.
      Boolean moveNext = elementEmpty? false: XMLStreamHelper.moveToContentElement(reader); 
      if (moveNext) {
        String lname = null;
        String ns = null;
        // Get first element of content
        lname = reader.LocalName;
        ns = reader.NamespaceURI;
        // The children must arrive in schema order: monitorCrossRefID, originatingDevice,
        // targetDevice, callBackSetCanceled, then an optional extensions. Each step checks the
        // current element against the next slot in particleInfo. A missing required element
        // therefore fails as either an unexpected element or a bad occurrence count.
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0],
             ns, lname)) {
          // Get element monitorCrossRefID
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString consumes the text of this element. moveToContentElement then steps to the
          // next sibling element, or returns false at the parent's end tag.
          String stringVal = reader.ReadString() ;
          monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(stringVal, xbContext);
          moveNext = XMLStreamHelper.moveToContentElement(reader); // Move past complexType value
          // lname and ns are refreshed only when another element exists. When moveNext is false,
          // the next required check throws the occurrences error instead of matching stale names.
          if (moveNext) {
            lname = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else  if (moveNext)
          throw new XBUnexpectedElementException(ns, lname);
        else
          throw new XBOccurrencesException(0, j.fl(279008458));
        // Invalid number of occurrences
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1],
             ns, lname)) {
          // Get element originatingDevice.
          originatingDevice = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          originatingDevice.decode(reader, xbContext, false, false);
          moveNext = XMLStreamHelper.moveToContentElement(reader);
          if (moveNext) {
            lname = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else  if (moveNext)
          throw new XBUnexpectedElementException(ns, lname);
        else
          throw new XBOccurrencesException(0, j.fl(279014026));
        // Invalid number of occurrences
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2],
             ns, lname)) {
          // Get element targetDevice.
          targetDevice = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          targetDevice.decode(reader, xbContext, false, false);
          moveNext = XMLStreamHelper.moveToContentElement(reader);
          if (moveNext) {
            lname = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else  if (moveNext)
          throw new XBUnexpectedElementException(ns, lname);
        else
          throw new XBOccurrencesException(0, j.fl(279014050));
        // Invalid number of occurrences
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[3],
             ns, lname)) {
          // Get element callBackSetCanceled
          xbContext.decodeSchemaLocationAttrs(reader);
          String stringVal = reader.ReadString() ;
          // Whitespace is collapsed before parsing, so padded values such as " true " still parse.
          stringVal = XBSimpleType.whitespaceCollapse(stringVal);
          callBackSetCanceled = XBSimpleType.parseBoolean(stringVal);
          moveNext = XMLStreamHelper.moveToContentElement(reader); // Move past simpleType value
          if (moveNext) {
            lname = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else  if (moveNext)
          throw new XBUnexpectedElementException(ns, lname);
        else
          throw new XBOccurrencesException(0, j.fl(279014079));
        // Invalid number of occurrences
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[4],
             ns, lname)) {
          // Get element extensions.
 extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          moveNext = XMLStreamHelper.moveToContentElement(reader);
        }
        // When decoding the whole element, anything left after the last known child is treated as
        // unexpected. With decodeAllContent false, the caller receives moveNext = true and handles
        // the following element itself.
        if (decodeAllContent && moveNext)
           throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      else
        throw new XBOccurrencesException(0);
      return moveNext;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>Encode element content. 
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // monitorCrossRefID has no null check here, unlike the device elements. Whatever
    // MonitorCrossRefID.encode returns for the current value is written.
    encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); // "monitorCrossRefID"
    String valueStr = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
    encoder.encodeChars(valueStr);
    encoder.encodeEndElement();
    // "originatingDevice" is a REQUIRED Element.
    if (originatingDevice == null) {
      throw new XBException(j.fl(279014225));
    }
    encoder.encodeStartElement(j.fl(279014026), _call_back_event.NS_URI, _call_back_event.NS_PREFIX); // "originatingDevice"
    originatingDevice.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // "targetDevice" is a REQUIRED Element.
    if (targetDevice == null) {
      throw new XBException(j.fl(279014271));
    }
    encoder.encodeStartElement(j.fl(279014050), _call_back_event.NS_URI, _call_back_event.NS_PREFIX); // "targetDevice"
    targetDevice.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    encoder.encodeStartElement(j.fl(279014079), _call_back_event.NS_URI, _call_back_event.NS_PREFIX); // "callBackSetCanceled"
    // bool.ToString gives "True" or "False". Lowercasing yields the XML Schema boolean forms
    // "true" and "false". Since these contain no markup characters, the unescaped write is
    // sufficient.
    valueStr = callBackSetCanceled.ToString().ToLower();  // TYPE: Primitive: XSD_BOOLEAN
    encoder.encodeCharsNoEscaping(valueStr);
    encoder.encodeEndElement();
    // extensions is written only when set, which matches the decoder treating it as optional.
    if (extensions != null) {
      encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); // "extensions"
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
  /// <summary>Base decoder for all classes generated by TypeGenerator. This method decodes 
  /// all attributes and content in aggregate types. It creates a new child decoder
  /// for each element decoded and then calls that element's decode method. Child decoders are used to
  /// decode members of a list that need to distinguished in a tagged union,
  /// optional constructors and the derived class members of a polymorphic element.
  /// The derived class implements the actual decoding logic by overriding the
  /// decodeAttr, decodeContent, validateAttrs, and validateContent methods.
  /// May throw an XBException 
  /// @param reader Input stream
  /// @param xbContext Decoding context
  /// </summary>
  /// <param name="isNilled">Whether XSD_NIL attribute was found.
  /// True if schema allows XSD_NIL</param>
  /// <param name="hasDefault">Whether a default attribute or element was found.
  /// True of an optional element or attribute has a default value </param>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault ) {
    decodeNamespaces(reader);
    // Emptiness must be recorded before the attribute loop moves the reader onto attributes.
    // decodeContent relies on this flag to avoid advancing into the next sibling.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Decode all attributes including namespace declarations
    for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String namespaceAttr = reader.NamespaceURI;
      String localName = reader.LocalName;
      String attPrefix = reader.Prefix;
      // Attributes in the two XSI namespaces are skipped, so xsi:type, xsi:nil and schema-location
      // attributes are never passed to decodeAttr.
      if ((namespaceAttr.CompareTo(j.fl(279007303)) != 0 && // XSI_URI
          namespaceAttr.CompareTo(j.fl(279007351)) != 0))  // XSI_NAMESPACE
        decodeAttr(localName, namespaceAttr, attPrefix, value, null, xbContext);
    }
    validateAttrs(null);
    // A nilled element must be empty and keeps its fields unset. Content decoding is skipped
    // entirely.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }
  /// <summary>Base encoder for all classes generated by TypeGenerator
  /// This function encodes all attributes and content in aggregate types. The derived class
  /// implements the actual encoding algorithm by properly overriding the encodeAttrs
  /// and encodeContent methods.
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// @param elemDeclType Qualified name of the declared element type (may be null)
  /// @param ignoreContent True if should just encode start/end elements and XSD_NIL attribute.
  ///works for both simple and complex types
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // Add an XSI type attribute if the declared type is different
    // than this class.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    // With ignoreContent, only xsi:nil="true" is written after the attributes. No child elements
    // follow, so required-field checks in encodeContent are bypassed.
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279)); // "nil", XSI_URI, XSI_PFX, "true"
      return;
    }
    encodeContent(encoder, xbContext);
  }
  /// <summary>
  /// Printing Method: Print all attributes.
  /// @param _out The stream in which to print the object.
  /// @param _level The indentation level at which to print. 
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /// <summary>
  /// Printing Method: Print all element components content.
  /// @param _out The stream in which to print the object.
  /// @param _level The indentation level at which to print.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(279008458));  // "monitorCrossRefID"
    _out.Write(j.fl(279007535));  // " = "
    // This prints the raw value even when it was never set. The device fields are printed only
    // when present.
    _out.WriteLine(monitorCrossRefID);
    if (originatingDevice != null)
      originatingDevice.print(_out, j.fl(279014026), _level);
    if (targetDevice != null)
      targetDevice.print(_out, j.fl(279014050), _level);
    XBUtil.indent(_out, _level);
    _out.Write(j.fl(279014079));  // "callBackSetCanceled"
    _out.Write(j.fl(279007535));  // " = "
    // This prints the .NET form of the bool, capitalised, which differs from the lowercase form
    // encoded into XML.
    _out.WriteLine(callBackSetCanceled);
    if (extensions != null)
      extensions.print(_out, j.fl(279009064), _level);
  }
  /// <summary>
  /// Printing Method: Print an XB Document Encoder object to a TextWriter stream.
  /// @param _out The stream in which to print the object.
  /// @param _varName This class's XML element tag.
  /// @param _level The indentation level at which to print.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)); 
    } else {
      _out.WriteLine(j.fl(279009097));  // "{"
    }
    // Namespaces, attributes and content are printed one level deeper than the braces around them.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    /* Finish off printing  with a '}'. */
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));  // "}"
  }
}
}
namespace CyteNia
{
/// <summary>
/// Capabilities record whose only member is an optional privateData flag.
/// </summary>
public class CallBackEventCaps: XBComplexType,XBPrintable {
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279014174));

  protected static Object[] particleInfo = {
    new XBQualifiedName(j.fl(279008748),j.fl(279007439))
  };
  protected bool elementEmpty = false;

  /// <summary>
  /// An Accessor method to return the value of the "privateData" element.
  /// If the "privateData" element has not been set, this method will throw an
  /// XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public bool getPrivateData() {
    if (! _set_privateData)
      throw new XBException(j.fl(279007387));  // "Missing element privateData"
    return privateData;
  }

  /// <summary>
  /// Check if the "privateData" element has been set or not.
  /// </summary>
  /// <returns>return TRUE if the element has been set, otherwise FALSE.</returns>
  public bool isSetPrivateData() { 
    return _set_privateData; 
  }
  /// <summary>
  /// A Mutator method to set the value of the "privateData" element
  /// </summary>
  /// <param name="value">The "privateData" element value</param>
  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// A Mutator method to clear the value of the "privateData" element
  /// </summary>
  public void setPrivateData() {
    _set_privateData = false;
  }
  protected bool privateData;
  /// <summary>
  /// privateData is a value type, so this separate flag is what records presence. An unset flag
  /// makes the getters throw and causes encoding and printing to skip the element.
  /// </summary>
  protected bool _set_privateData = false;
  public CallBackEventCaps() {
  }
  /// <summary>
  /// Allows for the public retrieval and update of the 'privateData' element.
  /// </summary>
  /// <value>'privateData' element value.</value>
  public bool PrivateData {
    get {
      if (! _set_privateData)
        throw new XBException(j.fl(279007387));  // "Missing element privateData"
      return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }
  /// <summary>Validate that all required attributes are present.
  /// @param attrPresenceFlags If not null, attribute seen flags (used by base encoder) 
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }
  /// <summary>Decode the next attribute if it matches one of the predefined attributes. 
  /// @param name Attribute name
  /// @param ns Attribute namespace URI
  /// @param prefix Attribute namespace prefix
  /// @param text Attribute value
  /// @param attrPresenceFlags If not null, attribute seen flags (used by base encoder)
  /// @param xbContext Decoding context
  /// @return True if decoded successfully, false otherwise 
  /// </summary>
  protected virtual bool decodeAttr(String name, String ns, String prefix,
  String text , bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }
  /// <summary>Encode all attributes
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// </summary>
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }
  /// <summary>Decode element content. If <CODE>decodeAllContent</CODE> is true,
  /// throw exception for 'next' element that is not part of this class
  /// @param reader Input stream
  /// @param xbContext Decoding context
  /// @param decodeAllContent If true, decode until end of element content
  /// @return True if done decoding the necessary number of elements and have
  /// the next element. 
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
    try {
      // Unlike CallBackEvent_ELEM, an empty element is valid here, because privateData is
      // optional. The method then returns false without throwing.
      Boolean moveNext = elementEmpty? false: XMLStreamHelper.moveToContentElement(reader); 
      if (moveNext) {
        String lname = null;
        String ns = null;
        // Get first element of content
        lname = reader.LocalName;
        ns = reader.NamespaceURI;
        if (moveNext && XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0],
             ns, lname)) {
          // Get element privateData
          xbContext.decodeSchemaLocationAttrs(reader);
          String stringVal = reader.ReadString() ;

          stringVal = XBSimpleType.whitespaceCollapse(stringVal);
          privateData = XBSimpleType.parseBoolean(stringVal);
          // Presence is marked only after a successful parse. A bad value throws and leaves the
          // previous state.
          _set_privateData = true;

          moveNext = XMLStreamHelper.moveToContentElement(reader); // Move past simpleType value
        }
        // Any element other than privateData, or after it, is rejected when decoding the whole
        // element.
        if (decodeAllContent && moveNext)
           throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      return moveNext;
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>Encode element content. 
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Unset means omitted, so an empty capabilities element is produced.
    if (_set_privateData) {
      encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); // "privateData"
      // This lowercases "True" or "False" to the XML Schema boolean form.
      String valueStr = privateData.ToString().ToLower();  // TYPE: Primitive: XSD_BOOLEAN
      encoder.encodeCharsNoEscaping(valueStr);
      encoder.encodeEndElement();
    }
  }
  /// <summary>Base decoder for all classes generated by TypeGenerator. This method decodes 
  /// all attributes and content in aggregate types. It creates a new child decoder
  /// for each element decoded and then calls that element's decode method. Child decoders are used to
  /// decode members of a list that need to distinguished in a tagged union,
  /// optional constructors and the derived class members of a polymorphic element.
  /// The derived class implements the actual decoding logic by overriding the
  /// decodeAttr, decodeContent, validateAttrs, and validateContent methods.
  /// May throw an XBException 
  /// @param reader Input stream
  /// @param xbContext Decoding context
  /// </summary>
  /// <param name="isNilled">Whether XSD_NIL attribute was found.
  /// True if schema allows XSD_NIL</param>
  /// <param name="hasDefault">Whether a default attribute or element was found.
  /// True of an optional element or attribute has a default value </param>
  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault ) {
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Decode all attributes including namespace declarations
    for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
      String value = reader.Value;
      String namespaceAttr = reader.NamespaceURI;
      String localName = reader.LocalName;
      String attPrefix = reader.Prefix;
      if ((namespaceAttr.CompareTo(j.fl(279007303)) != 0 && // XSI_URI
          namespaceAttr.CompareTo(j.fl(279007351)) != 0))  // XSI_NAMESPACE
        decodeAttr(localName, namespaceAttr, attPrefix, value, null, xbContext);
    }
    validateAttrs(null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  }
  /// <summary>Base encoder for all classes generated by TypeGenerator
  /// This function encodes all attributes and content in aggregate types. The derived class
  /// implements the actual encoding algorithm by properly overriding the encodeAttrs
  /// and encodeContent methods.
  /// @param encoder Output stream
  /// @param xbContext Encoding context
  /// @param elemDeclType Qualified name of the declared element type (may be null)
  /// @param ignoreContent True if should just encode start/end elements and XSD_NIL attribute.
  ///works for both simple and complex types
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder);
    // Add an XSI type attribute if the declared type is different
    // than this class.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279)); // "nil", XSI_URI, XSI_PFX, "true"
      return;
    }
    encodeContent(encoder, xbContext);
  }
  /// <summary>
  /// Printing Method: Print all attributes.
  /// @param _out The stream in which to print the object.
  /// @param _level The indentation level at which to print. 
  /// </summary>
  public virtual void printAttrs(TextWriter _out, int _level) {
  }
  /// <summary>
  /// Printing Method: Print all element components content.
  /// @param _out The stream in which to print the object.
  /// @param _level The indentation level at which to print.
  /// </summary>
  public virtual void printContent(TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(j.fl(279007439));  // "privateData"
      _out.Write(j.fl(279007535));  // " = "
      _out.WriteLine(privateData);
    }
  }
  /// <summary>
  /// Printing Method: Print an XB Document Encoder object to a TextWriter stream.
  /// @param _out The stream in which to print the object.
  /// @param _varName This class's XML element tag.
  /// @param _level The indentation level at which to print.
  /// </summary>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)); 
    } else {
      _out.WriteLine(j.fl(279009097));  // "{"
    }
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    /* Finish off printing  with a '}'. */
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));  // "}"
  }
}
}
namespace CyteNia
{
/// <summary>
/// Document wrapper whose single root element is CallBackMessage. It follows the same decode,
/// encode and print rules as CallBackEvent_CC.
/// </summary>
public class CallBackMessage_CC: XBDocumentCodec, XBPrintable {
  protected static Object[] particleInfo = { new XBQualifiedName(j.fl(279008748), j.fl(279014198)) };
  protected bool elementEmpty = false;
  /// <summary>
  /// An Accessor method to return the  value of the 'callBackMessage' element. If the 'callBackMessage'
  /// element has not been set, this method will throw an XBException.
  /// </summary>
  /// <returns>The Element value.</returns>
  public CallBackMessage_ELEM getCallBackMessage() {
    if (callBackMessage == null)
      throw new XBException(j.fl(279014348));
    return callBackMessage;
  }
  /// <summary>
  /// Check if the 'callBackMessage' element has been set or not.
  /// </summary>
  /// <returns>True if the element has been set, false otherwise.</returns>
  public bool isSetCallBackMessage() {
    return callBackMessage != null;
  }
  /// <summary>
  /// A Mutator method to set the value of the 'callBackMessage' element.
  /// </summary>
  /// <param name="value">The 'callBackMessage' element value.</param>
  public void setCallBackMessage(CallBackMessage_ELEM value) {
    callBackMessage = value;
  }
  protected CallBackMessage_ELEM callBackMessage;
  public XBContext _xbContext = new XBContext();
  public CallBackMessage_CC() {
  }
  /// <summary>
  ///   Allows for the public retrieval and update of the 'callBackMessage' element isntance
  /// value.
  /// </summary>
  /// <value>The 'callBackMessage' element value.</value>
  public CallBackMessage_ELEM CallBackMessage {
    get {
      if (callBackMessage == null)
        throw new XBException(j.fl(279014348));
      return callBackMessage;
    }
    set {
      callBackMessage = value; }
  }
  /// <summary>
  /// Decoding Method: Decode a XML document.
  /// </summary>
  /// <param name="reader"> A XML text Reader.</param>
  public void decodeDocument(XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  /// <summary>
  /// Encoding Method: Encode a XML Document composed of XML Canonical Encoding.
  /// </summary>
  /// <param name="encoder">A XML stream encoder.</param>
  public void encodeDocument(XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  /// <summary>
  /// Decoding Method: Given an XML stream, this method returns a fully populated XB class that
  /// was populated with the data from the source XML document.
  /// </summary>
  /// <param name="reader">XML source document reader.</param>
  /// <param name="xbContext">
  /// This XB Binder context object is used to pass
  /// in context information to help decode the XML document.
  /// </param>
  /// <overrides>Base Decoding: Decode a Document.</overrides>
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Clearing first stops schema-location attributes from an earlier document leaking into this
    // one through the shared context.
    xbContext.clearSchemaLocationAttrs();
    try {
      String lname = null;
      String ns = null;
      lname = reader.LocalName;
      ns = reader.NamespaceURI;
      Boolean moveNext = true;
      // The reader is expected on the root element. A different root name throws an unexpected
      // element exception.
      if (moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, lname)) {
        // Get element callBackMessage.
        callBackMessage = new CallBackMessage_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        callBackMessage.decode(reader, xbContext, false, false);
        moveNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else  if (moveNext)
  throw new XBUnexpectedElementException(ns, lname);
      else
        throw new XBOccurrencesException(0, j.fl(279014376));
      // Invalid number of occurrences
      if (moveNext)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>
  /// Encoding Method: Given a instantiated XB Class and an XB Xml Encoder, this method
  ///serializes the XB Class instance to a XML Document, encoded using XML canonical Encoding.
  /// </summary>
  /// <param name="encoder">XML Encoder.</param>
  /// <param name="xbContext">
  /// This XB Binder context object is used to pass
  /// in context information required to encode a document.
  /// </param>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // This fails before any output when the message body was never set.
    if (callBackMessage == null) {
 // "callBackMessage" is a REQUIRED Element.
      throw new XBException(j.fl(279014348));
    }
    encoder.encodeStartElement(j.fl(279014198), _call_back_message_call_related.NS_URI, _call_back_message_call_related.NS_PREFIX); // "CallBackMessage"
    // Schema-location attributes from decoding are re-emitted on the root element.
    xbContext.encodeSchemaLocationAttrs(encoder);
    callBackMessage.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  /// <summary>
  /// Printing Method: Print an XB Document Encoder object to a TextWriter stream.
  /// </summary>
  /// <param name="_out">The stream in which to print the object.</param>
  /// <param name="_varName">This class's XML element tag.</param>
  /// <param name="_level">The indentation level at which to print.</param>
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)); 
    } else {
      _out.WriteLine(j.fl(279009097));  // "{"
    }
    _level++;
    if (callBackMessage != null)
      callBackMessage.print(_out, j.fl(279014376), _level);
    /* Finish off printing  with a '}'. */
    _level--;
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105));  // "}"
  }
}
}
