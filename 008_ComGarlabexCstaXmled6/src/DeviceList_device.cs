using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
  // <complexType> 
  public class DeviceList_device : com.garlabex.xbinder.runtime.XBComplexType, 
                                   com.garlabex.xbinder.runtime.XBPrintable
  {
    /** <summary> Sets to true if the element required to hold the value of this object is completely empty (no nested element nor value).</summary> **/
    protected bool elementEmpty = false;

    /// <summary>
    /// Required on encode. The getter throws instead of returning null, so check isSetDeviceID
    /// first.
    /// </summary>
    protected DeviceID deviceID;  // ..Particle..
    /// <summary>
    /// Null means absent. The default is applied only when the element is present with blank text,
    /// never when the element is missing.
    /// </summary>
    protected DeviceCategory deviceCategory;  // ..SimpleParticle..
    public static readonly DeviceCategory _DEFAULT_deviceCategory = Com.Garlabex.Csta.Xmled6.DeviceCategory.station;
    protected NamedDeviceTypes namedDeviceTypes;  // ..SimpleParticle..
    protected DeviceAttributes deviceAttributes;  // ..Particle..
    /// <summary>
    /// A separate flag marks presence because the string itself may legitimately be null or empty.
    /// </summary>
    protected System.String deviceModelName;  // ..SimpleParticle..
    protected bool _set_deviceModelName;
    /// <summary>
    /// Uses the same DeviceID type as the primary identifier and is decoded and encoded the same
    /// way.
    /// </summary>
    protected DeviceID nidGroup;  // ..Particle..
    /** <summary> Creates an instance of the DeviceList_device complexType.</summary> **/
    public DeviceList_device()
    {
    }


    /// <summary>
    /// Compared with the declared element type in encode to decide whether xsi:type is written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378903814));
        
    // Initialize the XBQualifiedName object with element information
    protected static object[] particleInfo = new Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378881570)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378876676)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378876695)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378903838)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378897139)),
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378897097))};
    //-------------------------------------------------------------------------
    //  Property 'deviceID'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the deviceID particle.</summary> 
     *  <returns>The deviceID value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <deviceID> element.</remarks>
    public Com.Garlabex.Csta.Xmled6.DeviceID getDeviceID()
    {
      if (deviceID == null)
      {
        // Absent values throw rather than return null; isSetDeviceID is the non-throwing test.
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378913773));
      }
      return deviceID;
    }
    /** <summary> Determines if the deviceID particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <deviceID> element is present.</remarks>
    public bool isSetDeviceID()
    {
      return (deviceID != null);
    }
    /// <summary> Sets the value of the deviceID particle.
    ///           <para><remarks> Auto-generated mutator method for the <deviceID> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *---------------------------------------------------- * Element: *
/// Identifies the device ID being reported, the primary ID needs to be
/// included while the others are optional (only valid for a limited
/// protocols).* For example the Q.932-PR PINX-ID and the Q931-PR Call ID
/// are allowed for this device.*
/// *-------------------------------------------------------------------*
///            </para></summary> 
    public void setDeviceID(Com.Garlabex.Csta.Xmled6.DeviceID value)
    {
      // Accepts null, which makes the element absent again and makes encodeContent fail.
      deviceID = value;
    }
    public Com.Garlabex.Csta.Xmled6.DeviceID DeviceID
    {
       get { return getDeviceID(); }
       set { setDeviceID(value); }
    }
    //-------------------------------------------------------------------------
    //  Property 'deviceCategory'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the deviceCategory particle.</summary> 
     *  <returns>The deviceCategory value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <deviceCategory> element.</remarks>
    public Com.Garlabex.Csta.Xmled6.DeviceCategory getDeviceCategory()
    {
      if (deviceCategory == null)
      {
        // Absence is reported by an exception. A decoded blank element never reaches this, because
        // it holds the default.
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378877575));
      }
      return deviceCategory;
    }
    /** <summary> Determines if the deviceCategory particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <deviceCategory> element is present.</remarks>
    public bool isSetDeviceCategory()
    {
      return (deviceCategory != null);
    }
    /// <summary> Sets the value of the deviceCategory particle.
    ///           <para><remarks> Auto-generated mutator method for the <deviceCategory> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *---------------------------------------------------- * Element:
/// *
/// NOTE: The device category is no longer valid and will * eventually be
/// removed from the specification *
/// ------------------------------------------------------- * This
/// characterizes the associated device. Knowing which type of device an
/// ID * refers to is essential for providing basic telecommunications
/// * services. According to the standard, the potential values of the *
/// device category range from a telephone set or a PBX to a * public
/// network device such as a toll switch or a PBX * attendant console.
/// Furthermore, a device category of * other can be provided for devices
/// not captured by the * enumerated types and an unknown type is also
/// provided for the * instance where a device choice has not yet been
/// determined. *
/// *-------------------------------------------------------------------*
///            </para></summary> 
    public void setDeviceCategory(Com.Garlabex.Csta.Xmled6.DeviceCategory value)
    {
      // Setting null removes the optional element from the output.
      deviceCategory = value;
    }
    public Com.Garlabex.Csta.Xmled6.DeviceCategory DeviceCategory
    {
       get { return getDeviceCategory(); }
       set { setDeviceCategory(value); }
    }
    //-------------------------------------------------------------------------
    //  Property 'namedDeviceTypes'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the namedDeviceTypes particle.</summary> 
     *  <returns>The namedDeviceTypes value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <namedDeviceTypes> element.</remarks>
    public Com.Garlabex.Csta.Xmled6.NamedDeviceTypes getNamedDeviceTypes()
    {
      if (namedDeviceTypes == null)
      {
        // Absence throws; use isSetNamedDeviceTypes to test first.
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378877548));
      }
      return namedDeviceTypes;
    }
    /** <summary> Determines if the namedDeviceTypes particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <namedDeviceTypes> element is present.</remarks>
    public bool isSetNamedDeviceTypes()
    {
      return (namedDeviceTypes != null);
    }
    /// <summary> Sets the value of the namedDeviceTypes particle.
    ///           <para><remarks> Auto-generated mutator method for the <namedDeviceTypes> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *---------------------------------* Element: * Specifies what type of
/// device is being referred to.
/// *----------------------------------*
///            </para></summary> 
    public void setNamedDeviceTypes(Com.Garlabex.Csta.Xmled6.NamedDeviceTypes value)
    {
      // Setting null removes the element from the output.
      namedDeviceTypes = value;
    }
    public Com.Garlabex.Csta.Xmled6.NamedDeviceTypes NamedDeviceTypes
    {
       get { return getNamedDeviceTypes(); }
       set { setNamedDeviceTypes(value); }
    }
    //-------------------------------------------------------------------------
    //  Property 'deviceAttributes'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the deviceAttributes particle.</summary> 
     *  <returns>The deviceAttributes value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <deviceAttributes> element.</remarks>
    public Com.Garlabex.Csta.Xmled6.DeviceAttributes getDeviceAttributes()
    {
      if (deviceAttributes == null)
      {
        // Absence throws; use isSetDeviceAttributes to test first.
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378897114));
      }
      return deviceAttributes;
    }
    /** <summary> Determines if the deviceAttributes particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <deviceAttributes> element is present.</remarks>
    public bool isSetDeviceAttributes()
    {
      return (deviceAttributes != null);
    }
    /// <summary> Sets the value of the deviceAttributes particle.
    ///           <para><remarks> Auto-generated mutator method for the <deviceAttributes> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *------------------------------------------------ * Element: * This
/// specifies the attributes of the device. * *
/// -------------------------------------------------
///            </para></summary> 
    public void setDeviceAttributes(Com.Garlabex.Csta.Xmled6.DeviceAttributes value)
    {
      // Setting null removes the element from the output.
      deviceAttributes = value;
    }
    public Com.Garlabex.Csta.Xmled6.DeviceAttributes DeviceAttributes
    {
       get { return getDeviceAttributes(); }
       set { setDeviceAttributes(value); }
    }
    //-------------------------------------------------------------------------
    //  Property 'deviceModelName'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the deviceModelName particle.</summary> 
     *  <returns>The deviceModelName value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <deviceModelName> element.</remarks>
    public System.String getDeviceModelName()
    {
      // Presence follows the flag, not null, so a set null value is returned without error.
      if (!_set_deviceModelName)
      {
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378897085));
      }
      return deviceModelName;
    }
    /** <summary> Determines if the deviceModelName particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <deviceModelName> element is present.</remarks>
    public bool isSetDeviceModelName()
    {
      // This is the only reliable presence test for this field; a null value may still count as
      // present.
      return _set_deviceModelName;
    }
    /// <summary> Sets the value of the deviceModelName particle.
    ///           <para><remarks> Auto-generated mutator method for the <deviceModelName> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *---------------------------------------------------- * Element:
/// Identifies the switch model name. *
/// -------------------------------------------------------------------*
///            </para></summary> 
    public void setDeviceModelName(System.String value)
    {
      deviceModelName = value;
      // The flag is set even for a null value. Encoding then writes an element whose text comes
      // from that null.
      _set_deviceModelName = true;
    }
    /** Deletes the deviceModelName particle. 
     *  After calling this method, <c>isSetDeviceModelName()</c> will return false. **/
    ///<remarks> Auto-generated deletion method for the <deviceModelName> element.</remarks>
    public void setDeviceModelName()
    {
      // This no-argument overload is the deletion method. It clears only the flag and keeps the
      // old string, which is ignored by encode and print.
      _set_deviceModelName = false;
    }
    public System.String DeviceModelName
    {
       get { return getDeviceModelName(); }
       set { setDeviceModelName(value); }
    }
    //-------------------------------------------------------------------------
    //  Property 'nidGroup'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the nidGroup particle.</summary> 
     *  <returns>The nidGroup value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <nidGroup> element.</remarks>
    public Com.Garlabex.Csta.Xmled6.DeviceID getNidGroup()
    {
      if (nidGroup == null)
      {
        // Absence throws; use isSetNidGroup to test first.
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378896993));
      }
      return nidGroup;
    }
    /** <summary> Determines if the nidGroup particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <nidGroup> element is present.</remarks>
    public bool isSetNidGroup()
    {
      return (nidGroup != null);
    }
    /// <summary> Sets the value of the nidGroup particle.
    ///           <para><remarks> Auto-generated mutator method for the <nidGroup> element.</remarks></para> 
    ///            
    ///           <para>Documentation: 
/// *--------------------------------------------------------------- *
/// Element: This element contains the group address associated with this
/// device. *
/// -------------------------------------------------------------*
///            </para></summary> 
    public void setNidGroup(Com.Garlabex.Csta.Xmled6.DeviceID value)
    {
      // Setting null removes the element from the output.
      nidGroup = value;
    }
    public Com.Garlabex.Csta.Xmled6.DeviceID NidGroup
    {
       get { return getNidGroup(); }
       set { setNidGroup(value); }
    }
    //-------------------------------------------------------------------------

    ///<remarks>Validates attributes. If validation is unnecessary, this method does nothing.</remarks>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    ///<remarks>Decodes an attribute. If none exist, this method returns false.</remarks>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                      bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false;
    }

    /** <summary> Encodes attributes. If none exist, this method does nothing. </summary> **/
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>Decodes element contents.</summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
                                         com.garlabex.xbinder.runtime.XBContext xbContext,
                                         bool decodeAllContent)
    {
      try
      {
        bool more;
        // A self-closing element goes to the final throw, because deviceID is mandatory.
        if (elementEmpty)
	  more = false;
	else // peek at next token in stream so we know whether local element exists
	  more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        if (more)
        {
          // The current local element name and namespace URI
          String localName = null;
          String namespaceUri = null;

          // Retrieve the local name and namespace of the current local element.
          localName = reader.LocalName;
          namespaceUri = reader.NamespaceURI;

          // Decode local element 'deviceID'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName))
          {
            deviceID = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);

            // The nested decode consumes the whole deviceID subtree, leaving the reader positioned
            // for the next sibling.
            deviceID.decode(reader, xbContext, false, false);
            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }
          else
          {
            // more is always true at this point, because the enclosing block required it, so a
            // wrong first element gives an unexpected-element error.
            if (more)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName);
            else
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, Com.Garlabex.Csta.Xmled6.j.fl(-378881570));
          }

          // Decode local element 'deviceCategory'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceUri, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tempObj = reader.ReadString();
            tempObj = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempObj);
            // After whitespace collapse, blank text such as "  " decodes to the schema default,
            // station.
            if (tempObj.Length == 0)
              deviceCategory = _DEFAULT_deviceCategory;
            else
              deviceCategory = Com.Garlabex.Csta.Xmled6.DeviceCategory.decode(tempObj, xbContext);

            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode local element 'namedDeviceTypes'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceUri, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            String tempObj = reader.ReadString();
            tempObj = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tempObj);
            // No default applies here, so blank text goes straight to the type's own decode and
            // its validation.
            namedDeviceTypes = Com.Garlabex.Csta.Xmled6.NamedDeviceTypes.decode(tempObj, xbContext);

            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode local element 'deviceAttributes'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceUri, localName))
          {
            deviceAttributes = new DeviceAttributes();
            xbContext.decodeSchemaLocationAttrs(reader);

            // Decoded as a nested complex type, so its own content rules apply inside.
            deviceAttributes.decode(reader, xbContext, false, false);
            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode local element 'deviceModelName'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceUri, localName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // The text is kept as read, with no whitespace collapse, so spaces round-trip
            // unchanged.
            String tempObj = reader.ReadString();
            deviceModelName = tempObj;
            _set_deviceModelName = true;

            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;
            }
          }

          // Decode local element 'nidGroup'.
          if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceUri, localName))
          {
            // This decodes like deviceID; after it, only the end tag may follow.
            nidGroup = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);

            // The reader then moves once more, so a trailing foreign element is left for the check
            // below.
            nidGroup.decode(reader, xbContext, false, false);
            // Get the current local element (or EndElement).
            more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          // Check if an unexpected element was found.
          if (decodeAllContent)
            if (more)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else // boundary condition
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);

        // A true result means an element remains unread; decode passes true, so that case throws
        // first.
        return more;
      }
      catch (XmlException xe)
      {
        // XmlException is wrapped so that callers handle only XBException types.
        throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
      }
    }

    /// <summary>Encodes element contents.</summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
    {

      // The required field is checked before anything is written, so a missing ID produces no
      // partial child output.
      if (deviceID == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(Com.Garlabex.Csta.Xmled6.j.fl(-378913773));
      }
      encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378881570), _csta.NS_URI, _csta.NS_PREFIX);
      deviceID.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Elements are written in the same order decode expects them; reordering these blocks would
      // make the output undecodable here.
      if (deviceCategory != null)
      {
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378876676), _csta.NS_URI, _csta.NS_PREFIX);
        // The category's own encode supplies the text; a default-valued category is written
        // explicitly, not omitted.
        System.String xsd_Type = Com.Garlabex.Csta.Xmled6.DeviceCategory.encode(deviceCategory, xbContext);
        encoder.encodeChars(xsd_Type);
        encoder.encodeEndElement();
      }

      if (namedDeviceTypes != null)
      {
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378876695), _csta.NS_URI, _csta.NS_PREFIX);
        System.String xsd_Type = Com.Garlabex.Csta.Xmled6.NamedDeviceTypes.encode(namedDeviceTypes, xbContext);
        encoder.encodeChars(xsd_Type);
        encoder.encodeEndElement();
      }

      if (deviceAttributes != null)
      {
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378903838), _csta.NS_URI, _csta.NS_PREFIX);
        deviceAttributes.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      // Governed by the flag, not by null, to match isSetDeviceModelName.
      if (_set_deviceModelName)
      {
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378897139), _csta.NS_URI, _csta.NS_PREFIX);
        // The text is written as is; whitespace is preserved, matching decode.
        String xsd_CharData = (System.String)deviceModelName;
        encoder.encodeChars(xsd_CharData);
        encoder.encodeEndElement();
      }

      if (nidGroup != null)
      {
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378897097), _csta.NS_URI, _csta.NS_PREFIX);
        nidGroup.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

    }

    /// <summary>
    /// elementEmpty must be captured while the reader is on the element node, before the attribute
    /// loop moves it.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
    {
      // Decode any namespace definitions.
      base.decodeNamespaces(reader);

      // Initialize element structures.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      // Decode any XML attributes.
      for (bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
      {
         String attrValue = reader.Value;
         String attrNamespaceURI = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         // Ignore namespace declarations and known schema attributes.
         if (attrNamespaceURI.CompareTo(Com.Garlabex.Csta.Xmled6.j.fl(-378884285)) == 0
             || attrNamespaceURI.CompareTo(Com.Garlabex.Csta.Xmled6.j.fl(-378884205)) == 0)
            continue;
         // The result is ignored; with no attributes defined, unknown attributes pass without
         // error.
         decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
      }

      // Validate presence of required attributes and fixed values.
      validateAttrs(null);

      // Handle completely empty elements specially.
      if (isNilled)
      {
        // A nilled element must be empty; all fields keep their prior values.
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      else
      {
        // Decode element content.
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                               bool ignoreContent)
    {
      // Encode any declared namespaces.
      base.encodeNamespaces(encoder);

      // Explicitly encode schema xsi:type for non-anonymous types.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);

      // Encode attributes.
      encodeAttrs(encoder, xbContext);

      // With ignoreContent, the nil marker replaces the content, so even a missing deviceID does
      // not throw.
      if (ignoreContent)
      {
        // To support correct encoding of the xsi:type attribute for substitutability,
        // set xsi:nil to true if not encoding contents.
        // The instance will be ignored when decoding anyway when xsi:nil is true.
        encoder.encodeAttr(Com.Garlabex.Csta.Xmled6.j.fl(-378884177), Com.Garlabex.Csta.Xmled6.j.fl(-378884285), Com.Garlabex.Csta.Xmled6.j.fl(-378884187), Com.Garlabex.Csta.Xmled6.j.fl(-378884133));
      }
      else
      {
        // Encode element contents.
        encodeContent(encoder, xbContext);
      }
    }

    ///<summary>Prints attributes.</summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {

    }

    /// <summary>Prints element contents.</summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      // Absent fields are skipped silently here, unlike the throwing getters.
      if (deviceID != null)
      {
        deviceID.print(_out, Com.Garlabex.Csta.Xmled6.j.fl(-378881570), _level);
      }
      if (deviceCategory != null)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378876676));

        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378884389));
        // Writes the category through TextWriter.WriteLine, that is, by its ToString text.
        _out.WriteLine(deviceCategory);
      }
      if (namedDeviceTypes != null)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378876695));

        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378884389));
        _out.WriteLine(namedDeviceTypes);
      }
      if (deviceAttributes != null)
      {
        deviceAttributes.print(_out, Com.Garlabex.Csta.Xmled6.j.fl(-378903838), _level);
      }
      // Follows the flag, so a set null value prints an empty value.
      if (_set_deviceModelName)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378897139));

        _out.Write(Com.Garlabex.Csta.Xmled6.j.fl(-378884389));
        _out.WriteLine(deviceModelName);
      }
      if (nidGroup != null)
      {
        nidGroup.print(_out, Com.Garlabex.Csta.Xmled6.j.fl(-378897097), _level);
      }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      // _varName must not be null, because Length is read unchecked.
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378885056));

      }
      else
      {
        _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378884999));

      }

      // Print namespace declarations.
      printNamespaces(_out, _level + 1);

      // Print attributes.
      printAttrs(_out, _level + 1);

      // Print element contents.
      printContent(_out, _level + 1);

      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378885007));
    }
  }
}
