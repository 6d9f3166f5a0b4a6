/*
 * Binds one RingerStatusEvent XML element to a mutable object. decode reads its attributes and
 * then its child elements, in a fixed schema order, into protected fields; encode writes them back
 * in the same order; print dumps them as indented text. Reference members are checked for null
 * when read through their getters and, for device and ringMode, when encoded. The value-type
 * members ringCount and ringPattern carry separate _set flags, because a ushort or long has no
 * null to mark absence. decode sets elementEmpty before calling decodeContent, which depends on
 * it.
 */
using System;	
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace  CyteNia
{

  public class RingerStatusEvent_ELEM
                   :  com.garlabex.xbinder.runtime.XBComplexType
                   , com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Leaves every member unset: references are null and both _set flags are false, so the
    /// throwing getters fail until values are assigned or decoded.
    /// </summary>
    public RingerStatusEvent_ELEM() {}

#region XML type information
    /// <summary>
    /// encode compares this name with the declared element type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "RingerStatusEvent");
    /// <summary>
    /// decodeContent reads this table by index 0 to 7, one index per step, so the entries must stay
    /// in the same order as the steps that match them.
    /// </summary>
    protected static object[] particleInfo = {
      /* monitorCrossRefID */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
      /* device */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "device"),
      /* ringer */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ringer"),
      /* ringMode */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ringMode"),
      /* ringCount */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ringCount"),
      /* ringPattern */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ringPattern"),
      /* ringVolume */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ringVolume"),
      /* extensions */ new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };
#endregion


