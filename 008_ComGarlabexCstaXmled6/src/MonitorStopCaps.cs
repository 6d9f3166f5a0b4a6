/*
 * Holds four optional boolean flags and moves them between XML and objects through the xbinder
 * runtime. Each flag has a value field paired with a presence field. The get methods and property
 * getters throw XBException while the presence field is false, and every value setter sets it to
 * true. decode handles the start tag and then calls decodeContent, which matches child elements
 * against particleInfo in a fixed order. encodeContent writes only the flags marked present, in
 * that same order. decode must run before decodeContent because it sets elementEmpty, which
 * decodeContent reads.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;

  public class MonitorStopCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {

    /* Protected member variables.
     */
    protected bool elementEmpty;

    /* ---------------------------------------------------------------------- */
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData. It stays false until a value setter or decodeContent stores a
    /// value. The getters, encodeContent and printContent test only this flag, so a stored value of
    /// false still counts as present.
    /// </summary>
    protected bool _set_privateData;


    /* ---------------------------------------------------------------------- */
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;


    /* ---------------------------------------------------------------------- */
    protected bool switchingFunctionSupportsSending;
    protected bool _set_switchingFunctionSupportsSending;


    /* ---------------------------------------------------------------------- */
    protected bool switchingFunctionSupportsReceiving;
    protected bool _set_switchingFunctionSupportsReceiving;


    /* Constructor
     */
    public MonitorStopCaps()
    {
    }

    /* XML Schema type and particle info
     */
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
      XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName
        ("jhjciugoMfmeldkEklpgf", "jhjciugoMfwjhmf");
    /// <summary>
    /// Qualified names of the four child elements, indexed in the order decodeContent expects them.
    /// Each local name must stay equal to the one encodeContent writes, or encoded output would
    /// stop matching on decode.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "niMihdfkkjlChilcego"),
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "wImihdfkkjlCidstlchId"),
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "jhjciugoMfwjhmfHoohgicuIhhEkwhfpflko"),
      (com.garlabex.xbinder.runtime.XBQualifiedName) new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "jhjciugoMfwjhmfHoohgicuCaestjldIfmcildgJcjg"),
    };

    /* ---------------------------------------------------------------------- */
    public bool getPrivateData () {
      // An unset flag raises an exception instead of returning the default false, so callers
      // should test isSetPrivateData first when the element may be absent.
      if (! _set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegu NU5 IiknU6Ijhgi");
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
    /// Clears presence only. The stored value stays in the field, but the getters no longer return
    /// it, and encodeContent and printContent skip it.
    /// </summary>
    public void setPrivateData () {
      _set_privateData = false;
    }

    /// <summary>
    /// Uses the same field pair as the get and set methods, so the two styles can be mixed on one
    /// object.
    /// </summary>
    public bool PrivateData {
      get {
        if (! _set_privateData) {
          throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegu NU5 IiknU6Ijhgi");
        }
        return privateData;
      }
      set {
        this.privateData = value;
        _set_privateData = true;
      }
    }
    

    /* ---------------------------------------------------------------------- */
    public bool getPrivateDataInAck () {
      if (! _set_privateDataInAck) {
        throw new com.garlabex.xbinder.runtime.XBException ("wImihdfkkjlCidstlchId NU5 JlkicNU6Hhi");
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
    public void setPrivateDataInAck () {
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get {
        if (! _set_privateDataInAck) {
          throw new com.garlabex.xbinder.runtime.XBException ("wImihdfkkjlCidstlchId NU5 JlkicNU6Hhi");
        }
        return privateDataInAck;
      }
      set {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }
    

    /* ---------------------------------------------------------------------- */
    public bool getSwitchingFunctionSupportsSending () {
      // Follows the same presence rule as privateData. If this element is missing from decoded
      // XML, the flag stays unset and this read throws.
      if (! _set_switchingFunctionSupportsSending) {
        throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegNi HhigccuKgiicmeggNdif JecdmcHhghkck NU5 HldifpJljbiichWiuebem NU6 Ijhgi");
      }
      return switchingFunctionSupportsSending;
    }
    public bool isSetSwitchingFunctionSupportsSending () {
      return _set_switchingFunctionSupportsSending;
    }
    public void setSwitchingFunctionSupportsSending (bool value) {
      this.switchingFunctionSupportsSending = value;
      _set_switchingFunctionSupportsSending = true;
    }
    public void setSwitchingFunctionSupportsSending () {
      _set_switchingFunctionSupportsSending = false;
    }

    public bool SwitchingFunctionSupportsSending {
      get {
        if (! _set_switchingFunctionSupportsSending) {
          throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegNi HhigccuKgiicmeggNdif JecdmcHhghkck NU5 HldifpJljbiichWiuebem NU6 Ijhgi");
        }
        return switchingFunctionSupportsSending;
      }
      set {
        this.switchingFunctionSupportsSending = value;
        _set_switchingFunctionSupportsSending = true;
      }
    }
    

    /* ---------------------------------------------------------------------- */
    public bool getSwitchingFunctionSupportsReceiving () {
      if (! _set_switchingFunctionSupportsReceiving) {
        throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegNi HhigccuKgiicmeggNdif JecdmcHhghkck NU5 ErmifpJljbiichWiuebem NU6 Ijhgi");
      }
      return switchingFunctionSupportsReceiving;
    }
    public bool isSetSwitchingFunctionSupportsReceiving () {
      return _set_switchingFunctionSupportsReceiving;
    }
    public void setSwitchingFunctionSupportsReceiving (bool value) {
      this.switchingFunctionSupportsReceiving = value;
      _set_switchingFunctionSupportsReceiving = true;
    }
    public void setSwitchingFunctionSupportsReceiving () {
      _set_switchingFunctionSupportsReceiving = false;
    }

    public bool SwitchingFunctionSupportsReceiving {
      get {
        if (! _set_switchingFunctionSupportsReceiving) {
          throw new com.garlabex.xbinder.runtime.XBException ("niMihdfkkjlChilcegNi HhigccuKgiicmeggNdif JecdmcHhghkck NU5 ErmifpJljbiichWiuebem NU6 Ijhgi");
        }
        return switchingFunctionSupportsReceiving;
      }
      set {
        this.switchingFunctionSupportsReceiving = value;
        _set_switchingFunctionSupportsReceiving = true;
      }
    }
    

    /* ---------------------------------------------------------------------- */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    /* ---------------------------------------------------------------------- */
    protected virtual bool decodeAttr
      (string name, string ns, string prefix, string text,
       bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // This type declares no attributes, so every attribute is reported as not handled. decode
      // ignores the result.
      return false;
    }


    /* ---------------------------------------------------------------------- */
    protected virtual void encodeAttrs
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }


    /* ---------------------------------------------------------------------- */
    protected virtual bool decodeContent
      (System.Xml.XmlTextReader reader,
       com.garlabex.xbinder.runtime.XBContext xbContext,
       bool decodeAllContent)
    {
      try {
        bool _currEvent;
        // An empty element has no children. _currEvent becomes false, the method returns false,
        // and the four flags keep whatever state they had before this call.
        if (elementEmpty) {
          _currEvent = false;
        }
        else {
          _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
            (reader);
        }
        // Each of the four blocks below tests the current element against one particleInfo entry.
        // A block that does not match leaves the reader where it is. Order therefore matters: if
        // the children arrive as [2] then [0], block [2] decodes the first, [0] is still current
        // at the end, and with decodeAllContent the method throws. A repeated element fails the
        // same way.
        if (_currEvent) {
          string _localName = null;
          string _namespaceURI = null;
          _localName = reader.LocalName;
          _namespaceURI = reader.NamespaceURI;
          if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
                 _namespaceURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            // The element's text is whitespace-collapsed and then parsed as a boolean. The flag is
            // marked present only after parsing returns.
            string _tmp_str = reader.ReadString ();
            _tmp_str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_tmp_str);
            privateData =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_tmp_str);
            _set_privateData = true;
            // Moves to the next element so the following block can test it. If no element follows,
            // _currEvent becomes false and the remaining blocks are skipped.
            _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
              (reader);
            if (_currEvent) {
              _localName = reader.LocalName;
              _namespaceURI = reader.NamespaceURI;
            }
          }
          if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1],
                 _namespaceURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string _tmp_str = reader.ReadString ();
            _tmp_str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_tmp_str);
            privateDataInAck =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_tmp_str);
            _set_privateDataInAck = true;
            _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
              (reader);
            if (_currEvent) {
              _localName = reader.LocalName;
              _namespaceURI = reader.NamespaceURI;
            }
          }
          if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2],
                 _namespaceURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string _tmp_str = reader.ReadString ();
            _tmp_str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_tmp_str);
            switchingFunctionSupportsSending =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_tmp_str);
            _set_switchingFunctionSupportsSending = true;
            _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
              (reader);
            if (_currEvent) {
              _localName = reader.LocalName;
              _namespaceURI = reader.NamespaceURI;
            }
          }
          if (_currEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
                ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3],
                 _namespaceURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);
            string _tmp_str = reader.ReadString ();
            _tmp_str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_tmp_str);
            switchingFunctionSupportsReceiving =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_tmp_str);
            _set_switchingFunctionSupportsReceiving = true;
            _currEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement
              (reader);
          }
          // With decodeAllContent set, any element still current after the four blocks is out of
          // order, repeated or unknown, and is reported. Without it, that element is left for the
          // caller and true is returned.
          if (decodeAllContent) {
            if (_currEvent) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        // True means an element is still current after this type's children. False means none
        // follows or the element was empty.
        return _currEvent;
      }
      catch (System.Xml.XmlException e) {
        // XmlExceptions from the reader are rethrown as XBException, with the original kept as the
        // inner exception.
        throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
      }
    }


    /* ---------------------------------------------------------------------- */
    protected virtual void encodeContent
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Elements are written in particleInfo order, which decodeContent requires. A flag that was
      // never set produces no element at all.
      if (_set_privateData) {
        encoder.encodeStartElement ("niMihdfkkjlChilcego", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowering it gives "true" or "false". That
        // text contains only letters, so writing it without escaping is enough.
        string _localNameValue = privateData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_localNameValue);
        encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("wImihdfkkjlCidstlchId", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _localNameValue = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_localNameValue);
        encoder.encodeEndElement ();
      }
      if (_set_switchingFunctionSupportsSending) {
        encoder.encodeStartElement ("jhjciugoMfwjhmfHoohgicuIhhEkwhfpflko", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _localNameValue = switchingFunctionSupportsSending.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_localNameValue);
        encoder.encodeEndElement ();
      }
      if (_set_switchingFunctionSupportsReceiving) {
        encoder.encodeStartElement ("jhjciugoMfwjhmfHoohgicuCaestjldIfmcildgJcjg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _localNameValue = switchingFunctionSupportsReceiving.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_localNameValue);
        encoder.encodeEndElement ();
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void decode
      (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
       bool isNilled, bool hasDefault)
    {
      // Namespace declarations and the empty-element check are read while the reader is still on
      // the element itself. The attribute loop below moves the reader onto the attributes.
      decodeNamespaces (reader);
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
      for (bool _currEvent = reader.MoveToFirstAttribute ();
           _currEvent; _currEvent = reader.MoveToNextAttribute ())
      {
        string _valueStr = reader.Value;
        string _namespaceURI = reader.NamespaceURI;
        string _localName = reader.LocalName;
        string _prefix = reader.Prefix;
        // Attributes whose namespace URI is exactly "runtime" or "xsi" are skipped. All others go
        // to decodeAttr with null presence flags.
        if (_namespaceURI.CompareTo (((string) ("runtime"))) == 0 ||
            _namespaceURI.CompareTo (((string) ("xsi"))) == 0) {
        }
        else {
          decodeAttr
            (_localName, _namespaceURI, _prefix, _valueStr, null, xbContext);
        }
      }
      validateAttrs (null);
      // A nilled element must be empty. Its content is not decoded, so the flags keep their
      // previous state.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void encode
      (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
       com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // An xsi type is written only when a declared type is given and it differs from XSD_TYPE.
      // Passing null writes none.
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      // With ignoreContent, a marker attribute with the value "true" is written in place of the
      // child elements.
      if (ignoreContent) {
        encoder.encodeAttr ("rUgfblj", "runtime", "rUglj", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }


    /* ---------------------------------------------------------------------- */
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      // TextWriter.WriteLine(bool) prints "True" or "False", which differs from the lower-case
      // text encodeContent writes.
      if (_set_privateData) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("niMihdfkkjlChilcego");
        _out.Write (" NU5 ");
        _out.WriteLine (privateData);
      }
      if (_set_privateDataInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("wImihdfkkjlCidstlchId");
        _out.Write (" NU5 ");
        _out.WriteLine (privateDataInAck);
      }
      if (_set_switchingFunctionSupportsSending) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("jhjciugoMfwjhmfHoohgicuIhhEkwhfpflko");
        _out.Write (" NU5 ");
        _out.WriteLine (switchingFunctionSupportsSending);
      }
      if (_set_switchingFunctionSupportsReceiving) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("jhjciugoMfwjhmfHoohgicuCaestjldIfmcildgJcjg");
        _out.Write (" NU5 ");
        _out.WriteLine (switchingFunctionSupportsReceiving);
      }
    }


    /* ---------------------------------------------------------------------- */
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // An empty _varName selects the alternate header line. The nested output is indented one
      // level deeper than the header and the closing line.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine ((string) ": DBJDLE");
      }
      else {
        _out.WriteLine ("ALHGPCFLLE");
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine ("MJDLE");
    }
  }
}
