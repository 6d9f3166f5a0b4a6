/*
 * Holds the content of a PresenceStateEvent element and converts it to and from XML. decode reads
 * the start tag's namespaces and attributes, then decodeContent walks the child elements in the
 * fixed order of particleInfo. In that order, monitorCrossRefID, device and presenceState are
 * required, while the five string fields and Extensions are optional. encode writes an optional
 * xsi:type or xsi:nil, then encodeContent emits the children in the same order. Object fields
 * count as present when non-null, and the optional string fields carry a separate _set_ flag.
 * Getters for absent fields throw XBException, except the one for monitorCrossRefID.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

public class PresenceStateEvent_ELEM : XBComplexType, XBPrintable
{

  /// <summary>
  /// encode compares this with the declared element type. A mismatch makes encode write xsi:type
  /// with this name.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "PresenceStateEvent");

  public PresenceStateEvent_ELEM ()
  {
  }

  /// <summary>
  /// Expected child element names, indexed in document order. decodeContent checks index 0 first
  /// and index 8 last, so any change here must match the order of its checks and the order of
  /// encodeContent.
  /// </summary>
  protected static System.Object[] particleInfo = new System.Object[] {
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "monitorCrossRefID"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "device"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "presenceState"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "fromTime"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "untilTime"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "place"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "mood"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "namedPresenceState"),
    new XBQualifiedName (Com.Garlabex.Csta.Xmled6._presence_state_event.NS_URI, "Extensions")
  };

  /// <summary>
  /// Set by decode from the start tag. When true, decodeContent does not move the reader and fails,
  /// because monitorCrossRefID is required.
  /// </summary>
  protected bool elementEmpty;
  /// <summary>
  /// Has no presence check: its getter returns null when unset, and encodeContent and printContent
  /// write it without checking.
  /// </summary>
  protected String monitorCrossRefID;
  protected SubjectDeviceID device;
  protected PresenceState presenceState;
  protected String fromTime;
  /// <summary>
  /// Presence of fromTime is tracked by this flag rather than by null. The same pattern holds for
  /// untilTime, place, mood and namedPresenceState.
  /// </summary>
  protected bool _set_fromTime = false;
  protected String untilTime;
  protected bool _set_untilTime = false;
  protected String place;
  protected bool _set_place = false;
  protected String mood;
  protected bool _set_mood = false;
  protected String namedPresenceState;
  protected bool _set_namedPresenceState = false;
  protected CSTACommonArguments extensions;

  public String getMonitorCrossRefID ()
  {
    return monitorCrossRefID;
  }

  public void setMonitorCrossRefID (String value)
  {
    this.monitorCrossRefID = value;
  }

  public String MonitorCrossRefID
  {
    get  {
      return monitorCrossRefID;
    }
    set  {
      this.monitorCrossRefID = value;
    }
  }

  /// <summary>
  /// Throws instead of returning null, so callers unsure whether device was decoded should call
  /// isSetDevice first.
  /// </summary>
  public SubjectDeviceID getDevice ()
  {
    if (device == null) {
      throw new XBException (_presence_state_event.getMessage (10));
    }
    return device;
  }

  public bool isSetDevice ()
  {
    return device != null;
  }

  public void setDevice (SubjectDeviceID value)
  {
    this.device = value;
  }

  public SubjectDeviceID Device
  {
    get  {
      if (device == null) {
        throw new XBException (_presence_state_event.getMessage (10));
      }
      return device;
    }
    set  {
      this.device = value;
    }
  }

  public PresenceState getPresenceState ()
  {
    if (presenceState == null) {
      throw new XBException (_presence_state_event.getMessage (12));
    }
    return presenceState;
  }

  public bool isSetPresenceState ()
  {
    return presenceState != null;
  }

  public void setPresenceState (PresenceState value)
  {
    this.presenceState = value;
  }

  public PresenceState PresenceState
  {
    get  {
      if (presenceState == null) {
        throw new XBException (_presence_state_event.getMessage (12));
      }
      return presenceState;
    }
    set  {
      this.presenceState = value;
    }
  }

  public String getFromTime ()
  {
    if (!_set_fromTime) {
      throw new XBException (_presence_state_event.getMessage (13));
    }
    return fromTime;
  }

  public bool isSetFromTime () { return _set_fromTime; }

  /// <summary>
  /// Marks fromTime present even when value is null.
  /// </summary>
  public void setFromTime (String value)
  {
    this.fromTime = value;
    _set_fromTime = true;
  }

  /// <summary>
  /// This overload with no argument only clears the presence flag. The old string stays in the
  /// field, but the getters throw and encode and print skip it.
  /// </summary>
  public void setFromTime () { _set_fromTime = false; }

  public String FromTime
  {
    get  {
      if (!_set_fromTime) {
        throw new XBException (_presence_state_event.getMessage (13));
      }
      return fromTime;
    }
    set  {
      this.fromTime = value;
      _set_fromTime = true;
    }
  }

  public String getUntilTime ()
  {
    if (!_set_untilTime) {
      throw new XBException (_presence_state_event.getMessage (14));
    }
    return untilTime;
  }

  public bool isSetUntilTime () { return _set_untilTime; }

  public void setUntilTime (String value)
  {
    this.untilTime = value;
    _set_untilTime = true;
  }

  public void setUntilTime () { _set_untilTime = false; }

  public String UntilTime
  {
    get  {
      if (!_set_untilTime) {
        throw new XBException (_presence_state_event.getMessage (14));
      }
      return untilTime;
    }
    set  {
      this.untilTime = value;
      _set_untilTime = true;
    }
  }

  public String getPlace ()
  {
    if (!_set_place) {
      throw new XBException (_presence_state_event.getMessage (15));
    }
    return place;
  }

  public bool isSetPlace () { return _set_place; }

  public void setPlace (String value)
  {
    this.place = value;
    _set_place = true;
  }

  public void setPlace () { _set_place = false; }

  public String Place
  {
    get  {
      if (!_set_place) {
        throw new XBException (_presence_state_event.getMessage (15));
      }
      return place;
    }
    set  {
      this.place = value;
      _set_place = true;
    }
  }

  public String getMood ()
  {
    if (!_set_mood) {
      throw new XBException (_presence_state_event.getMessage (16));
    }
    return mood;
  }

  public bool isSetMood () { return _set_mood; }

  public void setMood (String value)
  {
    this.mood = value;
    _set_mood = true;
  }

  public void setMood () { _set_mood = false; }

  public String Mood
  {
    get  {
      if (!_set_mood) {
        throw new XBException (_presence_state_event.getMessage (16));
      }
      return mood;
    }
    set  {
      this.mood = value;
      _set_mood = true;
    }
  }

  public String getNamedPresenceState ()
  {
    if (!_set_namedPresenceState) {
      throw new XBException (_presence_state_event.getMessage (17));
    }
    return namedPresenceState;
  }

  public bool isSetNamedPresenceState () { return _set_namedPresenceState; }

  public void setNamedPresenceState (String value)
  {
    this.namedPresenceState = value;
    _set_namedPresenceState = true;
  }

  public void setNamedPresenceState () { _set_namedPresenceState = false; }

  public String NamedPresenceState
  {
    get  {
      if (!_set_namedPresenceState) {
        throw new XBException (_presence_state_event.getMessage (17));
      }
      return namedPresenceState;
    }
    set  {
      this.namedPresenceState = value;
      _set_namedPresenceState = true;
    }
  }

  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null) {
      throw new XBException (
        _consultation_call_initiated.getMessage (13));
    }
    return extensions;
  }

  public bool isSetExtensions ()
  {
    return extensions != null;
  }

  public void setExtensions (CSTACommonArguments value)
  {
    this.extensions = value;
  }

  public CSTACommonArguments Extensions
  {
    get  {
      if (extensions == null) {
        throw new XBException (
          _consultation_call_initiated.getMessage (13));
      }
      return extensions;
    }
    set  {
      this.extensions = value;
    }
  }

  /// <summary>
  /// No attributes are defined for this type. validateAttrs does nothing and decodeAttr returns
  /// false for each attribute; decode ignores that result, so unknown attributes are passed over.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix,
                                     String text, bool[] _attrPresenceFlags,
                                     XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                      XBContext xbContext)
  {
  }

  /// <summary>
  /// Returns whether the reader is left on a further element after the last child this type
  /// recognises. decode passes decodeAllContent true, so such an element is an error; a false
  /// argument lets a caller continue with it.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
                                        XBContext xbContext,
                                        bool decodeAllContent)
  {
    try {
      bool nextElementMissingIsValid;
      // An empty start tag has no children to move to, so the required-child check below fails
      // with XBOccurrencesException.
      if (elementEmpty) {
        nextElementMissingIsValid = false;
      }
      else {
        // Each moveToContentElement result is stored in nextElementMissingIsValid and read as
        // "another child element is current". localName and namespaceURI are refreshed only when
        // it is true.
        nextElementMissingIsValid = XMLStreamHelper.moveToContentElement (
          reader);
      }

      if (nextElementMissingIsValid) {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        
        // monitorCrossRefID must be the first child. Any other element here raises
        // XBUnexpectedElementException.
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo [0],
              namespaceURI,
              localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes the element's text, which MonitorCrossRefID.decode converts into the
          // stored string.
          String text1 = reader.ReadString ();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (
            text1, xbContext);
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        else if (nextElementMissingIsValid) {
          throw new XBUnexpectedElementException (namespaceURI,
                                                  localName);
        }
        
        else {
          throw new XBOccurrencesException (
            0, "monitorCrossRefID");
        }
        
        // For device and presenceState, a wrong element throws an unexpected-element exception,
        // and running out of elements throws XBOccurrencesException naming the child. For example,
        // a body holding only monitorCrossRefID fails here with "device".
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [1],
            namespaceURI,
            localName)) {
          // A new SubjectDeviceID is created on each decode, replacing any earlier device, and it
          // decodes its own attributes and content.
          device = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          device.decode (reader, xbContext, false, false);
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        else if (nextElementMissingIsValid) {
          throw new XBUnexpectedElementException (namespaceURI,
                                                  localName);
        }
        
        else {
          throw new XBOccurrencesException (
            0, "device");
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [2],
            namespaceURI,
            localName)) {
          presenceState = new PresenceState ();
          xbContext.decodeSchemaLocationAttrs (reader);
          presenceState.decode (reader, xbContext, false, false);
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        else if (nextElementMissingIsValid) {
          throw new XBUnexpectedElementException (namespaceURI,
                                                  localName);
        }
        
        else {
          throw new XBOccurrencesException (
            0, "presenceState");
        }
        
        // From here on each child is optional. If the current element does not match, the branch
        // is skipped and the same element is tried against the next name. For example, place
        // followed by fromTime: place matches index 5, fromTime then fails indexes 6 to 8 and is
        // rejected by the trailing-element check.
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [3],
            namespaceURI,
            localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text2 = reader.ReadString ();
          // Time text goes through TimeInfo.decode, and the flag is set only after that call
          // returns.
          fromTime = TimeInfo.decode (text2, xbContext);
          _set_fromTime = true;
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [4],
            namespaceURI,
            localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text3 = reader.ReadString ();
          untilTime = TimeInfo.decode (text3, xbContext);
          _set_untilTime = true;
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [5],
            namespaceURI,
            localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text4 = reader.ReadString ();
          // place, mood and namedPresenceState keep the raw element text without conversion.
          String out1 = text4;
          place = out1;
          _set_place = true;
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [6],
            namespaceURI,
            localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text5 = reader.ReadString ();
          String out2 = text5;
          mood = out2;
          _set_mood = true;
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [7],
            namespaceURI,
            localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String text6 = reader.ReadString ();
          String out3 = text6;
          namedPresenceState = out3;
          _set_namedPresenceState = true;
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
          if (nextElementMissingIsValid) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        
        if (nextElementMissingIsValid &&
            XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo [8],
            namespaceURI,
            localName)) {
          // Extensions is decoded by CSTACommonArguments as a nested complex type. No name refresh
          // follows, because no further child is matched after it.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          nextElementMissingIsValid =
            XMLStreamHelper.moveToContentElement (reader);
        }
        
        // With decodeAllContent set, any element left after the last matched child is rejected.
        if (decodeAllContent && nextElementMissingIsValid) {
          throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
        }
      }
      else {
        // Reached when the start tag was empty or the helper found no child element at all.
        throw new XBOccurrencesException (0);
      }

      return nextElementMissingIsValid;
    }
    catch (XmlException e) {
      // Reader-level XML errors are rewrapped as XBException, with the original kept as the inner
      // exception.
      throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder,
                                        XBContext xbContext)
  {
    // monitorCrossRefID is written first, without a null check, after passing through
    // MonitorCrossRefID.encode.
    encoder.encodeStartElement ("monitorCrossRefID",
                                _agent_busy_event.NS_URI,
                                _agent_busy_event.NS_PREFIX);
    String text1 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (
      monitorCrossRefID, xbContext);
    encoder.encodeChars (text1);
    encoder.encodeEndElement ();
   
    // Required children are checked just before they are written. A missing device or
    // presenceState therefore throws after the earlier children are already in the encoder output.
    if (device == null) {
      throw new XBException (_presence_state_event.getMessage (10));
    }
    encoder.encodeStartElement ("device",
                                _presence_state_event.NS_URI,
                                _presence_state_event.NS_PREFIX);
    device.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
   
    if (presenceState == null) {
      throw new XBException (_presence_state_event.getMessage (12));
    }
    encoder.encodeStartElement ("presenceState",
                                _presence_state_event.NS_URI,
                                _presence_state_event.NS_PREFIX);
    presenceState.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
   
    // Optional strings are written only when their flag is set, in the same order decodeContent
    // expects.
    if (_set_fromTime) {
      encoder.encodeStartElement ("fromTime",
                                  _presence_state_event.NS_URI,
                                  _presence_state_event.NS_PREFIX);
      String text2 = TimeInfo.encode (fromTime, xbContext);
      encoder.encodeChars (text2);
      encoder.encodeEndElement ();
    }
    
    if (_set_untilTime) {
      encoder.encodeStartElement ("untilTime",
                                  _presence_state_event.NS_URI,
                                  _presence_state_event.NS_PREFIX);
      String text3 = TimeInfo.encode (untilTime, xbContext);
      encoder.encodeChars (text3);
      encoder.encodeEndElement ();
    }
    
    if (_set_place) {
      encoder.encodeStartElement ("place",
                                  _presence_state_event.NS_URI,
                                  _presence_state_event.NS_PREFIX);
      String text4 = place;
      encoder.encodeChars (text4);
      encoder.encodeEndElement ();
    }
    
    if (_set_mood) {
      encoder.encodeStartElement ("mood",
                                  _presence_state_event.NS_URI,
                                  _presence_state_event.NS_PREFIX);
      String text5 = mood;
      encoder.encodeChars (text5);
      encoder.encodeEndElement ();
    }
    
    if (_set_namedPresenceState) {
      encoder.encodeStartElement ("namedPresenceState",
                                  _presence_state_event.NS_URI,
                                  _presence_state_event.NS_PREFIX);
      String text6 = namedPresenceState;
      encoder.encodeChars (text6);
      encoder.encodeEndElement ();
    }
    
    if (extensions != null) {
      encoder.encodeStartElement ("Extensions",
                                  _accept_call.NS_URI,
                                  _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
   
  }

  public virtual void decode (XmlTextReader reader,
                              XBContext xbContext,
                              bool isNilled,
                              bool hasDefault)
  {
    // Namespace declarations on the start tag are read before attributes.
    decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool moreAttrs = reader.MoveToFirstAttribute ();
         moreAttrs;
         moreAttrs = reader.MoveToNextAttribute ()) {
      String value = reader.Value;
      String namespaceURI = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;

      // xmlns declarations and xsi attributes are skipped. Every other attribute goes to
      // decodeAttr with a null presence array.
      if (namespaceURI.CompareTo (
            com.garlabex.xbinder.runtime.Component.XMLNS_URL) != 0
          && namespaceURI.CompareTo (
               com.garlabex.xbinder.runtime.Component.XMLSCHEMA_INSTANCE_URL
             ) != 0
         ) {
        decodeAttr (localName, namespaceURI, prefix, value,
                    null, xbContext);
      }
    }

    validateAttrs (null);

    // A nilled element must have no content. Otherwise all content is decoded, and a trailing
    // element is an error.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
  {
    encodeNamespaces (encoder);

    // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
    // elemDeclType writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent, the element is marked xsi:nil="true" after any attributes, and no
    // children are written even if fields are set.
    if (ignoreContent) {
      encoder.encodeAttr ("nil",
                          XBXmlEncoder.XML_SCHEMA_INSTANCE_NS_URI,
                          "xsi",
                          "true");
      return;
    }

    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }

  /// <summary>
  /// monitorCrossRefID is always printed, even when null. The other fields appear only when
  /// present, and complex children are printed by their own print at the same level.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
  {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = ");
    _out.WriteLine (monitorCrossRefID);

    if (device != null) {
      device.print (_out, "device", _level);
    }

    if (presenceState != null) {
      presenceState.print (_out, "presenceState", _level);
    }

    if (_set_fromTime) {
      XBUtil.indent (_out, _level);
      _out.Write ("fromTime");
      _out.Write (" = ");
      _out.WriteLine (fromTime);
    }

    if (_set_untilTime) {
      XBUtil.indent (_out, _level);
      _out.Write ("untilTime");
      _out.Write (" = ");
      _out.WriteLine (untilTime);
    }

    if (_set_place) {
      XBUtil.indent (_out, _level);
      _out.Write ("place");
      _out.Write (" = ");
      _out.WriteLine (place);
    }

    if (_set_mood) {
      XBUtil.indent (_out, _level);
      _out.Write ("mood");
      _out.Write (" = ");
      _out.WriteLine (mood);
    }

    if (_set_namedPresenceState) {
      XBUtil.indent (_out, _level);
      _out.Write ("namedPresenceState");
      _out.Write (" = ");
      _out.WriteLine (namedPresenceState);
    }

    if (extensions != null) {
      extensions.print (_out, "Extensions", _level);
    }
  }

  /// <summary>
  /// Prints "name {" (or "{" when _varName is empty), then the namespaces, attributes and content
  /// one level deeper, then "};" at the original level. _varName must not be null, because its
  /// Length is read.
  /// </summary>
  public virtual new void print (TextWriter _out,
                                 String _varName,
                                 int _level)
  {
    XBUtil.indent (_out, _level);

    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("{");
    }

    printNamespaces (_out, _level + 1);

    printAttrs (_out, _level + 1);

    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("};");
  }

}
}
