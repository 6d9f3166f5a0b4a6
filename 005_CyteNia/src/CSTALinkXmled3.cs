/*
 * Provides XML data binding for three types: a closed set of five string-backed constants, a
 * record of four optional boolean elements, and a document codec that wraps a single root element.
 * Decoding reads forward through an XmlTextReader and matches each expected child by namespace and
 * local name in a fixed order. Each match records a value and a presence flag. Encoding and the
 * indented text dump both write only the members whose flag is set, in that same order. In the two
 * complex types, an XmlException raised while reading is rewrapped as XBException.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  /// <summary>
  /// The constructor is private, so the five static fields are the only instances. validate and
  /// decode hand back those same objects, so a decoded value can be compared to a constant by
  /// reference.
  /// </summary>
  public class ReasonForTerm {
    private System.String javaName;

    /// <summary>
    /// Runs once for each of the five static fields while the type is being initialized.
    /// </summary>
    private ReasonForTerm(System.String _javaName) {
      javaName = _javaName;
      _javaInit();
    }

    /// <summary>Enumeration element normalClearing</summary>
    public static readonly ReasonForTerm normalClearing = new ReasonForTerm("_string_b847ae632");

    /// <summary>Enumeration element unsuccessfulCallAttempt</summary>
    public static readonly ReasonForTerm unsuccessfulCallAttempt = new ReasonForTerm("_string_b84804b62");

    /// <summary>Enumeration element abnormalTermination</summary>
    public static readonly ReasonForTerm abnormalTermination = new ReasonForTerm("_string_b8470fa2");

    /// <summary>Enumeration element callTransferred</summary>
    public static readonly ReasonForTerm callTransferred = new ReasonForTerm("_string_b8480272");

    /// <summary>Enumeration element other</summary>
    public static readonly ReasonForTerm other = new ReasonForTerm("_string_8f9783");

    private static XBContext _xbContext = null;
    private System.String _str;

    /// <summary>
    /// Copies javaName into _str, which validate and valueOf compare and return. It also creates an
    /// XBContext when the static field is null.
    /// </summary>
    private void _javaInit() {
      if (_xbContext == null)
        _xbContext = new XBContext();
      _str = javaName;
    }

    /// <summary>Converts enumerated type to its String representation.</summary>
    public System.String valueOf() {
      return _str;
    }

    /// <summary>Returns enumeration element represented by the string value. 
    ///Performs validation during the conversion.
    ///Throw an exception if the value is invalid.</summary>
    public static ReasonForTerm validate(System.String value) {
      // Tries the constants in declaration order with String.CompareTo, and a result of 0 counts
      // as a match. A null input never matches, because CompareTo(null) returns a positive value,
      // so it reaches the throw.
      System.String _s = value;
      if (normalClearing._str.CompareTo(_s) == 0)
        return normalClearing;
      if (unsuccessfulCallAttempt._str.CompareTo(_s) == 0)
        return unsuccessfulCallAttempt;
      if (abnormalTermination._str.CompareTo(_s) == 0)
        return abnormalTermination;
      if (callTransferred._str.CompareTo(_s) == 0)
        return callTransferred;
      if (other._str.CompareTo(_s) == 0)
        return other;
      // Text that matches no constant raises XBEnumException, with the rejected value placed
      // between two copies of the same fixed string.
      throw new XBEnumException("_string_dd1f8e2" + value + "_string_dd1f8e2");
    }

    /// <summary>Returns the Java name of the enumeration.</summary>
    public System.String toString() {
      // Gives the same result as the ToString override below, because both return javaName.
      return javaName;
    }

    public override System.String ToString() {
      return javaName;
    }

    /// <summary>
    /// Returns the constant's name text, and the context argument is not read. A null value throws
    /// NullReferenceException from the toString call.
    /// </summary>
    public static System.String encode(ReasonForTerm value, XBContext xbContext) {
      System.String _str = value.toString();
      return _str;
    }

    /// <summary>
    /// Delegates to validate, so text that matches no constant throws XBEnumException and the null
    /// initial value of _target is never returned.
    /// </summary>
    public static ReasonForTerm decode(System.String text, XBContext xbContext) {
      ReasonForTerm _target = null;
      System.String _s = text;
      _target = validate(_s);
      return _target;
    }
  }

  /// <summary>
  /// Each of the four booleans has a value field and a _set_ flag. The getters throw while the flag
  /// is false instead of returning the default false, so an absent element stays distinct from an
  /// element holding false.
  /// </summary>
  public class RecognizedCaps : XBComplexType, XBPrintable
  {
    public RecognizedCaps() {}

    /// <summary>
    /// Set by decode before any content is read. When true, decodeContent reads no children and
    /// leaves every flag as it was.
    /// </summary>
    protected bool elementEmpty;

    /// <summary> Element resource of type boolean</summary>
    protected bool resource;
    /// <summary>
    /// Starts false, so a newly constructed instance reports no elements and encodeContent writes
    /// nothing for it.
    /// </summary>
    protected bool _set_resource;

    /// <summary>Auto-generated method to get element 'resource'.</summary>
    public bool getResource()
    {
      // Throws rather than returning the field, because the field still holds false or a stale
      // value while the flag is clear.
      if (!_set_resource)
        throw new XBException("_string_056387");
      return resource;
    }

    /// <summary>Auto-generated method to check whether element 'resource' is set.</summary>
    public bool isSetResource()
    {
      return _set_resource;
    }

    /// <summary>Auto-generated method to set element 'resource'.</summary>
    public void setResource(bool value)
    {
      resource = value;
      _set_resource = true;
    }

    /// <summary>Auto-generated method to unset element 'resource'.</summary>
    public void setResource()
    {
      // Clears only the flag. The old value stays in the field but cannot be read through the
      // getters until a value is set again.
      _set_resource = false;
    }

    /// <summary>Auto-generated propertyname to get element 'resource'. </summary>
    public bool Resource
    {
      // Behaves the same as getResource and setResource, including the exception when the element
      // is unset.
      get {
        if (!_set_resource)
          throw new XBException("_string_056387");
        return resource;
      }
      set {
        resource = value;
        _set_resource = true;
      }
    }

    /// <summary> Element cause of type boolean</summary>
    protected bool cause;
    protected bool _set_cause;

    /// <summary>Auto-generated method to get element 'cause'.</summary>
    public bool getCause()
    {
      // Follows the same presence rule as resource, with its own message string.
      if (!_set_cause)
        throw new XBException("_string_056388");
      return cause;
    }

    /// <summary>Auto-generated method to check whether element 'cause' is set.</summary>
    public bool isSetCause()
    {
      return _set_cause;
    }

    /// <summary>Auto-generated method to set element 'cause'.</summary>
    public void setCause(bool value)
    {
      cause = value;
      _set_cause = true;
    }

    /// <summary>Auto-generated method to unset element 'cause'.</summary>
    public void setCause()
    {
      // Unsets cause without resetting the stored boolean.
      _set_cause = false;
    }

    /// <summary>Auto-generated propertyname to get element 'cause'. </summary>
    public bool Cause
    {
      get {
        if (!_set_cause)
          throw new XBException("_string_056388");
        return cause;
      }
      set {
        cause = value;
        _set_cause = true;
      }
    }

    /// <summary> Element servicesPermitted of type boolean</summary>
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;

    /// <summary>Auto-generated method to get element 'servicesPermitted'.</summary>
    public bool getServicesPermitted()
    {
      // Follows the same presence rule as the other elements, with its own message string.
      if (!_set_servicesPermitted)
        throw new XBException("_string_056389");
      return servicesPermitted;
    }

    /// <summary>Auto-generated method to check whether element 'servicesPermitted' is set.</summary>
    public bool isSetServicesPermitted()
    {
      return _set_servicesPermitted;
    }

    /// <summary>Auto-generated method to set element 'servicesPermitted'.</summary>
    public void setServicesPermitted(bool value)
    {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }

    /// <summary>Auto-generated method to unset element 'servicesPermitted'.</summary>
    public void setServicesPermitted()
    {
      _set_servicesPermitted = false;
    }

    /// <summary>Auto-generated propertyname to get element 'servicesPermitted'. </summary>
    public bool ServicesPermitted
    {
      get {
        if (!_set_servicesPermitted)
          throw new XBException("_string_056389");
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }

    /// <summary> Element privateData of type boolean</summary>
    protected bool privateData;
    protected bool _set_privateData;

    /// <summary>Auto-generated method to get element 'privateData'.</summary>
    public bool getPrivateData()
    {
      // Follows the same presence rule, with its own message string.
      if (!_set_privateData)
        throw new XBException("_string_05638a");
      return privateData;
    }

    /// <summary>Auto-generated method to check whether element 'privateData' is set.</summary>
    public bool isSetPrivateData()
    {
      return _set_privateData;
    }

    /// <summary>Auto-generated method to set element 'privateData'.</summary>
    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }

    /// <summary>Auto-generated method to unset element 'privateData'.</summary>
    public void setPrivateData()
    {
      _set_privateData = false;
    }

    /// <summary>Auto-generated propertyname to get element 'privateData'. </summary>
    public bool PrivateData
    {
      get {
        if (!_set_privateData)
          throw new XBException("_string_05638a");
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// The schema type name of this record. encode compares it with the declared element type to
    /// decide whether to write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "_string_7c286b18");

    /// <summary>
    /// This type has no attributes, so the attribute hooks do nothing. decodeAttr returns false to
    /// report the attribute as not consumed.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Index order matters: decodeContent tries index 0 through 3 in sequence. These local names
    /// match the ones written by encodeContent and printed by printContent.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]
    {
      new XBQualifiedName(_call_detail_record.NS_URI, "_string_8cf8cb53"),
      new XBQualifiedName(_call_detail_record.NS_URI, "_string_8cc7f940"),
      new XBQualifiedName(_call_detail_record.NS_URI, "_string_8cc17267"),
      new XBQualifiedName(_call_detail_record.NS_URI, "_string_8cc0e4da"),
    };

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        // An empty element skips content entirely. Otherwise the helper's result is treated as
        // meaning that a child element is now current.
        bool _loopUntilEnd = elementEmpty?false:XMLStreamHelper.moveToContentElement(reader);
        // The loop body runs only once because of the break at its end. Children are accepted only
        // in the order resource, cause, servicesPermitted, privateData, and each may appear at
        // most once.
        if (_loopUntilEnd)
        do {
          System.String _localName = null;
          System.String _namespaceURI = null;
          _localName = reader.LocalName;
          _namespaceURI = reader.NamespaceURI;

          // resource
          if (_loopUntilEnd)
          {
            // A block whose name does not match is skipped and leaves the current element for the
            // next block. For example, input holding only cause fails this test and is then
            // matched by the cause block.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              System.String _text = reader.ReadString();
              // Whitespace is collapsed before parsing, so padded text around the boolean value is
              // accepted.
              _text = XBSimpleType.whitespaceCollapse(_text);
              resource = XBSimpleType.parseBoolean(_text);
              _set_resource = true;
              // Advances past the consumed element. The names are refreshed below so that the next
              // block compares against the new current element.
              _loopUntilEnd = XMLStreamHelper.moveToContentElement(reader);
              if (_loopUntilEnd)
              {
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
              }
            }
          }

          // cause
          if (_loopUntilEnd)
          {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespaceURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              System.String _text = reader.ReadString();
              _text = XBSimpleType.whitespaceCollapse(_text);
              cause = XBSimpleType.parseBoolean(_text);
              _set_cause = true;
              _loopUntilEnd = XMLStreamHelper.moveToContentElement(reader);
              if (_loopUntilEnd)
              {
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
              }
            }
          }

          // servicesPermitted
          if (_loopUntilEnd)
          {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespaceURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              System.String _text = reader.ReadString();
              _text = XBSimpleType.whitespaceCollapse(_text);
              servicesPermitted = XBSimpleType.parseBoolean(_text);
              _set_servicesPermitted = true;
              _loopUntilEnd = XMLStreamHelper.moveToContentElement(reader);
              if (_loopUntilEnd)
              {
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
              }
            }
          }

          // privateData
          if (_loopUntilEnd)
          {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _namespaceURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              System.String _text = reader.ReadString();
              _text = XBSimpleType.whitespaceCollapse(_text);
              privateData = XBSimpleType.parseBoolean(_text);
              _set_privateData = true;
              // This is the last block, so the names are not refreshed, and the check after it
              // reads the reader directly.
              _loopUntilEnd = XMLStreamHelper.moveToContentElement(reader);
            }
          }

          // With decodeAllContent set, any element still current after the four blocks raises
          // XBUnexpectedElementException. This covers unknown, repeated or out-of-order children:
          // with cause followed by resource, cause is consumed and resource is left over.
          if (decodeAllContent)
          {
            if (_loopUntilEnd)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          break;
        } while (true);
        // Returns whether an unconsumed element remains, which matters only when a caller passes
        // false for decodeAllContent.
        return _loopUntilEnd;
    } catch(XmlException e) {
        // Reader-level XML errors surface as XBException, with the original exception kept as the
        // inner exception.
        throw new XBException(e.ToString(), e);
    }
    }

    /// <summary>
    /// Writes set elements in particle order. Convert.ToString gives "True" or "False", and
    /// lowercasing turns these into the XML Schema boolean forms "true" and "false", which contain
    /// nothing that needs escaping.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_set_resource)
      {
        encoder.encodeStartElement("_string_8cf8cb53", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = System.Convert.ToString(resource).ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
      if (_set_cause)
      {
        encoder.encodeStartElement("_string_8cc7f940", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = System.Convert.ToString(cause).ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
      if (_set_servicesPermitted)
      {
        encoder.encodeStartElement("_string_8cc17267", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = System.Convert.ToString(servicesPermitted).ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
      if (_set_privateData)
      {
        encoder.encodeStartElement("_string_8cc0e4da", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _str = System.Convert.ToString(privateData).ToLower();
        encoder.encodeCharsNoEscaping(_str);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads in this order: namespaces, emptiness, attributes, attribute validation, then content.
    /// A nilled element must be empty, and its content flags are left untouched.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Captured while the reader is still on the element, before the attribute loop moves it onto
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more;
            more = reader.MoveToNextAttribute()) {
        System.String text = reader.Value;
        System.String ns = reader.NamespaceURI;
        System.String name = reader.LocalName;
        System.String prefix = reader.Prefix;
        // Attributes in the two fixed namespaces are skipped. All others go to decodeAttr, and its
        // return value is ignored here.
        if (ns.CompareTo("_string_fa210d70") != 0 &&
            ns.CompareTo("_string_fa2114e0") != 0)
          decodeAttr(name, ns, prefix, text, null, xbContext);
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passes true, so any trailing unexpected child element raises an exception.
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, then xsi:type only when a declared type is given and differs from
    /// XSD_TYPE, then attributes. After that it writes either one fixed attribute in place of
    /// content, or the content itself.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("_string_fa21aee0", "_string_fa210d70", "_string_fa211220", "_string_fa211270");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Prints one line per set element: indentation, name, a fixed separator and the value.
    /// TextWriter.WriteLine(bool) writes "True" or "False", without the lowercasing that
    /// encodeContent applies.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (_set_resource)
      {
        XBUtil.indent(_out, _level);
        _out.Write("_string_8cf8cb53");
        _out.Write("_string_f37bcf12");
        _out.WriteLine(resource);
      }
      if (_set_cause)
      {
        XBUtil.indent(_out, _level);
        _out.Write("_string_8cc7f940");
        _out.Write("_string_f37bcf12");
        _out.WriteLine(cause);
      }
      if (_set_servicesPermitted)
      {
        XBUtil.indent(_out, _level);
        _out.Write("_string_8cc17267");
        _out.Write("_string_f37bcf12");
        _out.WriteLine(servicesPermitted);
      }
      if (_set_privateData)
      {
        XBUtil.indent(_out, _level);
        _out.Write("_string_8cc0e4da");
        _out.Write("_string_f37bcf12");
        _out.WriteLine(privateData);
      }
    }

    /// <summary>
    /// Prints a header line, with the variable name when it is non-empty, then namespaces,
    /// attributes and content one level deeper, then a closing line at the original level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName); _out.WriteLine("_string_63d5235a");
      } else {
        _out.WriteLine("_string_63d523a7");
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level); _out.WriteLine("_string_63d5241d");
    }
  } // RecognizedCaps

  /// <summary>
  /// Codec for a document whose only root is recognizedEvent. It keeps its own XBContext, which
  /// decodeDocument and encodeDocument pass down.
  /// </summary>
  public class RecognizedEvent_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected RecognizedEvent_ELEM recognizedEvent;
    /// <summary>
    /// Created once per codec instance and reused by every decodeDocument and encodeDocument call
    /// on that instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public RecognizedEvent_CC() {
    }

    protected static System.Object[] particleInfo = new System.Object[]
    {
      new XBQualifiedName(_call_detail_record.NS_URI, "_string_8ce984d3"),
    };

    public RecognizedEvent_ELEM getRecognizedEvent()
    {
      // A null field means the element is absent, and the getter throws instead of returning null.
      if (recognizedEvent == null)
        throw new XBException("_string_056479");
      return recognizedEvent;
    }

    public bool isSetRecognizedEvent()
    {
      return recognizedEvent != null;
    }

    public void setRecognizedEvent(RecognizedEvent_ELEM value)
    {
      // Passing null clears the element, so isSetRecognizedEvent then returns false and encode
      // throws.
      recognizedEvent = value;
    }

    public RecognizedEvent_ELEM RecognizedEvent
    {
      get {
        if (recognizedEvent == null)
          throw new XBException("_string_056479");
        return recognizedEvent;
      }
      set {
        recognizedEvent = value;
      }
    }

    /// <summary>
    /// beginDocumentDecode must run first to position the reader, because decode expects the root
    /// element to be current.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// Writes the document start before the root, so encode must not be called on its own to
    /// produce a complete document.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      // Clears the context's schema-location state before reading, so values from an earlier
      // document do not carry into this one.
      xbContext.clearSchemaLocationAttrs();
      try {
        System.String _localName = null;
        System.String _namespaceURI = null;
        _localName = reader.LocalName;
        _namespaceURI = reader.NamespaceURI;
        bool _loopUntilEnd = true;

        // recognizedEvent
        if (_loopUntilEnd)
        {
          // The root must match the single particle name. Any other element raises
          // XBUnexpectedElementException carrying the names it found.
          if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName))
          {
            // A new element object replaces any earlier one. It is decoded as not nilled and
            // without a default.
            recognizedEvent = new RecognizedEvent_ELEM();
            xbContext.decodeSchemaLocationAttrs(reader);
            recognizedEvent.decode(reader, xbContext, false, false);
            // After the root is consumed, any further element still current is reported below as
            // unexpected.
            _loopUntilEnd = XMLStreamHelper.moveToContentElement(reader);
          }
          else
          {
            if (_loopUntilEnd)
              throw new XBUnexpectedElementException(_namespaceURI, _localName);
            else
              throw new XBOccurrencesException(0, "_string_ef83a850");
          }
        }

        // Verify that end of element is reached
        if (_loopUntilEnd)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      } catch(XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Throws when no element is set. Otherwise it writes the root start tag using the _csta
    /// namespace and prefix, adds the schema-location attributes, and then writes the element's own
    /// content with a null declared type and ignoreContent false.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (recognizedEvent == null)
        throw new XBException("_string_056479");
      {
        encoder.encodeStartElement("_string_8ce984d3", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        recognizedEvent.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Prints the root one level deeper under a fixed label. When no element is set, only the
    /// header and closing lines appear.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName); _out.WriteLine("_string_63d5235a");
      } else {
        _out.WriteLine("_string_63d523a7");
      }
      _level++;
      if (recognizedEvent != null)
        recognizedEvent.print(_out, "_string_ef83a850", _level);
      _level--;
      XBUtil.indent(_out, _level); _out.WriteLine("_string_63d5241d");
    }
  } // RecognizedEvent_CC
}