#region Member access methods
    public string getMonitorCrossRefID() {
      return monitorCrossRefID;
    }

    public void setMonitorCrossRefID(string value) {
      monitorCrossRefID = value;
    }

    public string MonitorCrossRefID 
    {
      get {
        return monitorCrossRefID;
      }
      set {
        monitorCrossRefID = value;
      }
    }

    /// <summary>
    /// Throws rather than returning null; callers that only need to test presence should use
    /// isSetDevice.
    /// </summary>
    public SubjectDeviceID getDevice() {
      if (device == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "device" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      return device;
    }

    public bool isSetDevice() {
      return device != null;
    }

    public void setDevice(SubjectDeviceID value) {
      device = value;
    }

    public SubjectDeviceID Device 
    {
      get {
        if (device == null)
          throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "device" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
        return device;
      }
      set {
        device = value;
      }
    }

    public string getRinger() {
      return ringer;
    }

    public void setRinger(string value) {
      ringer = value;
    }

    public string Ringer 
    {
      get {
        return ringer;
      }
      set {
        ringer = value;
      }
    }

    /// <summary>
    /// Throws rather than returning null; isSetRingMode tests presence without the exception.
    /// </summary>
    public RingMode getRingMode() {
      if (ringMode == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "ringMode" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      return ringMode;
    }

    public bool isSetRingMode() {
      return ringMode != null;
    }

    public void setRingMode(RingMode value) {
      ringMode = value;
    }

    public RingMode RingMode 
    {
      get {
        if (ringMode == null)
          throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "ringMode" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
        return ringMode;
      }
      set {
        ringMode = value;
      }
    }

    /// <summary>
    /// Throws while the flag is clear; without the flag a stored 0 could not be told apart from an
    /// absent element.
    /// </summary>
    public ushort getRingCount() {
      if (_set_ringCount == false)
        throw new com.garlabex.xbinder.runtime.XBException("optional member \"" + "ringCount" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" is not set");
      return ringCount;
    }

    public bool isSetRingCount() {
      return _set_ringCount;
    }

    /// <summary>
    /// Stores any ushort without checking _ringCountMAX, so setting 1500 succeeds here and only
    /// fails with XBValueVioException when encodeContent runs.
    /// </summary>
    public void setRingCount(ushort value) {
      ringCount = value;
      _set_ringCount = true;
    }

    /// <summary>
    /// This overload takes no value and clears the flag while keeping the stored number; afterwards
    /// getRingCount throws and encodeContent omits the element.
    /// </summary>
    public void setRingCount() {
      _set_ringCount = false;
    }

    public ushort RingCount 
    {
      get {
        if (_set_ringCount == false)
          throw new com.garlabex.xbinder.runtime.XBException("optional member \"" + "ringCount" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" is not set");
        return ringCount;
      }
      set {
        ringCount = value;
        _set_ringCount = true;
      }
    }

    /// <summary>
    /// Same flag rule as ringCount, but the long value has no range limit in decode or encode.
    /// </summary>
    public long getRingPattern() {
      if (_set_ringPattern == false)
        throw new com.garlabex.xbinder.runtime.XBException("optional member \"" + "ringPattern" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" is not set");
      return ringPattern;
    }

    public bool isSetRingPattern() {
      return _set_ringPattern;
    }

    /// <summary>
    /// Setting any long, including 0 or a negative number, marks the member present.
    /// </summary>
    public void setRingPattern(long value) {
      ringPattern = value;
      _set_ringPattern = true;
    }

    public void setRingPattern() {
      _set_ringPattern = false;
    }

    public long RingPattern 
    {
      get {
        if (_set_ringPattern == false)
          throw new com.garlabex.xbinder.runtime.XBException("optional member \"" + "ringPattern" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" is not set");
        return ringPattern;
      }
      set {
        ringPattern = value;
        _set_ringPattern = true;
      }
    }

    /// <summary>
    /// The getter throws on null, while encodeContent and printContent simply skip ringVolume when
    /// it is null.
    /// </summary>
    public Volume getRingVolume() {
      if (ringVolume == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "ringVolume" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      return ringVolume;
    }

    public bool isSetRingVolume() {
      return ringVolume != null;
    }

    public void setRingVolume(Volume value) {
      ringVolume = value;
    }

    public Volume RingVolume 
    {
      get {
        if (ringVolume == null)
          throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "ringVolume" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
        return ringVolume;
      }
      set {
        ringVolume = value;
      }
    }

    /// <summary>
    /// Same throwing rule as ringVolume; encodeContent writes extensions only when non-null.
    /// </summary>
    public CSTACommonArguments getExtensions() {
      if (extensions == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "extensions" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      return extensions;
    }

    public bool isSetExtensions() {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
      get {
        if (extensions == null)
          throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "extensions" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
        return extensions;
      }
      set {
        extensions = value;
      }
    }
#endregion

#region Encoding/decoding support methods
    /// <summary>
    /// The element declares no attributes of its own, so these three hooks are empty and decodeAttr
    /// returns false for every attribute it is given.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

    protected virtual bool decodeAttr(string name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
    
            return false;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Walks the child elements in schema order. Each matched step reads one child, advances the
    /// reader to the next content element and refreshes name and ns. The first four children are
    /// required: a mismatch throws XBUnexpectedElementException if another element is there, or
    /// XBOccurrencesException if content has ended. The last four are optional, so a mismatch just
    /// moves on to the next check. Returns whether unread content remains.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
      bool more3;
      // elementEmpty comes from decode; for an empty element nothing is read, and the else branch
      // at the end throws, since monitorCrossRefID is required.
      if (elementEmpty)
        more3=false;
      else {
        more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
      }
      if (more3) {
        String name = null;
        String ns = null;
        name=reader.LocalName;ns=reader.NamespaceURI;
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0] , ns , name ))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String id;
          System.String contentString;
          // ReadString takes the element's text content; it is handed unchanged to
          // MonitorCrossRefID.decode.
          id=reader.ReadString();contentString=id;
          monitorCrossRefID=CyteNia.MonitorCrossRefID.decode(id,xbContext);
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          // name and ns are refreshed only when another element follows; each later test checks
          // more3 first, so stale values are never compared.
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        else {
          if (more3)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,name);
          else
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"monitorCrossRefID");
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1] , ns , name ))) {
          device=new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The nested object decodes its own subtree with isNilled and hasDefault both false.
          device.decode(reader, xbContext, false, false);
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        else {
          if (more3)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,name);
          else
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"device");
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2] , ns , name ))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String id;
          System.String contentString;
          id=reader.ReadString();contentString=id;
          // The ringer text is passed to RingerID.decode without whitespace collapsing, unlike
          // ringMode below.
          ringer=RingerID.decode(id,xbContext);
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        else {
          if (more3)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,name);
          else
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"ringer");
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3] , ns , name ))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String txt;
          String id;
          System.String contentString;
          txt=reader.ReadString();contentString=txt;
          // Collapses whitespace before RingMode.decode, so text such as " ringing " is passed as
          // "ringing".
          txt=com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
          id=txt;
          ringMode=RingMode.decode(id,xbContext);
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        else {
          if (more3)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns,name);
          else
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"ringMode");
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4] , ns , name ))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String txt;
          String wht;
          System.String contentString;
          txt=reader.ReadString();contentString=txt;
          txt=com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
          // For example "1001" parses to 1001, which exceeds _ringCountMAX of 1000 and throws.
          ringCount=com.garlabex.xbinder.runtime.XBSimpleType.parseUInt16(txt);
          if (RingerStatusEvent_ELEM._ringCountMAX < ringCount)
            throw new com.garlabex.xbinder.runtime.XBValueVioException( ringCount );
          // The flag is set only after the range check passes; a rejected value still overwrites
          // the field but leaves the flag as it was.
          _set_ringCount=true;
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5] , ns , name ))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String txt;
          String wht;
          System.String contentString;
          txt=reader.ReadString();contentString=txt;
          txt=com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(txt);
          // Parsed with no range check, unlike ringCount.
          ringPattern=com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(txt);
          _set_ringPattern=true;
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6] , ns , name ))) {
          ringVolume=new Volume();
          xbContext.decodeSchemaLocationAttrs(reader);
          // ringVolume is created just before decoding, so it stays null when its element is
          // absent.
          ringVolume.decode(reader, xbContext, false, false);
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
          if (more3){name=reader.LocalName;ns=reader.NamespaceURI;}
        }
        if ((more3 && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7] , ns , name ))) {
          extensions=new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode(reader, xbContext, false, false);
          // No name refresh follows this last step, because nothing else is matched by name; the
          // leftover check below reads the reader's own names.
          more3=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
        }
        // decode always passes true, so any element left after extensions is rejected.
        if (decodeAllContent) {
          if (more3)
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
        }
      }
      else {
        // Reached when the element has no content element at all, including the empty-element
        // case.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
      }
      return more3;
      } catch (System.Xml.XmlException _e) {
        // Only XmlException is wrapped, so callers see the runtime's XBException type; runtime
        // exceptions thrown above pass through unchanged.
        throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
      }
    }

    /// <summary>
    /// Writes the children in the order decodeContent expects. device and ringMode are checked for
    /// null and throw; ringCount and ringPattern are written only when flagged; ringVolume and
    /// extensions only when non-null.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // monitorCrossRefID takes its namespace from _agent_busy_event, the next children from _csta
      // and extensions from _accept_call.
      encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      System.String monitorCrossRefIDString;
      monitorCrossRefIDString = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
      encoder.encodeChars(monitorCrossRefIDString);
      encoder.encodeEndElement();
                    
      RingerStatusEvent_ELEM alias = this;
      
      if (alias.device == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "device" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
      alias.device.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      encoder.encodeStartElement("ringer", _csta.NS_URI, _csta.NS_PREFIX);
      System.String ringerString;
      ringerString = RingerID.encode(alias.ringer, xbContext);
      encoder.encodeChars(ringerString);
      encoder.encodeEndElement();
      if (alias.ringMode == null)
        throw new com.garlabex.xbinder.runtime.XBException("required member \"" + "ringMode" + "\" in object of type \"" + "RingerStatusEvent_ELEM" + "\" may not be null");
      encoder.encodeStartElement("ringMode", _csta.NS_URI, _csta.NS_PREFIX);
      System.String ringModeString;
      ringModeString = RingMode.encode(alias.ringMode, xbContext);
      encoder.encodeChars(ringModeString);
      encoder.encodeEndElement();
      // The range is checked again here because setRingCount and the RingCount setter do not check
      // it.
      if (alias._set_ringCount) {
        encoder.encodeStartElement("ringCount", _csta.NS_URI, _csta.NS_PREFIX);
        // The start tag is already written when this throws, so the encoder is left partway
        // through the element.
        if (RingerStatusEvent_ELEM._ringCountMAX < alias.ringCount)
          throw new com.garlabex.xbinder.runtime.XBValueVioException( alias.ringCount );
        System.String ringCountString;
        ringCountString=alias.ringCount.ToString();
        // The decimal text from ToString is written without escaping.
        encoder.encodeCharsNoEscaping(ringCountString);
        encoder.encodeEndElement();
      }
      if (alias._set_ringPattern) {
        encoder.encodeStartElement("ringPattern", _csta.NS_URI, _csta.NS_PREFIX);
        System.String ringPatternString;
        ringPatternString=alias.ringPattern.ToString();
        encoder.encodeCharsNoEscaping(ringPatternString);
        encoder.encodeEndElement();
      }
      if (alias.ringVolume != null) {
        encoder.encodeStartElement("ringVolume", _csta.NS_URI, _csta.NS_PREFIX);
        alias.ringVolume.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (alias.extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        alias.extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Order matters: namespaces are read first, then the empty-element state is recorded for
    /// decodeContent, then attributes, then validation, and finally either the nil check or the
    /// content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces( reader );
        
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      // Attributes in the XML Schema instance and XML namespaces, such as xsi:type and xsi:nil,
      // are skipped; all others go to decodeAttr with null presence flags.
      for (bool attrOk=reader.MoveToFirstAttribute(); attrOk==true; attrOk=reader.MoveToNextAttribute()) {
        String val_ = reader.Value;
        String ns = reader.NamespaceURI;
        
        String local = reader.LocalName;
        String prefix = reader.Prefix;

        if (ns.CompareTo(XBCodecConstants._NS_XML_SCHEMA_INSTANCE) != 0 && ns.CompareTo(XBCodecConstants._NS_XML_NAMESPACE) != 0)
          decodeAttr(local, ns, prefix, val_, null, xbContext);
      }

      validateAttrs( null );

      // A nilled element must be empty, and no member is assigned, so all of them stay unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// The xsi:type attribute is written only when a declared type is given and differs from
    /// XSD_TYPE. ignoreContent writes xsi:nil="true" in place of the children.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces( encoder );

      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);

      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr(XBCodecConstants._ATTR_XML_SCHEMA_NIL, XBCodecConstants._NS_XML_SCHEMA_INSTANCE, XBCodecConstants._PREFIX_XML_SCHEMA_INSTANCE, XBCodecConstants._TRUE);
      }
      else {
        encodeContent(encoder, xbContext);
      }
    }
   
    public virtual void printAttrs(TextWriter _out, int _level) {}
              
    /// <summary>
    /// monitorCrossRefID and ringer are printed unconditionally, even when null; the other members
    /// only when present. Nested objects print their own braces at the same level.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
      XBUtil.indent(_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(" = ");
      _out.WriteLine(monitorCrossRefID);
      
      if (device != null) {
        device.print(_out, "device", _level);
      }
      
      XBUtil.indent(_out, _level);
      _out.Write("ringer");
      _out.Write(" = ");
      _out.WriteLine(ringer);
      if (ringMode != null) {
        XBUtil.indent(_out, _level);
        _out.Write("ringMode");
        _out.Write(" = ");
        _out.WriteLine(ringMode);
      }
      if (_set_ringCount) {
        XBUtil.indent(_out, _level);
        _out.Write("ringCount");
        _out.Write(" = ");
        _out.WriteLine(ringCount);
      }
      if (_set_ringPattern) {
        XBUtil.indent(_out, _level);
        _out.Write("ringPattern");
        _out.Write(" = ");
        _out.WriteLine(ringPattern);
      }
            
      if (ringVolume != null) {
        ringVolume.print(_out, "ringVolume", _level);
      }
            
      if (extensions != null) {
        extensions.print(_out, "extensions", _level);
      }
    }
   
    /// <summary>
    /// An empty _varName prints a bare opening brace. Namespaces, attributes and content are
    /// indented one level deeper than the braces.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
#endregion

#region Instance members
    /// <summary>
    /// Set by decode and read by decodeContent on the same instance, so the two calls must run in
    /// that order.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Upper bound for ringCount, checked when decoding and when encoding but not in the setters.
    /// </summary>
    public static readonly ushort _ringCountMAX = 1000;
 
    protected String monitorCrossRefID;
    protected SubjectDeviceID device;
    protected String ringer;
    protected RingMode ringMode;
    /// <summary>
    /// Its value counts only while _set_ringCount is true; the field keeps the last value written
    /// even after the flag is cleared.
    /// </summary>
    protected ushort ringCount;
    protected bool _set_ringCount;
    /// <summary>
    /// Its value counts only while _set_ringPattern is true.
    /// </summary>
    protected long ringPattern;
    protected bool _set_ringPattern;
    protected Volume ringVolume;
    protected CSTACommonArguments extensions;
#endregion
  }
}
