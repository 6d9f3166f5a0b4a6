/*
 * Maps one CSTA lamp-mode event element between XML and an object. decode reads namespace
 * declarations and filters the attributes, then decodeContent walks the child elements in the
 * fixed order of particleInfo and stores each parsed value in a field. encodeContent writes the
 * same children in the same order, so the two directions must stay aligned with particleInfo.
 * Optional members record presence either as a null reference or as a separate _set_ flag. print,
 * printAttrs and printContent produce an indented, brace-delimited text dump. LampModeEvent_CC
 * uses this class as the content of its root element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// The entries of particleInfo are indexed by position, and decodeContent checks them in that
/// order. Adding, removing or reordering a child means changing particleInfo, decodeContent,
/// encodeContent and printContent together.
/// </summary>
public class LampModeEvent_ELEM : XBComplexType, XBPrintable
{

  ////////////////////////////////////////
  // Static/constant members
  ////////////////////////////////////////
  public readonly static XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "LampModeEvent");

  /// <summary>Particle meta-information</summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (_agent_busy_event.NS_URI, "monitorCrossRefID"),
    new XBQualifiedName (_csta.NS_URI, "device"),
    new XBQualifiedName (_csta.NS_URI, "lamp"),
    new XBQualifiedName (_csta.NS_URI, "lampLabel"),
    new XBQualifiedName (_csta.NS_URI, "lampMode"),
    new XBQualifiedName (_csta.NS_URI, "lampBrightness"),
    new XBQualifiedName (_csta.NS_URI, "lampColor"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };

  //////////////////////////////////
  // Member variables
  //////////////////////////////////
  protected bool elementEmpty;
  /// <summary>
  /// Has no presence check: the getter returns null if the value was never set or decoded, and
  /// encodeContent always writes this element.
  /// </summary>
  protected String monitorCrossRefID;
  /// <summary>
  /// Required member whose unset state is null. getDevice and the Device getter throw XBException
  /// in that state, and encodeContent throws before writing the device element.
  /// </summary>
  protected SubjectDeviceID device;
  protected String lamp;
  protected String lampLabel;
  /// <summary>
  /// Presence is tracked apart from the value, so setLampLabel(null) still counts as set. The
  /// no-argument setLampLabel only clears the flag and keeps the old string.
  /// </summary>
  protected bool _set_lampLabel;
  /// <summary>
  /// A short has no null state, so lampMode defaults to 0 when never set or decoded. It is always
  /// encoded and printed.
  /// </summary>
  protected short lampMode;
  /// <summary>
  /// Optional member whose unset state is null, as with device and extensions.
  /// </summary>
  protected LampBrightness lampBrightness;
  protected short lampColor;
  /// <summary>
  /// A short cannot be null, so this flag alone decides whether lampColor is encoded, printed or
  /// returned by the getters.
  /// </summary>
  protected bool _set_lampColor;
  protected CSTACommonArguments extensions;

  //////////////////////////////////
  // Constructor
  //////////////////////////////////

  /// <summary>Creates a new instance of LampModeEvent_ELEM </summary>
  public LampModeEvent_ELEM ()
  {
  } // LampModeEvent_ELEM constructor


  //////////////////////////////////
  // Accessor methods
  //////////////////////////////////

  /// <summary>Returns the value of monitorCrossRefID</summary>
  public String getMonitorCrossRefID ()
  {
    return monitorCrossRefID;
  }
  /// <summary>Sets the value of monitorCrossRefID</summary>
  public void setMonitorCrossRefID (String value)
  {
    monitorCrossRefID = value;
  }
  /// <summary>Property accessor for monitorCrossRefID</summary>
  public String MonitorCrossRefID
  {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; }
  }
  /// <summary>Returns the value of device</summary>
  /// <exception cref="XBException">if device is not set</exception>
  public SubjectDeviceID getDevice ()
  {
    if (device == null)
      throw new XBException ("device not set");
    return device;
  }
  /// <summary>Returns true if device is set</summary>
  public bool isSetDevice ()
  {
    return device != null;
  }
  /// <summary>Sets the value of device</summary>
  public void setDevice (SubjectDeviceID value)
  {
    device = value;
  }
  /// <summary>Property accessor for device</summary>
  /// <exception cref="XBException">if device is not set</exception>
  public SubjectDeviceID Device
  {
    get {
      if (device == null)
        throw new XBException ("device not set");
      return device;
    }
    set { device = value; }
  }
  /// <summary>Returns the value of lamp</summary>
  public String getLamp ()
  {
    return lamp;
  }
  /// <summary>Sets the value of lamp</summary>
  public void setLamp (String value)
  {
    lamp = value;
  }
  /// <summary>Property accessor for lamp</summary>
  public String Lamp
  {
    get { return lamp; }
    set { lamp = value; }
  }
  /// <summary>Returns the value of lampLabel</summary>
  /// <exception cref="XBException">if lampLabel is not set</exception>
  public String getLampLabel ()
  {
    // Tests the flag rather than the value, so a label explicitly set to null is returned as null
    // instead of throwing.
    if (!_set_lampLabel)
      throw new XBException ("lampLabel not set");
    return lampLabel;
  }
  /// <summary>Returns true if lampLabel is set</summary>
  public bool isSetLampLabel ()
  {
    return _set_lampLabel;
  }
  /// <summary>Sets the value of lampLabel</summary>
  public void setLampLabel (String value)
  {
    lampLabel = value;
    _set_lampLabel = true;
  }
  /// <summary>Unsets lampLabel</summary>
  public void setLampLabel ()
  {
    // Keeps the stored string; only encoding, printing and the getters change, because they
    // consult the flag.
    _set_lampLabel = false;
  }
  /// <summary>Property accessor for lampLabel</summary>
  /// <exception cref="XBException">if lampLabel is not set</exception>
  public String LampLabel
  {
    get {
      if (!_set_lampLabel)
        throw new XBException ("lampLabel not set");
      return lampLabel;
    }
    set {
      lampLabel = value;
      _set_lampLabel = true;
    }
  }
  /// <summary>Returns the value of lampMode</summary>
  public short getLampMode ()
  {
    return lampMode;
  }
  /// <summary>Sets the value of lampMode</summary>
  public void setLampMode (short value)
  {
    lampMode = value;
  }
  /// <summary>Property accessor for lampMode</summary>
  public short LampMode
  {
    get { return lampMode; }
    set { lampMode = value; }
  }
  /// <summary>Returns the value of lampBrightness</summary>
  /// <exception cref="XBException">if lampBrightness is not set</exception>
  public LampBrightness getLampBrightness ()
  {
    if (lampBrightness == null)
      throw new XBException ("lampBrightness not set");
    return lampBrightness;
  }
  /// <summary>Returns true if lampBrightness is set</summary>
  public bool isSetLampBrightness ()
  {
    return lampBrightness != null;
  }
  /// <summary>Sets the value of lampBrightness</summary>
  public void setLampBrightness (LampBrightness value)
  {
    lampBrightness = value;
  }
  /// <summary>Property accessor for lampBrightness</summary>
  /// <exception cref="XBException">if lampBrightness is not set</exception>
  public LampBrightness LampBrightness
  {
    get {
      if (lampBrightness == null)
        throw new XBException ("lampBrightness not set");
      return lampBrightness;
    }
    set { lampBrightness = value; }
  }
  /// <summary>Returns the value of lampColor</summary>
  /// <exception cref="XBException">if lampColor is not set</exception>
  public short getLampColor ()
  {
    if (!_set_lampColor)
      throw new XBException ("lampColor not set");
    return lampColor;
  }
  /// <summary>Returns true if lampColor is set</summary>
  public bool isSetLampColor ()
  {
    return _set_lampColor;
  }
  /// <summary>Sets the value of lampColor</summary>
  public void setLampColor (short value)
  {
    lampColor = value;
    _set_lampColor = true;
  }
  /// <summary>Unsets lampColor</summary>
  public void setLampColor ()
  {
    // Clears presence but keeps the stored number; a later getLampColor throws even though the
    // field still holds the old value.
    _set_lampColor = false;
  }
  /// <summary>Property accessor for lampColor</summary>
  /// <exception cref="XBException">if lampColor is not set</exception>
  public short LampColor
  {
    get {
      if (!_set_lampColor)
        throw new XBException ("lampColor not set");
      return lampColor;
    }
    set {
      lampColor = value;
      _set_lampColor = true;
    }
  }
  /// <summary>Returns the value of extensions</summary>
  /// <exception cref="XBException">if extensions is not set</exception>
  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null)
      throw new XBException ("extensions not set");
    return extensions;
  }
  /// <summary>Returns true if extensions is set</summary>
  public bool isSetExtensions ()
  {
    return extensions != null;
  }
  /// <summary>Sets the value of extensions</summary>
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }
  /// <summary>Property accessor for extensions</summary>
  /// <exception cref="XBException">if extensions is not set</exception>
  public CSTACommonArguments Extensions
  {
    get {
      if (extensions == null)
        throw new XBException ("extensions not set");
      return extensions;
    }
    set { extensions = value; }
  }

  //////////////////////////////////
  // Protected methods
  //////////////////////////////////

  /// <summary>Check that required attributes are present</summary>
  protected virtual void validateAttrs(bool [] _attrPresenceFlags)
  {
  } // validateAttrs ()

  /// <summary>Decode attributes from the specified input stream</summary>
  protected virtual bool decodeAttr (
    String name, String ns, String prefix, String text,
    bool [] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  /// <summary>Encode attributes to the specified output stream</summary>
  protected virtual void encodeAttrs(
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
  } // encodeAttrs ()

  /// <summary>Decode content from the specified input stream</summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent)
  {
    // moreElems is true while the reader sits on another child start element. For an empty element
    // it starts false, so the else branch at the end throws, because monitorCrossRefID is
    // required.
    try {
      bool moreElems;
      if (!elementEmpty) {
        moreElems = XMLStreamHelper.moveToContentElement (reader);
      }
      else
        moreElems = false;
      if (moreElems) {
        String name = null, ns = null;

        name = reader.LocalName;
        ns = reader.NamespaceURI;
        // Each block follows one pattern: if the current element matches particleInfo[i], decode
        // it, move to the next element and refresh name and ns. A required particle that does not
        // match throws. An optional one falls through, and the same element is then tested against
        // the next particle. For example, with the children monitorCrossRefID, device, lamp,
        // lampMode, the lampLabel block is skipped and the lampMode block matches.
        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, name)
          ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // The text content of this simple element is read and handed to the type's own decode,
          // which produces the stored string.
          String raw = reader.ReadString ();
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (raw, xbContext);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else if (!moreElems)
          throw new XBOccurrencesException (0, "monitorCrossRefID");
        else
          throw new XBUnexpectedElementException (ns, name);

        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], ns, name)
          ) {

          // device is a complex type, so a fresh SubjectDeviceID reads its own attributes and
          // children from the reader. The reader is then advanced past it.
          device = new SubjectDeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          device.decode (reader, xbContext, false, false);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else if (!moreElems)
          throw new XBOccurrencesException (0, "device");
        else
          throw new XBUnexpectedElementException (ns, name);

        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], ns, name)
          ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String raw = reader.ReadString ();
          lamp = Com.Garlabex.Csta.Xmled6.LampID.decode (raw, xbContext);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else if (!moreElems)
          throw new XBOccurrencesException (0, "lamp");
        else
          throw new XBUnexpectedElementException (ns, name);

        // lampLabel is optional and has no else branch. When it is absent, name and ns still
        // describe the current element, which the lampMode check then tests.
        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], ns, name)
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String _raw = reader.ReadString ();
          // Stored as read, without whitespace collapsing or a type-specific decode, unlike the
          // other simple members.
          lampLabel = _raw;
          _set_lampLabel = true;
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], ns, name)
          ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String raw = reader.ReadString ();
          // Collapses whitespace before the type-specific decode, so surrounding spaces or line
          // breaks in the element text do not reach LampMode.decode. The lampBrightness and
          // lampColor blocks do the same.
          raw = XBSimpleType.whitespaceCollapse (raw);
          lampMode = Com.Garlabex.Csta.Xmled6.LampMode.decode (raw, xbContext);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        else if (!moreElems)
          throw new XBOccurrencesException (0, "lampMode");
        else
          throw new XBUnexpectedElementException (ns, name);

        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], ns, name)
          ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String raw = reader.ReadString ();
          raw = XBSimpleType.whitespaceCollapse (raw);
          lampBrightness = Com.Garlabex.Csta.Xmled6.LampBrightness.decode (raw, xbContext);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], ns, name)
         ) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String raw = reader.ReadString ();
          raw = XBSimpleType.whitespaceCollapse (raw);
          lampColor = Com.Garlabex.Csta.Xmled6.LampColor.decode (raw, xbContext);
          // The flag is set only after LampColor.decode returns, so a decode failure leaves
          // lampColor marked unset.
          _set_lampColor = true;
          moreElems = XMLStreamHelper.moveToContentElement (reader);
          if (moreElems) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        // extensions is the last particle, so after it the reader is advanced but name and ns are
        // not refreshed; no further match uses them.
        if (moreElems &&
            XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], ns, name)
          ) {

          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          moreElems = XMLStreamHelper.moveToContentElement (reader);
        }
      }
      else {
        // Reached when the element is empty or has no child element, since the first particle,
        // monitorCrossRefID, is required.
        throw new XBOccurrencesException (0);
      }

      // decode passes true, so any element left after the last particle is rejected. With false,
      // the result tells the caller whether more elements follow.
      if (decodeAllContent) {
        // Check for unknown stuff at the end
        if (moreElems)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      return moreElems;
    } catch (XmlException e) {
      // Wraps reader-level XmlException in XBException, so callers see one exception type for both
      // malformed XML and schema mismatches.
      throw new XBException (e.ToString (), e);
    }
  } // decodeContent ()

  /// <summary>Encode content to the specified output stream</summary>
  protected virtual void encodeContent(
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
    // Elements must be written in particleInfo order, because decodeContent matches children by
    // position. monitorCrossRefID is written with no presence check.
    encoder.encodeStartElement (
      "monitorCrossRefID",
      _agent_busy_event.NS_URI,
      _agent_busy_event.NS_PREFIX);
    String _raw = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
    encoder.encodeChars (_raw);
    encoder.encodeEndElement ();
    // This check runs after monitorCrossRefID has already been handed to the encoder.
    if (device == null)
      throw new XBException ("device not set");

    encoder.encodeStartElement (
      "device",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    device.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    encoder.encodeStartElement (
      "lamp",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    _raw = LampID.encode (lamp, xbContext);
    encoder.encodeChars (_raw);
    encoder.encodeEndElement ();
    // Optional members are written only when present, by flag for lampLabel and lampColor, or by
    // non-null reference for lampBrightness and extensions. This mirrors the optional branches in
    // decodeContent.
    if (_set_lampLabel) {
      encoder.encodeStartElement (
        "lampLabel",
        _csta.NS_URI,
        _csta.NS_PREFIX);
      // The label is written through encodeChars as-is, with no type-specific encode, matching how
      // decodeContent stores it.
      String labelValue = (String) lampLabel;
      encoder.encodeChars (labelValue);
      encoder.encodeEndElement ();
    }
    encoder.encodeStartElement (
      "lampMode",
      _csta.NS_URI,
      _csta.NS_PREFIX);
    _raw = Com.Garlabex.Csta.Xmled6.LampMode.encode (lampMode, xbContext);
    // The encoded lampMode text goes through encodeCharsNoEscaping, while the string-valued
    // members go through encodeChars. lampColor is written the same way.
    encoder.encodeCharsNoEscaping (_raw);
    encoder.encodeEndElement ();
    if (lampBrightness != null) {
      encoder.encodeStartElement (
        "lampBrightness",
        _csta.NS_URI,
        _csta.NS_PREFIX);
      _raw = LampBrightness.encode (lampBrightness, xbContext);
      encoder.encodeChars (_raw);
      encoder.encodeEndElement ();
    }
    if (_set_lampColor) {
      encoder.encodeStartElement (
        "lampColor",
        _csta.NS_URI,
        _csta.NS_PREFIX);
      _raw = Com.Garlabex.Csta.Xmled6.LampColor.encode (lampColor, xbContext);
      encoder.encodeCharsNoEscaping (_raw);
      encoder.encodeEndElement ();
    }
    if (extensions != null) {
      encoder.encodeStartElement (
        "extensions",
        _accept_call.NS_URI,
        _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  } // encodeContent ()


  /////////////////////////////////
  // Package-protected methods
  /////////////////////////////////
  /// <summary>Decode this object from the specified XML input stream
  /// </summary>
  public virtual void decode(
    XmlTextReader reader, XBContext xbContext,
    bool isNilled, bool hasDefault
  )
  {
    // Namespace declarations are read first, while the reader is still on the element node.
    decodeNamespaces (reader);
    bool [] _attrPresenceFlags = null;
    // Emptiness is recorded before the attribute loop, because the loop moves the reader from the
    // element node onto its attributes. decodeContent relies on this flag to avoid reading past an
    // empty element.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    // The loop leaves the reader on the last attribute, if any. decodeContent then moves on to the
    // first content element.
    for (bool attr = reader.MoveToFirstAttribute (); attr; attr = reader.MoveToNextAttribute ()) {
      String value = reader.Value;
      String nsuri = reader.NamespaceURI;
      String name = reader.LocalName;
      String prefix = reader.Prefix;
      // Namespace declarations and XML Schema instance attributes such as xsi:type and xsi:nil are
      // skipped. Every other attribute goes to decodeAttr, which returns false here because this
      // type declares none.
      if (
        nsuri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0
         && nsuri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
      )
      {
        decodeAttr (name, nsuri, prefix, value, _attrPresenceFlags, xbContext);
      }

    }

    // _attrPresenceFlags stays null, and validateAttrs has no checks to run for this type.
    validateAttrs (_attrPresenceFlags);
    // A nilled element must be empty, and no content is decoded, so every field keeps its
    // constructor default.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  } // decode ()

  /// <summary>Encode this object to the specified
  /// XML output stream
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
    XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
    // LampModeEvent_CC passes null, so its root element never carries xsi:type.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent set, the element gets xsi:nil="true" and no children, which decode
    // accepts only when called with isNilled.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    }
  } // encode ()

  ///////////////////////////////////////
  // Output methods
  ///////////////////////////////////////
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
  /// <summary>
  /// Each simple member is written as "name = value" on its own line at _level. device and
  /// extensions print their own braced blocks through their print methods. monitorCrossRefID, lamp
  /// and lampMode are printed even when never set.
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

     XBUtil.indent (_out, _level);
    _out.Write ("lamp");
    _out.Write (" = ");
    _out.WriteLine (lamp);
    if (_set_lampLabel) {
       XBUtil.indent (_out, _level);
      _out.Write ("lampLabel");
      _out.Write (" = ");
      _out.WriteLine (lampLabel);
    }

     XBUtil.indent (_out, _level);
    _out.Write ("lampMode");
    _out.Write (" = ");
    _out.WriteLine (lampMode);
    if (lampBrightness != null) {
       XBUtil.indent (_out, _level);
      _out.Write ("lampBrightness");
      _out.Write (" = ");
      _out.WriteLine (lampBrightness);
    }
    if (_set_lampColor) {
       XBUtil.indent (_out, _level);
      _out.Write ("lampColor");
      _out.Write (" = ");
      _out.WriteLine (lampColor);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  } // printContent ()

  /// <summary>
  /// Writes the header at _level and the members one level deeper. For example, print(out, "ev", 0)
  /// writes "ev = {", then the members at level 1, then "}" at level 0. An empty _varName gives a
  /// bare "{".
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }

    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print ()

} // class LampModeEvent_ELEM


} // namespace Com.Garlabex.Csta.Xmled6
