/*
 * Holds the fields of a button information event and converts them between XML and objects. decode
 * reads namespaces and attributes, then decodeContent walks the child elements in the fixed order
 * given by particleInfo. encode and encodeContent write the children back in that same order. The
 * children monitorCrossRefID, device and button are expected every time, while buttonLabel,
 * buttonAssociatedNumber, buttonPressIndicator and extensions are optional, with presence tracked
 * either by null or by a _set_ flag. print writes an indented, brace-delimited text dump through
 * printNamespaces, printAttrs and printContent.
 */
namespace CyteNia {

using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;

public class ButtonInformationEvent_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// Set by decode before decodeContent runs. When true, decodeContent does not look for child
  /// elements and throws an occurrence exception, because the first child is required.
  /// </summary>
  protected bool elementEmpty;


  public ButtonInformationEvent_ELEM () {}

  
  /// <summary>
  /// encode compares this name with the declared type its caller passes in, and writes an xsi:type
  /// attribute only when the two differ.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "MonitorCrossRefID");
  
  /// <summary>
  /// Expected child names in the order they must appear. decodeContent checks indexes 0 through 6
  /// in sequence, so reordering this array changes which element each decoding block accepts.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
                                             new XBQualifiedName (_accept_call.NS_URI, "device"),
                                             new XBQualifiedName (_accept_call.NS_URI, "button"),
                                             new XBQualifiedName (_accept_call.NS_URI, "buttonLabel"),
                                             new XBQualifiedName (_accept_call.NS_URI, "buttonAssociatedNumber"),
                                             new XBQualifiedName (_accept_call.NS_URI, "buttonPressIndicator"),
                                             new XBQualifiedName (_accept_call.NS_URI, "extensions") };
  
  /// <summary>
  /// Has no presence flag: the getter returns null when nothing was set, and encodeContent and
  /// printContent still write it.
  /// </summary>
  protected string monitorCrossRefID;

  public string getMonitorCrossRefID ()
  { return monitorCrossRefID; }
  
  
  public void setMonitorCrossRefID (string value)
  { monitorCrossRefID = value; }

  public string MonitorCrossRefID
  {
    set { monitorCrossRefID = value; }
    get { return monitorCrossRefID; }
  }

  
  /// <summary>
  /// Null means unset, so getDevice and the Device getter throw instead of returning null.
  /// encodeContent also throws when this is null, because the element is required.
  /// </summary>
  protected SubjectDeviceID device;

  public SubjectDeviceID getDevice ()
  {
    if (device == null)
      throw new XBException ("getDevice: this element was not yet set.");
    else
       return device;
  }
  
  public bool isSetDevice ()
  { return device != null; }
  
  public void setDevice (SubjectDeviceID value)
  { device = value; }

  public SubjectDeviceID Device
  {
    set { device = value; }
    get
    {
      if (device == null)
        throw new XBException ("getDevice: this element was not yet set.");
      else
         return device;
    }
  }


  /// <summary>
  /// Like monitorCrossRefID, this has no presence tracking and is always encoded and printed.
  /// </summary>
  protected string button;

  public string getButton ()
  { return button; }
  
  
  public void setButton (string value)
  { button = value; }

  public string Button
  {
    set { button = value; }
    get { return button; }
  }

  
  protected string buttonLabel;
  /// <summary>
  /// Presence is tracked by this flag, not by null. Calling setButtonLabel(null) still counts as
  /// set, and the label is then encoded and printed.
  /// </summary>
  protected bool _set_buttonLabel;

  public string getButtonLabel ()
  {
    if (_set_buttonLabel == false)
      throw new XBException ("getButtonLabel: this element was not yet set.");
    else
       return buttonLabel;
  }


  public bool isSetButtonLabel ()
  { return _set_buttonLabel; }
  
  
  public void setButtonLabel (string value)
  {
    buttonLabel = value;
    _set_buttonLabel = true;
  }

  
  /// <summary>
  /// This parameterless overload only clears the flag. The old string stays in the field but is no
  /// longer returned, encoded or printed.
  /// </summary>
  public void setButtonLabel ()
  { _set_buttonLabel = false; }

  public string ButtonLabel
  {
    set
    {
      buttonLabel = value;
      _set_buttonLabel = true;
    }
    get
    {
      if (_set_buttonLabel == false)
        throw new XBException ("getButtonLabel: this element was not yet set.");
      else
         return buttonLabel;
    }
  }

  
  protected DeviceID buttonAssociatedNumber;

  public DeviceID getButtonAssociatedNumber ()
  {
    if (buttonAssociatedNumber == null)
      throw new XBException ("getButtonAssociatedNumber: this element was not yet set.");
    else
       return buttonAssociatedNumber;
  }
  
  public bool isSetButtonAssociatedNumber ()
  { return buttonAssociatedNumber != null; }
  
  public void setButtonAssociatedNumber (DeviceID value)
  { buttonAssociatedNumber = value; }

  public DeviceID ButtonAssociatedNumber
  {
    set { buttonAssociatedNumber = value; }
    get
    {
      if (buttonAssociatedNumber == null)
        throw new XBException ("getButtonAssociatedNumber: this element was not yet set.");
      else
         return buttonAssociatedNumber;
    }
  }


  protected bool buttonPressIndicator;
  /// <summary>
  /// A bool cannot be null, so this flag is what separates "absent" from "present and false". With
  /// the flag true and the value false, the element is still encoded, as "false".
  /// </summary>
  protected bool _set_buttonPressIndicator;

  public bool getButtonPressIndicator ()
  {
    if (_set_buttonPressIndicator == false)
      throw new XBException ("getButtonPressIndicator: this element was not yet set.");
    else
       return buttonPressIndicator;
  }


  public bool isSetButtonPressIndicator ()
  { return _set_buttonPressIndicator; }
  
  
  public void setButtonPressIndicator (bool value)
  {
    buttonPressIndicator = value;
    _set_buttonPressIndicator = true;
  }

  
  /// <summary>
  /// Only clears the presence flag; the stored bool is left unchanged but is ignored from then on.
  /// </summary>
  public void setButtonPressIndicator ()
  { _set_buttonPressIndicator = false; }

  public bool ButtonPressIndicator
  {
    set
    {
      buttonPressIndicator = value;
      _set_buttonPressIndicator = true;
    }
    get
    {
      if (_set_buttonPressIndicator == false)
        throw new XBException ("getButtonPressIndicator: this element was not yet set.");
      else
         return buttonPressIndicator;
    }
  }

  
  protected CSTACommonArguments extensions;

  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null)
      throw new XBException ("getExtensions: this element was not yet set.");
    else
       return extensions;
  }
  
  public bool isSetExtensions ()
  { return extensions != null; }
  
  public void setExtensions (CSTACommonArguments value)
  { extensions = value; }

  public CSTACommonArguments Extensions
  {
    set { extensions = value; }
    get
    {
      if (extensions == null)
        throw new XBException ("getExtensions: this element was not yet set.");
      else
         return extensions;
    }
  }

  
  /// <summary>
  /// Empty hook, because this type defines no attributes. decode passes null here, so an override
  /// must not assume the flag array exists.
  /// </summary>
  protected virtual void validateAttrs (
    bool[] _attrPresenceFlags
  )
  {
  }

  
  /// <summary>
  /// Returning false reports that the attribute was not recognized. decode ignores the result, so
  /// unknown attributes are dropped silently.
  /// </summary>
  protected virtual bool decodeAttr (
    string name,
    string ns,
    string prefix,
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext
  )
  {
    return false;
  }

  
  protected virtual void encodeAttrs (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
  }


  /// <summary>
  /// Returns whether the reader is left on another element after this type's children are consumed.
  /// When decodeAllContent is true, such a leftover element is an error instead.
  /// </summary>
  protected virtual bool decodeContent (
    XmlTextReader reader,
    XBContext xbContext,
    bool decodeAllContent
  )
  {
    try
    {
      string localName;
      string namespaceURI;
      bool _next = false;

      // An empty element has no children to move to, so the reader is not advanced.
      if (elementEmpty)
        _next = false;
      else
        _next = XMLStreamHelper.moveToContentElement (reader);
      
      if (_next == true)
      {
        
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        
        
        // The first child is required. If the current element is something else, an
        // unexpected-element exception names it; if there is no element at all, an occurrence
        // exception names monitorCrossRefID.
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)
           )
        {
          // schemaLocation attributes are read here because ReadString then consumes the element
          // and moves the reader past its attributes.
          xbContext.decodeSchemaLocationAttrs (reader);
          string raw = reader.ReadString ();
          monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (raw, xbContext);
          
          // After each child, the reader advances and localName and namespaceURI are refreshed, so
          // the next check compares against the new element rather than the one just consumed.
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_next == true)
          { throw new XBUnexpectedElementException (
                 namespaceURI,
                 localName); }
          else
          { throw new XBOccurrencesException (0, "monitorCrossRefID"); }
        }

        
        
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)
           )
        {
          device = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          device.decode (reader, xbContext, false, false);
          
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_next == true)
          { throw new XBUnexpectedElementException (
                 namespaceURI,
                 localName); }
          else
          { throw new XBOccurrencesException (0, "device"); }
        }

        
        
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)
           )
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          string raw = reader.ReadString ();
          button = ButtonID.decode (raw, xbContext);
          
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        else
        {
          if (_next == true)
          { throw new XBUnexpectedElementException (
                 namespaceURI,
                 localName); }
          else
          { throw new XBOccurrencesException (0, "button"); }
        }

        
        
        // Optional children have no else branch: a mismatch falls through to the next check with
        // the same element. For example, if buttonPressIndicator directly follows button, checks 3
        // and 4 fail quietly and check 5 matches.
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)
           )
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          string raw = reader.ReadString ();
          buttonLabel = raw;
            
          // Setting the flag here lets getButtonLabel and encodeContent treat the label as
          // present, even when the element's text was empty.
          _set_buttonLabel = true;
          
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }

        
        
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], namespaceURI, localName)
           )
        {
          buttonAssociatedNumber = new DeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          buttonAssociatedNumber.decode (reader, xbContext, false, false);
          
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }

        
        
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], namespaceURI, localName)
           )
        {
          xbContext.decodeSchemaLocationAttrs (reader);
          string raw = reader.ReadString ();
          // Whitespace is collapsed first so that padded text such as " true " still parses as a
          // boolean.
          raw = XBSimpleType.whitespaceCollapse (raw);
          buttonPressIndicator = XBSimpleType.parseBoolean (raw);
            
          _set_buttonPressIndicator = true;
          
          _next = XMLStreamHelper.moveToContentElement (reader);
          
          if (_next == true)
          {
            
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }

        
        
        if (  _next
           && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], namespaceURI, localName)
           )
        {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          
          // The names are not refreshed after the last particle, because the leftover check below
          // reads the name directly from the reader.
          _next = XMLStreamHelper.moveToContentElement (reader);
        }

        
        // Any element left after the last particle counts as foreign content and is rejected with
        // its own name.
        if (decodeAllContent)
        {
          if (_next == true)
          { throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); }
        }
      }
      else
      {
        // No child element at all means the required monitorCrossRefID is missing.
        throw new XBOccurrencesException (0);
      }
      return _next;
    }
    catch (XmlException e)
    {
      // Parser errors from XmlTextReader are wrapped, so callers only need to handle XBException.
      throw new XBException (e.ToString (), e);
    }
  }

  
  /// <summary>
  /// Writes the children in particleInfo order. The three required ones are always written, and
  /// each optional one only when its flag is true or its field is non-null.
  /// </summary>
  protected virtual void encodeContent (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
    
    encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
    string _str = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (_str);
    encoder.encodeEndElement ();
    
    
    // This check runs after the monitorCrossRefID element has already been written to the encoder,
    // so output may be partial when it throws.
    if (device == null) throw new XBException ("getDevice: this element was not yet set.");

    encoder.encodeStartElement ("device", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
    device.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    
    
    encoder.encodeStartElement ("button", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
    _str = ButtonID.encode (button, xbContext);
    encoder.encodeChars (_str);
    encoder.encodeEndElement ();
    
    
    if (_set_buttonLabel == true)
    {
      encoder.encodeStartElement ("buttonLabel", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      _str = buttonLabel;
      encoder.encodeChars (_str);
      encoder.encodeEndElement ();
      
    }
    
    
    if (buttonAssociatedNumber != null)
    {
      encoder.encodeStartElement ("buttonAssociatedNumber", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      buttonAssociatedNumber.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      
    }
    
    
    if (_set_buttonPressIndicator == true)
    {
      encoder.encodeStartElement ("buttonPressIndicator", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      // bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", and since
      // that text is only letters it can be written without escaping.
      _str = buttonPressIndicator.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (_str);
      encoder.encodeEndElement ();
      
    }
    
    
    if (extensions != null)
    {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      
    }
  }

  
  /// <summary>
  /// Runs in this order: namespaces, emptiness check, attributes, attribute validation, then either
  /// the nil check or child decoding.
  /// </summary>
  public virtual void decode (
    XmlTextReader reader,
    XBContext xbContext,
    bool isNilled,
    bool hasDefault
  )
  {
    
    
    
    base.decodeNamespaces (reader);

    // Recorded while the reader is still on the element start, before the attribute loop moves it
    // onto attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (
      bool _next = reader.MoveToFirstAttribute ();
      _next == true;
      _next = reader.MoveToNextAttribute ())
    {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string localname = reader.LocalName;
      string prefix = reader.Prefix;
      
      // Attributes in the xsi and xml namespaces are skipped. All others go to decodeAttr, which
      // in this class accepts none.
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
          && ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
      decodeAttr (localname, ns, prefix, value, null, xbContext);
    }

    
    validateAttrs (null);

    // A nilled element must have no content. Its children are not decoded, so the fields keep
    // whatever values they already held.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else
    {
      decodeContent (reader, xbContext, true);
    }
  }

  
  public virtual void encode (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
  )
  {
    
    
    
    base.encodeNamespaces (encoder);

    // An xsi:type is written only when the caller supplies a declared type that differs from
    // XSD_TYPE. A null elemDeclType never produces one.
    if (  elemDeclType != null
       && !XSD_TYPE.equals (elemDeclType)
       )
    { encoder.encodeXsiType (XSD_TYPE); }

    encodeAttrs (encoder, xbContext);

    // When ignoreContent is true, xsi:nil="true" is written in place of any children, and the
    // field values are not checked.
    if (ignoreContent)
    {
      encoder.encodeAttr (
         "nil",
         "http://www.w3.org/2001/XMLSchema-instance",
         "xsi",
         "true"
      );
    }
    else
    {
      encodeContent (encoder, xbContext);
    }
  }


  public virtual void printAttrs (
    TextWriter _out, int _level
  )
  {
  }

  
  /// <summary>
  /// The required string fields are printed every time, even when null. Optional fields appear only
  /// when present, and nested objects print themselves under their field name at the same level.
  /// </summary>
  public virtual void printContent (
    TextWriter _out, int _level
  )
  {
    XBUtil.indent (_out, _level);
    _out.Write ("monitorCrossRefID");
    _out.Write (" = ");
    _out.WriteLine (monitorCrossRefID);

    if (device != null)
    {
      device.print (_out, "device", _level);
    }
    
    XBUtil.indent (_out, _level);
    _out.Write ("button");
    _out.Write (" = ");
    _out.WriteLine (button);

    if (_set_buttonLabel == true)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("buttonLabel");
      _out.Write (" = ");
      _out.WriteLine (buttonLabel);
    }
    
    if (buttonAssociatedNumber != null)
    {
      buttonAssociatedNumber.print (_out, "buttonAssociatedNumber", _level);
    }
    
    if (_set_buttonPressIndicator == true)
    {
      XBUtil.indent (_out, _level);
      _out.Write ("buttonPressIndicator");
      _out.Write (" = ");
      // WriteLine(bool) prints "True" or "False", unlike the lowercase form used when encoding.
      _out.WriteLine (buttonPressIndicator);
    }
    
    if (extensions != null)
    {
      extensions.print (_out, "extensions", _level);
    }
    
  }

  
  /// <summary>
  /// For example, _varName "evt" at level 1 prints an indent and "evt: {", then the inner lines at
  /// level 2, then "}" at level 1. An empty name prints a bare "{".
  /// </summary>
  public virtual void print (
    TextWriter _out, string _varName, int _level
  )
  {
    XBUtil.indent (_out, _level);


    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (": {");
    }
    else
    {
      _out.WriteLine ("{");
    }

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);


    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

} // end namespace CyteNia
