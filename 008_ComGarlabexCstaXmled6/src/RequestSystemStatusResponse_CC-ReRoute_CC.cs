/*
 * Maps CSTA XML messages to objects and back: a root wrapper for RequestSystemStatusResponse, that
 * message's body with a required SystemStatus value and optional extensions, a group of four
 * optional boolean flags, and a root wrapper for ReRoute. Decoding starts at decodeDocument, which
 * calls the wrapper's decode; that checks the root name against particleInfo and then passes the
 * reader to the body object. The body's decode skips namespace and schema-instance attributes and
 * calls decodeContent, which reads the children in schema order. Encoding follows the same path in
 * reverse, from encodeDocument through the wrapper's root start tag to encodeContent. Each wrapper
 * keeps its own XBContext, which carries schema-location attributes between the root element and
 * the body.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Root-level codec for a RequestSystemStatusResponse document. It holds a single body object and
  /// reads or writes the enclosing root element.
  /// </summary>
  public class RequestSystemStatusResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    /// <summary>
    /// The body of the root element. A null value means absent: the getter and property throw,
    /// isSet returns false, and encode refuses to write.
    /// </summary>
    protected RequestSystemStatusResponse_ELEM requestSystemStatusResponse;
    /// <summary>
    /// Created once per wrapper instance and reused by every decodeDocument and encodeDocument call
    /// on that instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public RequestSystemStatusResponse_CC()
    {
    }/*RequestSystemStatusResponse_CC*/

    /// <summary>
    /// Index 0 holds the only accepted root name, the csta namespace with
    /// RequestSystemStatusResponse. decode compares the reader's current element against it.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "RequestSystemStatusResponse")
    };
    /// <summary>
    /// Throws XBException instead of returning null, so callers that are unsure should call
    /// isSetRequestSystemStatusResponse first.
    /// </summary>
    public RequestSystemStatusResponse_ELEM getRequestSystemStatusResponse()
    {
      if ( requestSystemStatusResponse == null )
        throw new XBException("Element RequestSystemStatusResponse is nillable and is nilled.");
      return requestSystemStatusResponse;
    }
    public bool isSetRequestSystemStatusResponse()
    {
      return requestSystemStatusResponse != null;
    }
    /// <summary>
    /// A null value is accepted. It marks the body as absent, so a later encode throws.
    /// </summary>
    public void setRequestSystemStatusResponse(RequestSystemStatusResponse_ELEM value)
    {
      requestSystemStatusResponse = value;
    }

    /// <summary>
    /// Same behaviour as the get and set methods: reading an absent body throws, and writing null
    /// clears it.
    /// </summary>
    public RequestSystemStatusResponse_ELEM RequestSystemStatusResponse
    {
      get
      {
        if ( requestSystemStatusResponse == null )
          throw new XBException("Element RequestSystemStatusResponse is nillable and is nilled.");
        return requestSystemStatusResponse;
      }
      set
      { 
        requestSystemStatusResponse = value;
      }
    }
    /// <summary>
    /// beginDocumentDecode runs before decode because decode reads the reader's current LocalName
    /// and NamespaceURI without moving the reader first.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }/*decodeDocument*/

    /// <summary>
    /// The start of the document is written before the root element, and the context that
    /// decodeDocument uses is reused here.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }/*encodeDocument*/

    /// <summary>
    /// Traced for a root element in the csta namespace named RequestSystemStatusResponse: the names
    /// match, a new body is created and decodes itself, and then any further element triggers
    /// XBUnexpectedElementException. A root with a different name fails at once with
    /// XBUnexpectedElementException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Clears schema-location attributes left by an earlier decode on the same context, so they
      // do not show up in this document.
      xbContext.clearSchemaLocationAttrs();

      try
      {
        String localname = null;
        String ns = null;

        localname = reader.LocalName;
        ns = reader.NamespaceURI;

        bool recheck = true;
        if (recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localname))
        {
          // A fresh body object replaces any earlier one, so decoding overwrites the old state
          // instead of merging with it.
          requestSystemStatusResponse = new RequestSystemStatusResponse_ELEM();
          // The root's schema-location attributes go into the context before the body decode moves
          // past the element.
          xbContext.decodeSchemaLocationAttrs(reader);
          // The two false arguments mean the element is not nilled and has no default, so the body
          // decodes both its attributes and its content.
          requestSystemStatusResponse.decode(reader, xbContext, false, false);
          recheck = XMLStreamHelper.moveToContentElement(reader);
        }
        else if(recheck)
          throw new XBUnexpectedElementException(ns, localname);
        else
          throw new XBOccurrencesException(0, "requestSystemStatusResponse");
        // A true recheck means another element follows the root's content, which this document
        // shape does not allow.
        if (recheck)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        // XmlException from the reader is wrapped in XBException, with the original kept as the
        // inner exception, so callers handle a single exception type.
        throw new XBException(e.ToString(), e);
      }
    }/*decode*/

    /// <summary>
    /// Writes the root start tag, then the context's schema-location attributes, then the body. The
    /// body gets a null declared type, so it writes no xsi:type, and a false ignoreContent, so it
    /// writes its children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      if ( requestSystemStatusResponse == null )
        throw new XBException("Element RequestSystemStatusResponse is nillable and is nilled.");

      encoder.encodeStartElement("RequestSystemStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes go out directly after the start tag, before the body adds
      // namespaces, attributes or children.
      xbContext.encodeSchemaLocationAttrs(encoder);
      requestSystemStatusResponse.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }/*encode*/

    /// <summary>
    /// _varName must not be null because its Length is read. For example, print(out, "doc", 0)
    /// writes "doc = {", the body at level 1 and "}" at level 0; with no body only the two braces
    /// are written.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
          _out.Write(_varName);
          _out.WriteLine(" = {");
      }
      else {
          _out.WriteLine("{");
      }
      // _level is a copy of the argument, so raising it for the body and lowering it again only
      // affects the indent of the closing brace.
      _level = _level+1;
      if (requestSystemStatusResponse != null) {
        requestSystemStatusResponse.print (_out, "requestSystemStatusResponse", _level);
      }
      _level = _level-1;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }/*print*/

  }/*RequestSystemStatusResponse_CC*/
  /// <summary>
  /// Content of the RequestSystemStatusResponse element: a required SystemStatus text child
  /// followed by an optional extensions child that lives in a different namespace.
  /// </summary>
  public class RequestSystemStatusResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode before the attributes are read. When it is true, decodeContent reads no
    /// children and throws, because SystemStatus is required.
    /// </summary>
    protected bool elementEmpty;
    protected SystemStatusValue systemStatus;
    protected CSTACommonArguments extensions;
    public RequestSystemStatusResponse_ELEM()
    {
    }/*RequestSystemStatusResponse_ELEM*/

    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                                 "RequestSystemStatusResponse_ELEM");

    /// <summary>
    /// Entries follow the child order: index 0 is SystemStatus in the csta namespace and index 1 is
    /// extensions in the _accept_call namespace. decodeContent matches them in exactly this order.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "SystemStatus"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };
    public SystemStatusValue getSystemStatus()
    {
      if ( systemStatus == null )
        throw new XBException("Element SystemStatus is nillable and is nilled.");
      return systemStatus;
    }
    public bool isSetSystemStatus()
    {
      return systemStatus != null;
    }
    public void setSystemStatus(SystemStatusValue value)
    {
      systemStatus = value;
    }

    public SystemStatusValue SystemStatus
    {
      get
      {
        if ( systemStatus == null )
          throw new XBException("Element SystemStatus is nillable and is nilled.");
        return systemStatus;
      }
      set
      { 
        systemStatus = value;
      }
    }
    /// <summary>
    /// Extensions are optional, so a normal decode can leave this field null. Check isSetExtensions
    /// before calling this getter.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if ( extensions == null )
        throw new XBException("Element extensions is nillable and is nilled.");
      return extensions;
    }
    public bool isSetExtensions()
    {
      return extensions != null;
    }
    public void setExtensions(CSTACommonArguments value)
    {
      extensions = value;
    }

    public CSTACommonArguments Extensions
    {
      get
      {
        if ( extensions == null )
          throw new XBException("Element extensions is nillable and is nilled.");
        return extensions;
      }
      set
      { 
        extensions = value;
      }
    }

    /// <summary>
    /// Empty because the element declares no attributes. The methods are virtual so derived types
    /// can add their own attribute handling.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }/*RequestSystemStatusResponse_ELEMValidateAttrs*/

    /// <summary>
    /// Returning false means no attribute is recognised. decode ignores the result, so unknown
    /// attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,  String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }/*RequestSystemStatusResponse_ELEMDecodeAttr*/

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }/*RequestSystemStatusResponse_ELEMEncodeAttrs*/

    /// <summary>
    /// Reads SystemStatus, which must come first, then an optional extensions child. It returns
    /// true when an element is left over, which can only happen when decodeAllContent is false and
    /// a caller wants to keep reading.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool recheck;
        // For an empty element recheck starts false, so control goes to the final else branch and
        // XBOccurrencesException is thrown.
        if( elementEmpty )
      recheck = false; // skip decode of child element contents
        else
      recheck = XMLStreamHelper.moveToContentElement(reader);
 
        if(recheck)
        {
          String localname = null;
          String ns = null;
          localname = reader.LocalName;
          ns = reader.NamespaceURI;

          // The first child must be SystemStatus. Any other name throws
          // XBUnexpectedElementException.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localname))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
        // The text is read and then whitespace-collapsed as for XML Schema values: " a  b "
        // becomes "a b" before SystemStatusValue.decode parses it.
        String elemValue = reader.ReadString();
            elemValue = XBSimpleType.whitespaceCollapse (elemValue);
            systemStatus = SystemStatusValue.decode (elemValue, xbContext);
            recheck = XMLStreamHelper.moveToContentElement(reader);
            // The current name is refreshed only when another element exists, so the extensions
            // test below compares against that next element.
            if (recheck)
            {
              localname = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else if (recheck)
      throw new XBUnexpectedElementException(ns, localname);
          else
      throw new XBOccurrencesException(0, "SystemStatus");
          // There is no else branch: a non-matching element leaves recheck true and is caught by
          // the check below.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localname))
          {
        extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            recheck = XMLStreamHelper.moveToContentElement(reader);
          }
          // decode passes true here, so any element after the known children is an error. With
          // false, the leftover element is returned to the caller instead.
          if(decodeAllContent)
      if (recheck)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else
        {
          // Reached when there is no child element at all, including the empty-element case,
          // because SystemStatus must appear at least once.
          throw new XBOccurrencesException(0);
        }
        return recheck;
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }/*RequestSystemStatusResponse_ELEMDecodeContent*/

    /// <summary>
    /// Writes the children in the same order decodeContent reads them. SystemStatus must be set,
    /// and its text goes through encodeChars, which escapes it.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if ( systemStatus == null )
        throw new XBException("Element SystemStatus is nillable and is nilled.");

      encoder.encodeStartElement("SystemStatus", _csta.NS_URI, _csta.NS_PREFIX);
      String str = SystemStatusValue.encode (systemStatus, xbContext);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
      // extensions is written only when it is set, which matches the optional match in
      // decodeContent.
      if ( extensions != null ) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }/*RequestSystemStatusResponse_ELEMEncodeContent*/

    /// <summary>
    /// The steps run in this order: namespaces, the empty check, attributes, attribute validation,
    /// the nil check, and then content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);
      // Emptiness is recorded while the reader is still on the element, before the loop below
      // moves it onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool recheck = reader.MoveToFirstAttribute();
     recheck;
     recheck = reader.MoveToNextAttribute())
      {
        String value;
        value = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes never reach decodeAttr. Nil handling comes
        // from the isNilled argument instead.
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0
      || ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
      continue; // Ignore namespace declaration and schema.
        decodeAttr (localName, ns, prefix, value, null, xbContext);
      }

      validateAttrs(null);
      // A nilled element must have no content. Its fields are left as they were and decodeContent
      // is not called.
      if (isNilled)
            {
              XMLStreamHelper.assertEmptyElement(reader);
              return;
            }

      decodeContent(reader, xbContext, true);
    }/*RequestSystemStatusResponse_ELEMDecode*/

    /// <summary>
    /// When the declared type is set and differs from XSD_TYPE, xsi:type is written so a reader can
    /// recover the actual type. When ignoreContent is true, xsi:nil="true" is written after the
    /// attributes and no children follow.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }/*RequestSystemStatusResponse_ELEMEncode*/

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }/*RequestSystemStatusResponse_ELEMPrintAttrs*/

    /// <summary>
    /// Prints only the children that are present. SystemStatus is written with WriteLine(object),
    /// which uses the value's ToString.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      if ( systemStatus != null ) {
        XBUtil.indent (_out, _level); 
          _out.Write("SystemStatus");
        _out.Write(" = ");
        _out.WriteLine (systemStatus);
      }
      if ( extensions != null ) {
        extensions.print (_out, "extensions", _level);
      }
    }/*printContent*/

    /// <summary>
    /// Writes the name and an opening brace at _level, then namespaces, attributes and content one
    /// level deeper, then a closing brace back at _level.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
        {
          _out.Write(_varName);
          _out.WriteLine (" = {");
        }
      else
        {
          _out.WriteLine ("{");
        }
      printNamespaces(_out,_level+1);
      printAttrs(_out,_level+1);
      printContent(_out,_level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }/*print*/

  }/*RequestSystemStatusResponse_ELEM*/
  /// <summary>
  /// Four optional boolean children. A bool cannot be null, so each value is paired with a _set_
  /// flag that records whether it is present.
  /// </summary>
  public class RequestTypes : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;
    /// <summary>
    /// Meaningful only while _set_systemStatus is true. The getter, encodeContent and printContent
    /// all check that flag first.
    /// </summary>
    protected bool systemStatus;
    protected bool _set_systemStatus;
    protected bool requestSystemStatus;
    protected bool _set_requestSystemStatus;
    protected bool switchingFunctionCapsChanged;
    protected bool _set_switchingFunctionCapsChanged;
    protected bool switchingFunctionDevicesChanged;
    protected bool _set_switchingFunctionDevicesChanged;
    public RequestTypes()
    {
    }/*RequestTypes*/

    public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
                                 "RequestTypes");

    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "SystemStatus"),
      new XBQualifiedName(_csta.NS_URI, "RequestSystemStatus"),
      new XBQualifiedName(_csta.NS_URI, "SwitchingFunctionCapsChanged"),
      new XBQualifiedName(_csta.NS_URI, "SwitchingFunctionDevicesChanged")
    };
    public bool getSystemStatus()
    {
      if ( !_set_systemStatus )
        throw new XBException("Element SystemStatus is nillable and is nilled.");
      return systemStatus;
    }
    public bool isSetSystemStatus()
    {
      return _set_systemStatus;
    }
    /// <summary>
    /// Marks the child as present even for false, so setSystemStatus(false) still produces a
    /// SystemStatus element containing "false".
    /// </summary>
    public void setSystemStatus(bool value)
    {
      systemStatus = value;
      _set_systemStatus = true;
    }
    
    /// <summary>
    /// This overload only clears the presence flag. The old value stays in the field but is ignored
    /// until a value is set again.
    /// </summary>
    public void setSystemStatus()
    {
      _set_systemStatus = false;
    }

    public bool SystemStatus
    {
      get
      {
        if ( !_set_systemStatus )
          throw new XBException("Element SystemStatus is nillable and is nilled.");
        return systemStatus;
      }
      set
      { 
        systemStatus = value;
        _set_systemStatus = true;
      }
    }
    /// <summary>
    /// Throws when the flag is clear instead of returning false, so an absent child cannot be
    /// confused with a false value.
    /// </summary>
    public bool getRequestSystemStatus()
    {
      if ( !_set_requestSystemStatus )
        throw new XBException("Element RequestSystemStatus is not set.");
      return requestSystemStatus;
    }
    public bool isSetRequestSystemStatus()
    {
      return _set_requestSystemStatus;
    }
    public void setRequestSystemStatus(bool value)
    {
      requestSystemStatus = value;
      _set_requestSystemStatus = true;
    }
    
    /// <summary>
    /// Clears presence only. After this, encodeContent leaves out RequestSystemStatus and the
    /// getter throws.
    /// </summary>
    public void setRequestSystemStatus()
    {
      _set_requestSystemStatus = false;
    }

    public bool RequestSystemStatus
    {
      get
      {
        if ( !_set_requestSystemStatus )
          throw new XBException("Element RequestSystemStatus is not set.");
        return requestSystemStatus;
      }
      set
      { 
        requestSystemStatus = value;
        _set_requestSystemStatus = true;
      }
    }
    public bool getSwitchingFunctionCapsChanged()
    {
      if ( !_set_switchingFunctionCapsChanged )
        throw new XBException("Element SwitchingFunctionCapsChanged is not set.");
      return switchingFunctionCapsChanged;
    }
    public bool isSetSwitchingFunctionCapsChanged()
    {
      return _set_switchingFunctionCapsChanged;
    }
    public void setSwitchingFunctionCapsChanged(bool value)
    {
      switchingFunctionCapsChanged = value;
      _set_switchingFunctionCapsChanged = true;
    }
    
    public void setSwitchingFunctionCapsChanged()
    {
      _set_switchingFunctionCapsChanged = false;
    }

    public bool SwitchingFunctionCapsChanged
    {
      get
      {
        if ( !_set_switchingFunctionCapsChanged )
          throw new XBException("Element SwitchingFunctionCapsChanged is not set.");
        return switchingFunctionCapsChanged;
      }
      set
      { 
        switchingFunctionCapsChanged = value;
        _set_switchingFunctionCapsChanged = true;
      }
    }
    public bool getSwitchingFunctionDevicesChanged()
    {
      if ( !_set_switchingFunctionDevicesChanged )
        throw new XBException("Element SwitchingFunctionDevicesChanged is not set.");
      return switchingFunctionDevicesChanged;
    }
    public bool isSetSwitchingFunctionDevicesChanged()
    {
      return _set_switchingFunctionDevicesChanged;
    }
    public void setSwitchingFunctionDevicesChanged(bool value)
    {
      switchingFunctionDevicesChanged = value;
      _set_switchingFunctionDevicesChanged = true;
    }
    
    public void setSwitchingFunctionDevicesChanged()
    {
      _set_switchingFunctionDevicesChanged = false;
    }

    public bool SwitchingFunctionDevicesChanged
    {
      get
      {
        if ( !_set_switchingFunctionDevicesChanged )
          throw new XBException("Element SwitchingFunctionDevicesChanged is not set.");
        return switchingFunctionDevicesChanged;
      }
      set
      { 
        switchingFunctionDevicesChanged = value;
        _set_switchingFunctionDevicesChanged = true;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }/*RequestTypesValidateAttrs*/

    protected virtual bool decodeAttr(String name, String ns, String prefix,  String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }/*RequestTypesDecodeAttr*/

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }/*RequestTypesEncodeAttrs*/

    /// <summary>
    /// All four children are optional and are tested in schema order; each match sets its value and
    /// flag. For example, RequestSystemStatus followed by SystemStatus throws: SystemStatus no
    /// longer matches index 2 or 3, so recheck stays true. An empty element returns false with no
    /// error and leaves existing flags unchanged.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool recheck;
        if( elementEmpty )
      recheck = false; // skip decode of child element contents
        else
      recheck = XMLStreamHelper.moveToContentElement(reader);
 
        if(recheck)
        {
          String localname = null;
          String ns = null;
          localname = reader.LocalName;
          ns = reader.NamespaceURI;

          // A skipped child keeps its previous value and flag, because decode never clears the
          // fields before reading.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localname))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
        // Each branch declares its own str within its own block scope, so the repeated name does
        // not clash.
        String str = reader.ReadString();
            str = XBSimpleType.whitespaceCollapse (str);
            // The value is parsed from the collapsed text, so surrounding whitespace around a
            // boolean is accepted.
            systemStatus = XBSimpleType.parseBoolean (str); 
            _set_systemStatus = true;
            recheck = XMLStreamHelper.moveToContentElement(reader);
            if (recheck)
            {
              localname = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // The name refreshed inside the previous block is compared here. If SystemStatus was
          // absent, the first child's name is used.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localname))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
        String str = reader.ReadString();
            str = XBSimpleType.whitespaceCollapse (str);
            requestSystemStatus = XBSimpleType.parseBoolean (str); 
            _set_requestSystemStatus = true;
            recheck = XMLStreamHelper.moveToContentElement(reader);
            if (recheck)
            {
              localname = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // Same pattern for the third child. Each block updates localname and ns only when
          // another element follows.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localname))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
        String str = reader.ReadString();
            str = XBSimpleType.whitespaceCollapse (str);
            switchingFunctionCapsChanged = XBSimpleType.parseBoolean (str); 
            _set_switchingFunctionCapsChanged = true;
            recheck = XMLStreamHelper.moveToContentElement(reader);
            if (recheck)
            {
              localname = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          // Last child: there is no later test, so the current name is not refreshed here.
          if(recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localname))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
        String str = reader.ReadString();
            str = XBSimpleType.whitespaceCollapse (str);
            switchingFunctionDevicesChanged = XBSimpleType.parseBoolean (str); 
            _set_switchingFunctionDevicesChanged = true;
            recheck = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent true, an element left after the four optional children is
          // rejected.
          if(decodeAllContent)
      if (recheck)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return recheck;
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }/*RequestTypesDecodeContent*/

    /// <summary>
    /// Writes the children that are present, in schema order. bool.ToString() gives "True" or
    /// "False", and ToLower turns that into "true" or "false", which contain no characters that
    /// need escaping.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if ( _set_systemStatus ) {
        encoder.encodeStartElement("SystemStatus", _csta.NS_URI, _csta.NS_PREFIX);
        String str = systemStatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(str);
        encoder.encodeEndElement();
      }
      if ( _set_requestSystemStatus ) {
        encoder.encodeStartElement("RequestSystemStatus", _csta.NS_URI, _csta.NS_PREFIX);
        String str = requestSystemStatus.ToString().ToLower();
        encoder.encodeCharsNoEscaping(str);
        encoder.encodeEndElement();
      }
      if ( _set_switchingFunctionCapsChanged ) {
        encoder.encodeStartElement("SwitchingFunctionCapsChanged", _csta.NS_URI, _csta.NS_PREFIX);
        String str = switchingFunctionCapsChanged.ToString().ToLower();
        encoder.encodeCharsNoEscaping(str);
        encoder.encodeEndElement();
      }
      if ( _set_switchingFunctionDevicesChanged ) {
        encoder.encodeStartElement("SwitchingFunctionDevicesChanged", _csta.NS_URI, _csta.NS_PREFIX);
        String str = switchingFunctionDevicesChanged.ToString().ToLower();
        encoder.encodeCharsNoEscaping(str);
        encoder.encodeEndElement();
      }
    }/*RequestTypesEncodeContent*/

    /// <summary>
    /// Same sequence as the response body's decode. An empty element skips every child, and since
    /// all are optional that is not an error.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool recheck = reader.MoveToFirstAttribute();
     recheck;
     recheck = reader.MoveToNextAttribute())
      {
        String value;
        value = reader.Value;
        String ns = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0
      || ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
      continue; // Ignore namespace declaration and schema.
        decodeAttr (localName, ns, prefix, value, null, xbContext);
      }

      validateAttrs(null);
      if (isNilled)
            {
              XMLStreamHelper.assertEmptyElement(reader);
              return;
            }

      decodeContent(reader, xbContext, true);
    }/*RequestTypesDecode*/

    /// <summary>
    /// With ignoreContent true, only xsi:nil="true" is written and the four flags are ignored.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }/*RequestTypesEncode*/

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }/*RequestTypesPrintAttrs*/

    /// <summary>
    /// WriteLine(bool) prints "True" or "False", so the printed case differs from the lower-case
    /// text in the XML.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      if ( _set_systemStatus ) {
        XBUtil.indent (_out, _level); 
          _out.Write("SystemStatus");
        _out.Write(" = ");
        _out.WriteLine (systemStatus);
      }
      if ( _set_requestSystemStatus ) {
        XBUtil.indent (_out, _level); 
          _out.Write("RequestSystemStatus");
        _out.Write(" = ");
        _out.WriteLine (requestSystemStatus);
      }
      if ( _set_switchingFunctionCapsChanged ) {
        XBUtil.indent (_out, _level); 
          _out.Write("SwitchingFunctionCapsChanged");
        _out.Write(" = ");
        _out.WriteLine (switchingFunctionCapsChanged);
      }
      if ( _set_switchingFunctionDevicesChanged ) {
        XBUtil.indent (_out, _level); 
          _out.Write("SwitchingFunctionDevicesChanged");
        _out.Write(" = ");
        _out.WriteLine (switchingFunctionDevicesChanged);
      }
    }/*printContent*/

    /// <summary>
    /// Indents nested parts one level deeper than the name line and closes at the original level.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
        {
          _out.Write(_varName);
          _out.WriteLine (" = {");
        }
      else
        {
          _out.WriteLine ("{");
        }
      printNamespaces(_out,_level+1);
      printAttrs(_out,_level+1);
      printContent(_out,_level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }/*print*/

  }/*RequestTypes*/
  /// <summary>
  /// Root-level codec for a ReRoute document. It follows the same decode, encode and print steps as
  /// RequestSystemStatusResponse_CC, with a ReRoute_ELEM body.
  /// </summary>
  public class ReRoute_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    /// <summary>
    /// Null means absent: the getter and property throw, and encode refuses to write the root.
    /// </summary>
    protected ReRoute_ELEM reRoute;
    public XBContext _xbContext = new XBContext();
    public ReRoute_CC()
    {
    }/*ReRoute_CC*/

    /// <summary>
    /// Index 0 is the only accepted root name, the csta namespace with ReRoute.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "ReRoute")
    };
    public ReRoute_ELEM getReRoute()
    {
      if ( reRoute == null )
        throw new XBException("Element ReRoute is nillable and is nilled.");
      return reRoute;
    }
    public bool isSetReRoute()
    {
      return reRoute != null;
    }
    /// <summary>
    /// Null is accepted and makes isSetReRoute false.
    /// </summary>
    public void setReRoute(ReRoute_ELEM value)
    {
      reRoute = value;
    }

    public ReRoute_ELEM ReRoute
    {
      get
      {
        if ( reRoute == null )
          throw new XBException("Element ReRoute is nillable and is nilled.");
        return reRoute;
      }
      set
      { 
        reRoute = value;
      }
    }
    /// <summary>
    /// The reader is positioned by beginDocumentDecode first because decode starts by reading the
    /// current element's name.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, this._xbContext);
    }/*decodeDocument*/

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, this._xbContext);
    }/*encodeDocument*/

    /// <summary>
    /// A matching ReRoute root creates a new body that replaces any earlier one. A wrong root name,
    /// or an element after the root's content, throws XBUnexpectedElementException, and
    /// XmlException is wrapped in XBException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Stops schema-location attributes from an earlier decode carrying over into this document.
      xbContext.clearSchemaLocationAttrs();

      try
      {
        String localname = null;
        String ns = null;

        localname = reader.LocalName;
        ns = reader.NamespaceURI;

        bool recheck = true;
        if (recheck && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localname))
        {
          reRoute = new ReRoute_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          reRoute.decode(reader, xbContext, false, false);
          recheck = XMLStreamHelper.moveToContentElement(reader);
        }
        else if(recheck)
          throw new XBUnexpectedElementException(ns, localname);
        else
          throw new XBOccurrencesException(0, "reRoute");
        if (recheck)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }/*decode*/

    /// <summary>
    /// Throws when there is no body. Otherwise it writes the start tag, the schema-location
    /// attributes and then the body with no declared type, so no xsi:type is added.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      if ( reRoute == null )
        throw new XBException("Element ReRoute is nillable and is nilled.");

      encoder.encodeStartElement("ReRoute", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      reRoute.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }/*encode*/

    /// <summary>
    /// _varName must not be null. With no body, only the opening and closing braces are written.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
          _out.Write(_varName);
          _out.WriteLine(" = {");
      }
      else {
          _out.WriteLine("{");
      }
      _level = _level+1;
      if (reRoute != null) {
        reRoute.print (_out, "reRoute", _level);
      }
      _level = _level-1;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }/*print*/

  }/*ReRoute_CC*/
}
