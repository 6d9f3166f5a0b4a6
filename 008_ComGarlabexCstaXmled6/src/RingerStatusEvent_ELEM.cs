/*
 * Maps one XML ringer status event to and from a mutable object. decode reads the start tag's
 * attributes, then decodeContent walks the child elements in the fixed order given by particleInfo
 * and fills one field per element. encodeContent writes those fields back in the same order, and
 * printContent/print give an indented text dump. The first four children (monitorCrossRefID,
 * device, ringer, ringMode) must be present when decoding, while the later five may be skipped.
 * Optional numeric fields use a companion _set_ flag to mark presence, and reference fields use
 * null. decode must run before decodeContent, because decodeContent reads the elementEmpty flag
 * that decode records.
 */
using System; 
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Implements both the binding base type and the printable contract, so it can be nested inside
  /// other bound types and printed by them through print.
  /// </summary>
  public  class RingerStatusEvent_ELEM : XBComplexType, XBPrintable
  { 
    /// <summary>
    /// Leaves every reference field null and every _set_ flag false, so a new instance counts as
    /// having no elements set.
    /// </summary>
    public RingerStatusEvent_ELEM()
    {    }

    ////////////////////////////////////////////////////////////////////////
    // Type and value constant definitions
    // 
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(CommonNames.NS_CSTA_3, "RingerStatusEvent.Type");

    /// <summary>
    /// decodeContent tests these names by index in sequence (0 is monitorCrossRefID, 8 is
    /// extensions), so the array order is the element order a document must follow; reordering
    /// entries would change which block accepts which element.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._monitorCrossRefID_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._device_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringer_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringMode_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringCount_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringDuration_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringPattern_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._ringVolume_),
      new XBQualifiedName(CommonNames.NS_CSTA_3, CommonNames._extensions_)};

    /// <summary>
    /// Inclusive upper bound for ringCount, checked on decode and on encode but not in the setters.
    /// With UInt16 the usable range is 0 to 1000, so 1000 passes and 1001 throws
    /// XBValueVioException.
    /// </summary>
    public static readonly UInt16 _ringCountMAX = 1000;

    ////////////////////////////////////////////////////////////////////////
    // Data members for type members
    // 
    protected bool elementEmpty;
    /// <summary>
    /// Plain string with no presence flag; null here means unset, and encode and print still write
    /// the element for it.
    /// </summary>
    protected String monitorCrossRefID;
    protected SubjectDeviceID device;
    protected String ringer;
    protected RingMode ringMode;
    /// <summary>
    /// A UInt16 cannot be null, so _set_ringCount on the next line records whether this value is
    /// meaningful; its default false means absent.
    /// </summary>
    protected UInt16 ringCount;
    protected bool _set_ringCount;
    /// <summary>
    /// Presence is tracked by _set_ringDuration, for the same reason as ringCount.
    /// </summary>
    protected int ringDuration;
    protected bool _set_ringDuration;
    /// <summary>
    /// Presence is tracked by _set_ringPattern; the value is a 64-bit integer parsed with
    /// parseInt64.
    /// </summary>
    protected Int64 ringPattern;
    protected bool _set_ringPattern;
    /// <summary>
    /// Null means the optional ringVolume element was not present in the decoded input, or has not
    /// been set.
    /// </summary>
    protected Volume ringVolume;
    /// <summary>
    /// Null means no extensions element; encodeContent and printContent skip it in that case.
    /// </summary>
    protected CSTACommonArguments extensions;


    ////////////////////////////////////////////////////////////////////////
    // Accessor methods for element content
    // 
    public String getMonitorCrossRefID()
    {
      // Returns null when the value was never set or decoded; no exception is thrown, unlike the
      // device getter.
      return monitorCrossRefID;
    }
    
    public void setMonitorCrossRefID (String value)
    {
      monitorCrossRefID = value;
    }

    public String MonitorCrossRefID {
    get { return monitorCrossRefID; }
    set { monitorCrossRefID = value; }
    }

    /// <summary>
    /// Throws XBException rather than returning null, so callers that may see an unset device
    /// should test isSetDevice first.
    /// </summary>
    public SubjectDeviceID getDevice()
    {
      if (device == null)
      {
        throw new XBException("Required element device is missing");
      }
      return device;
    }

    /// <summary>
    /// The non-throwing way to test whether device is present.
    /// </summary>
    public bool isSetDevice()
    {
      return device != null;
    }

    /// <summary>
    /// Accepts null, which puts the object back in the device-missing state that the getter and
    /// encodeContent reject.
    /// </summary>
    public void setDevice (SubjectDeviceID value)
    {
      device = value;
    } 
    
    /// <summary>
    /// Property form of getDevice/setDevice with the same throw-on-null rule for reads.
    /// </summary>
    public SubjectDeviceID Device {
      get {
        if (device == null)
        {
          throw new XBException("Required element device is missing");
        }
        return device;
      }
    set { device = value; }
    } 

    /// <summary>
    /// Like monitorCrossRefID, returns null without throwing when unset.
    /// </summary>
    public String getRinger()
    {
      return ringer;
    }
    
    public void setRinger (String value)
    {
      ringer = value;
    }

    public String Ringer {
    get { return ringer; }
    set { ringer = value; }
    }

    /// <summary>
    /// Throws when ringMode is null; use isSetRingMode to test presence without an exception.
    /// </summary>
    public RingMode getRingMode()
    {
      if (ringMode == null)
      {
        throw new XBException("Required element ringMode is missing");
      }
      return ringMode;
    }

    public bool isSetRingMode()
    {
      return ringMode != null;
    }

    public void setRingMode (RingMode value)
    {
      ringMode = value;
    } 
    
    /// <summary>
    /// Property form with the same throw-on-null getter as getRingMode.
    /// </summary>
    public RingMode RingMode {
      get {
        if (ringMode == null)
        {
          throw new XBException("Required element ringMode is missing");
        }
        return ringMode;
      }
    set { ringMode = value; }
    } 

    /// <summary>
    /// Reads the presence flag, not the stored number, so after the no-argument setRingCount this
    /// throws even though an old count is still held in the field.
    /// </summary>
    public UInt16 getRingCount()
    {
      if (!_set_ringCount)
      {
        throw new XBException("Optional element ringCount has no value");
      }
      return ringCount;
    }
    
    public bool isSetRingCount()
    {
      return _set_ringCount;
    }

    /// <summary>
    /// Sets the value and marks it present; the 0 to 1000 range is not checked here, only when
    /// encoding or decoding.
    /// </summary>
    public void setRingCount (UInt16 value)
    {
      ringCount = value;
      _set_ringCount = true;
    }

    /// <summary>
    /// This overload with no argument clears presence only; the stored number stays but is ignored
    /// by the getters, encodeContent and printContent.
    /// </summary>
    public void setRingCount ()
    {
      _set_ringCount = false;
    }

    public UInt16 RingCount {
      get {
        if (!_set_ringCount)
        {
          throw new XBException("Optional element ringCount has no value");
        }
        return ringCount;
      }
    // Assigning through the property also marks the value present, with no range check.
    set { ringCount = value; _set_ringCount=true;}
    }

    /// <summary>
    /// Throws when the duration was never set or was cleared, regardless of the field's current
    /// number.
    /// </summary>
    public int getRingDuration()
    {
      if (!_set_ringDuration)
      {
        throw new XBException("Optional element ringDuration has no value");
      }
      return ringDuration;
    }
    
    public bool isSetRingDuration()
    {
      return _set_ringDuration;
    }

    public void setRingDuration (int value)
    {
      ringDuration = value;
      _set_ringDuration = true;
    }

    /// <summary>
    /// Clears presence so ringDuration is left out of encoding and printing.
    /// </summary>
    public void setRingDuration ()
    {
      _set_ringDuration = false;
    }

    public int RingDuration {
      get {
        if (!_set_ringDuration)
        {
          throw new XBException("Optional element ringDuration has no value");
        }
        return ringDuration;
      }
    // Any int is accepted, including negatives; no bound is applied to ringDuration anywhere in
    // this class.
    set { ringDuration = value; _set_ringDuration=true;}
    }

    /// <summary>
    /// Throws unless _set_ringPattern is true.
    /// </summary>
    public Int64 getRingPattern()
    {
      if (!_set_ringPattern)
      {
        throw new XBException("Optional element ringPattern has no value");
      }
      return ringPattern;
    }
    
    public bool isSetRingPattern()
    {
      return _set_ringPattern;
    }

    public void setRingPattern (Int64 value)
    {
      ringPattern = value;
      _set_ringPattern = true;
    }

    /// <summary>
    /// Clears presence only, in the same way as the other no-argument setters.
    /// </summary>
    public void setRingPattern ()
    {
      _set_ringPattern = false;
    }

    public Int64 RingPattern {
      get {
        if (!_set_ringPattern)
        {
          throw new XBException("Optional element ringPattern has no value");
        }
        return ringPattern;
      }
    set { ringPattern = value; _set_ringPattern=true;}
    }

    /// <summary>
    /// Throws on null even though decoding treats ringVolume as optional, so check isSetRingVolume
    /// before reading after a decode.
    /// </summary>
    public Volume getRingVolume()
    {
      if (ringVolume == null)
      {
        throw new XBException("Required element ringVolume is missing");
      }
      return ringVolume;
    }

    public bool isSetRingVolume()
    {
      return ringVolume != null;
    }

    public void setRingVolume (Volume value)
    {
      ringVolume = value;
    } 
    
    public Volume RingVolume {
      get {
        if (ringVolume == null)
        {
          throw new XBException("Required element ringVolume is missing");
        }
        return ringVolume;
      }
    set { ringVolume = value; }
    } 

    /// <summary>
    /// Throws on null; decoding may leave extensions null when the element is absent, so test
    /// isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
      if (extensions == null)
      {
        throw new XBException("Required element extensions is missing");
      }
      return extensions;
    }

    public bool isSetExtensions()
    {
      return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    } 
    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null)
        {
          throw new XBException("Required element extensions is missing");
        }
        return extensions;
      }
    set { extensions = value; }
    } 

    /// <summary>
    /// Empty hook: no attributes are declared for this type, so there is nothing to check; decode
    /// passes null for the flag array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    ////////////////////////////////////////////////////////////////////////
    // Attribute and element content encoding methods
    // 
    protected virtual bool decodeAttr (
      String name, String ns,
      String prefix, String text,
      bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // Returning false for every name means each non-namespace attribute seen by decode is
      // ignored without error.
      return false;
    }

    /// <summary>
    /// Empty because the type has no attributes of its own; encode still calls it so an override
    /// can add some.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns true when the reader is left on another element after this type's children. When
    /// decodeAllContent is true, any such leftover element throws instead of being returned.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool moreElements;
        // An empty element such as a self-closing tag has no children, so moreElements is false
        // and the required first element then throws XBOccurrencesException(0).
        if (elementEmpty)
        {
          moreElements = false;
        } 
        else
        {
          // Moves the reader to the first child element and reports whether one exists before the
          // end of this element.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }

        String localName = null;
        String nsUri = null;
        if (moreElements)
        {
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
        }

        // element monitorCrossRefID
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsUri, localName))
        {
          // Consumes xsi schema-location attributes on the child before its text is read.
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          // Converts the raw text through the MonitorCrossRefID type's decode, so any checks that
          // type applies happen here.
          monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(str, xbContext);

          // Each consumed element advances the reader and refreshes localName/nsUri so the next
          // block tests the following element; skipping this would make the next block see the
          // element just read.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }
        else {
          // A required element that is not matched ends decoding: a different element in its place
          // gives an unexpected-element error, and running out of elements gives an occurrences
          // error.
          if (moreElements)
          {
            throw new XBUnexpectedElementException(nsUri, localName);
          }
          else
          {
            // No element content at all in RingerStatusEvent.Type
            throw new XBOccurrencesException(0);
          }
        }

        // element device
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsUri, localName))
        {
          // A fresh SubjectDeviceID is created on every decode, so a reused instance never keeps
          // an old device.
          device = new SubjectDeviceID();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The nested decode reads the device element's attributes and children from the current
          // reader position.
          device.decode (reader, xbContext, false, false);

          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }
        else {
          if (moreElements)
          {
            throw new XBUnexpectedElementException(nsUri, localName);
          }
          else
          {
            // Too few occurrences of element device in RingerStatusEvent.Type
            throw new XBOccurrencesException(0, "device");
          }
        }

        // element ringer
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsUri, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          // Converted through the RingerID type's decode.
          ringer = Com.Garlabex.Csta.Xmled6.RingerID.decode(str, xbContext);

          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }
        else {
          if (moreElements)
          {
            throw new XBUnexpectedElementException(nsUri, localName);
          }
          else
          {
            // Too few occurrences of element ringer in RingerStatusEvent.Type
            throw new XBOccurrencesException(0, "ringer");
          }
        }

        // element ringMode
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsUri, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          // Collapses runs of whitespace so that padded text such as " idle " matches the
          // enumeration literal in RingMode.decode.
          str = XBSimpleType.whitespaceCollapse (str);
          ringMode = Com.Garlabex.Csta.Xmled6.RingMode.decode(str, xbContext);
            
          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }
        else {
          if (moreElements)
          {
            throw new XBUnexpectedElementException(nsUri, localName);
          }
          else
          {
            // Too few occurrences of element ringMode in RingerStatusEvent.Type
            throw new XBOccurrencesException(0, "ringMode");
          }
        }

        // element ringCount
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsUri, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          str = XBSimpleType.whitespaceCollapse (str);
          // The text is collapsed first, so "  12 " parses as 12. A value that does not fit UInt16
          // fails inside parseUInt16, before the range check.
          ringCount = (UInt16)XBSimpleType.parseUInt16(str);
          // Example: "1200" parses, but 1000 < 1200, so this throws and _set_ringCount is not set
          // by this decode.
          if (_ringCountMAX < ringCount)
            throw new XBValueVioException((int)ringCount);
          // Marks presence only after parsing and the range check succeed.
          _set_ringCount = true;

          // ringCount and the blocks after it have no else branch: when the name does not match,
          // the element is left for the next optional block to test.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }

        // element ringDuration
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsUri, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          str = XBSimpleType.whitespaceCollapse (str);
          // Parsed as a 32-bit signed integer with no range limit.
          ringDuration = (Int32)XBSimpleType.parseInt32(str);
          _set_ringDuration = true;

          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }

        // element ringPattern
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsUri, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          String str = reader.ReadString();
          str = XBSimpleType.whitespaceCollapse (str);
          // Parsed as a 64-bit signed integer with no range limit.
          ringPattern = (Int64)XBSimpleType.parseInt64(str);
          _set_ringPattern = true;

          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }

        // element ringVolume
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsUri, localName))
        {
          // A fresh Volume is created before decoding into it, so a reused instance does not keep
          // an old volume.
          ringVolume = new Volume();
          xbContext.decodeSchemaLocationAttrs(reader);
          ringVolume.decode (reader, xbContext, false, false);

          moreElements = XMLStreamHelper.moveToContentElement(reader);
          if (moreElements)
          {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;
          }
        }

        // element extensions
        if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsUri, localName))
        {
          // A fresh CSTACommonArguments is created before decoding into it, so a reused instance
          // does not keep old extensions.
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode (reader, xbContext, false, false);

          // As the last element, only the reader is advanced; the final check reads the name
          // straight from the reader instead of from localName/nsUri.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }

        // An element still left after extensions is either out of order or unknown; decode passes
        // true here, so that case throws.
        if (decodeAllContent && moreElements)
        {
          // Unexpected element:
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return moreElements;
      } 
      catch (XmlException e)
      {
        // Rewraps low-level XML reader errors as XBException so callers only need to handle the
        // binding exception type.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the children in the particleInfo order that decodeContent expects, so encoded output
    /// can be decoded again by this class.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Element monitorCrossRefID
      encoder.encodeStartElement(CommonNames._monitorCrossRefID_, _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      // The string is passed through the MonitorCrossRefID encoder before being written as escaped
      // character data.
      String str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
      encoder.encodeChars (str);
      encoder.encodeEndElement();
    
      // Element device
      if (device == null)
      {
        // Checked before the start tag is written, so a missing device throws without writing a
        // device element.
        throw new XBException("Required element device is missing");
      }
      encoder.encodeStartElement(CommonNames._device_, _csta.NS_URI, _csta.NS_PREFIX);
      // Passing null as the declared type means the nested encode does not write an xsi:type
      // attribute for device.
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    
      // Element ringer
      encoder.encodeStartElement(CommonNames._ringer_, _csta.NS_URI, _csta.NS_PREFIX);
      // Converted through the RingerID encoder before being written.
      str = RingerID.encode(ringer, xbContext);
      encoder.encodeChars (str);
      encoder.encodeEndElement();
    
      // Element ringMode
      if (ringMode == null)
      {
        // Checked before the start tag is written, so a missing ringMode throws without writing a
        // ringMode element.
        throw new XBException("Required element ringMode is missing");
      }
      encoder.encodeStartElement(CommonNames._ringMode_, _csta.NS_URI, _csta.NS_PREFIX);
      // RingMode.encode turns the enumeration value into its XML literal.
      str = Com.Garlabex.Csta.Xmled6.RingMode.encode(ringMode, xbContext);
      encoder.encodeChars (str);
      encoder.encodeEndElement();
    
      // Element ringCount
      if (_set_ringCount)
      {
        encoder.encodeStartElement(CommonNames._ringCount_, _csta.NS_URI, _csta.NS_PREFIX);
        // The same 0 to 1000 bound as in decoding, applied here because the setters accept any
        // UInt16.
        if (_ringCountMAX < ringCount)
          throw new XBValueVioException((int)ringCount);
        str = ringCount.ToString();
        // Decimal digits need no XML escaping, so the faster non-escaping write is used for all
        // three numeric elements.
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement();
      }

      // Element ringDuration
      if (_set_ringDuration)
      {
        encoder.encodeStartElement(CommonNames._ringDuration_, _csta.NS_URI, _csta.NS_PREFIX);
        str = ringDuration.ToString();
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement();
      }
        
      // Element ringPattern
      if (_set_ringPattern)
      {
        encoder.encodeStartElement(CommonNames._ringPattern_, _csta.NS_URI, _csta.NS_PREFIX);
        str = ringPattern.ToString();
        encoder.encodeCharsNoEscaping (str);
        encoder.encodeEndElement();
      }

      // Element ringVolume
      if (ringVolume != null)
      {
        // Written only when ringVolume is non-null, since this element is optional.
        encoder.encodeStartElement(CommonNames._ringVolume_, _csta.NS_URI, _csta.NS_PREFIX);
        ringVolume.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Element extensions
      if (extensions != null)
      {
        // Written only when extensions is non-null, since this element is optional.
        encoder.encodeStartElement(CommonNames._extensions_, _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    ////////////////////////////////////////////////////////////////////////
    // Decode and encode methods
    // 
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
    {
      // Namespace declarations are processed first, so that prefixes used in the attributes and
      // children below can be resolved.
      decodeNamespaces (reader);
      // Recorded before the attribute loop moves the reader, because decodeContent relies on it to
      // know whether any children can follow.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // The loop walks every attribute on the start tag, including namespace declarations, which
      // the test below filters out.
      bool haveNonXmlnsAttr = reader.MoveToFirstAttribute();
      while (haveNonXmlnsAttr) {		
        String str = reader.Value;
        String nsUri = reader.NamespaceURI;
        String localName = reader.LocalName;
        String prefix = reader.Prefix;

        // Skips attributes in the namespace-declaration and schema-instance namespaces, such as
        // xsi:type or xsi:nil, which are handled elsewhere; only the rest reach decodeAttr.
        if (nsUri.CompareTo(CommonNames.NS_XML_DECL) != 0
          && nsUri.CompareTo(CommonNames.NS_SCHEMA_INSTANCE) != 0)  {
          // This is a non-xmlns attribute -- decode it
          decodeAttr (localName, nsUri, prefix, str, null, xbContext);
        }
      
            haveNonXmlnsAttr = reader.MoveToNextAttribute();
      }

      // Null is passed because no presence flags are collected for a type with no attributes.
      validateAttrs (null);

      // For a nilled element the tag must be empty, and every field keeps its previous value
      // because decodeContent is not called.
      if (isNilled == true) {
        // Start tag for element marked nilled="true"
        // Only attributes should be present on this element
        // Read the |end| tag and return
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }
    
      // Read and decode element content (element and character data, if any)
      decodeContent(reader, xbContext, true);
    }

      /// <summary>
      /// Writes this object's namespaces, attributes and children into an element whose start tag
      /// the caller has already begun.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);

      // xsi:type is written only when the caller gives a declared type that differs from this one,
      // so that a decoder can tell which type is actually used.
      if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType)))
        encoder.encodeXsiType(XSD_TYPE);

      // encode attributes in this type:
      encodeAttrs (encoder, xbContext);

      // With ignoreContent true, the element is written as xsi:nil="true" with no children,
      // matching the isNilled path in decode.
      if (ignoreContent == true) {
        encoder.encodeAttr(CommonNames.NIL_ATTR, CommonNames.NS_SCHEMA_INSTANCE, CommonNames.NS_PREFIX_SCHEMA_INSTANCE, CommonNames.TRUE_VALUE);
        return;
      }
    
      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// Empty because there are no attributes to print.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Each line is indented to _level. monitorCrossRefID and ringer are printed even when null, in
    /// which case WriteLine writes an empty value after " = ".
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("monitorCrossRefID");
      _out.Write (" = ");
      _out.WriteLine (monitorCrossRefID);
    
      // Print element device
      if (device != null)
      {
        // Nested types print themselves as a named brace block at the same level.
        device.print (_out, "device", _level);
      }

      // Print element ringer
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.Write ("ringer");
      _out.Write (" = ");
      _out.WriteLine (ringer);
    
      // Print element ringMode
      if (ringMode != null)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("ringMode");
        _out.Write (" = ");
        // Writes the enumeration object through its ToString.
        _out.WriteLine (ringMode);
      }

      // Print element ringCount
      if (_set_ringCount)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("ringCount");
        _out.Write (" = ");
        // The cast selects the int overload of WriteLine, so the count prints as a plain number.
        _out.WriteLine ((int)ringCount);
      }

      // Print element ringDuration
      if (_set_ringDuration)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("ringDuration");
        _out.Write (" = ");
        _out.WriteLine (ringDuration);
      }

      // Print element ringPattern
      if (_set_ringPattern)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("ringPattern");
        _out.Write (" = ");
        _out.WriteLine ((Int64)ringPattern);
      }

      // Print element ringVolume
      if (ringVolume != null)
      {
        ringVolume.print (_out, "ringVolume", _level);
      }

      // Print element extensions
      if (extensions != null)
      {
        extensions.print (_out, "extensions", _level);
      }
    }

    /// <summary>
    /// Wraps the content in a brace block and prints children one level deeper. Example: _varName
    /// "event" at level 0 gives "event {", the fields at level 1, then "}" at level 0; an empty
    /// name gives a bare "{".
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
      } else {
      _out.WriteLine ("{");
      }

      // Namespaces and attributes are printed before the content, in the same order encode writes
      // them.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
