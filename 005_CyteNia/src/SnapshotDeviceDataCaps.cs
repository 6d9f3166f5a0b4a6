using System;
using System.Text;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
/// <summary>
/// The type holds twelve optional boolean flags. Each one carries a separate _set_ field, so an
/// absent flag is distinguishable from false. Decode, encode and print all skip flags whose _set_
/// field is false.
/// </summary>
public class SnapshotDeviceDataCaps : XBComplexType, XBPrintable
{
  /// <summary>Complex type default constructor.</summary>
  public SnapshotDeviceDataCaps() {
  }
  /// <summary>QName for the complex type per Schema definition.</summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
    j.fl(279008748),
    j.fl(279156382));

  /// <summary>Information about each particle.</summary>
  protected static object[] particleInfo = {
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279177829)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279155989)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279156019)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279156191)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279177962)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279005974)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(278987273)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(278987298)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(278987326)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279013289)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279043224)),
    new XBQualifiedName (
      j.fl(279008748),
      j.fl(279007439))
  };


  /// <summary>
  /// Recorded by decode before the attributes are read, and consulted by decodeContent. It is only
  /// meaningful during a decode call.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool segmentID;
  /// <summary>
  /// Tracks presence separately from the value. A false value with this flag set still gets
  /// encoded, while a value with this flag cleared is never encoded or printed.
  /// </summary>
  protected bool _set_segmentID;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getSegmentID() {
    // Reading an unset flag throws rather than returning the stale or default field value, so
    // callers should check isSetSegmentID first.
    if (!_set_segmentID) {
      throw new XBException (j.fl(279177744));
    }
    return segmentID;
  }

  /// <summary>Check if data member 'segmentID' is set.</summary>
  public bool isSetSegmentID() {
    return _set_segmentID;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setSegmentID(bool value) {
    segmentID = value;
    // Any assignment, including false, marks the flag present, so it will be emitted as an element
    // on encode.
    _set_segmentID = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setSegmentID() {
    // This overload only clears the presence flag. The old value stays in the field but can no
    // longer be read, because the getter throws once the flag is cleared.
    _set_segmentID = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool SegmentID {
    // Same rule as getSegmentID: reading while unset throws instead of returning false.
    get { 
      if (!_set_segmentID) {
        throw new XBException(j.fl(279177744));
      }
      return segmentID;
    } 
    set {
      segmentID = value;
      _set_segmentID = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool localCallStateCompoundCallState;
  protected bool _set_localCallStateCompoundCallState;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getLocalCallStateCompoundCallState() {
    // Reading this flag while unset throws, as with every flag in this type.
    if (!_set_localCallStateCompoundCallState) {
      throw new XBException (j.fl(279156114));
    }
    return localCallStateCompoundCallState;
  }

  /// <summary>Check if data member 'localCallStateCompoundCallState' is set.</summary>
  public bool isSetLocalCallStateCompoundCallState() {
    return _set_localCallStateCompoundCallState;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setLocalCallStateCompoundCallState(bool value) {
    localCallStateCompoundCallState = value;
    _set_localCallStateCompoundCallState = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setLocalCallStateCompoundCallState() {
    // Clearing presence leaves the stored value behind, but it becomes unreadable until the flag
    // is set again.
    _set_localCallStateCompoundCallState = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool LocalCallStateCompoundCallState {
    get { 
      if (!_set_localCallStateCompoundCallState) {
        throw new XBException(j.fl(279156114));
      }
      return localCallStateCompoundCallState;
    } 
    set {
      localCallStateCompoundCallState = value;
      _set_localCallStateCompoundCallState = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool localCallStateSimpleCallState;
  protected bool _set_localCallStateSimpleCallState;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getLocalCallStateSimpleCallState() {
    if (!_set_localCallStateSimpleCallState) {
      throw new XBException (j.fl(279156302));
    }
    return localCallStateSimpleCallState;
  }

  /// <summary>Check if data member 'localCallStateSimpleCallState' is set.</summary>
  public bool isSetLocalCallStateSimpleCallState() {
    return _set_localCallStateSimpleCallState;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setLocalCallStateSimpleCallState(bool value) {
    localCallStateSimpleCallState = value;
    _set_localCallStateSimpleCallState = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setLocalCallStateSimpleCallState() {
    _set_localCallStateSimpleCallState = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool LocalCallStateSimpleCallState {
    get { 
      if (!_set_localCallStateSimpleCallState) {
        throw new XBException(j.fl(279156302));
      }
      return localCallStateSimpleCallState;
    } 
    set {
      localCallStateSimpleCallState = value;
      _set_localCallStateSimpleCallState = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool localCallStateUnknown;
  protected bool _set_localCallStateUnknown;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getLocalCallStateUnknown() {
    if (!_set_localCallStateUnknown) {
      throw new XBException (j.fl(279156344));
    }
    return localCallStateUnknown;
  }

  /// <summary>Check if data member 'localCallStateUnknown' is set.</summary>
  public bool isSetLocalCallStateUnknown() {
    return _set_localCallStateUnknown;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setLocalCallStateUnknown(bool value) {
    localCallStateUnknown = value;
    _set_localCallStateUnknown = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setLocalCallStateUnknown() {
    _set_localCallStateUnknown = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool LocalCallStateUnknown {
    get { 
      if (!_set_localCallStateUnknown) {
        throw new XBException(j.fl(279156344));
      }
      return localCallStateUnknown;
    } 
    set {
      localCallStateUnknown = value;
      _set_localCallStateUnknown = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool mediaServiceInformationList;
  protected bool _set_mediaServiceInformationList;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getMediaServiceInformationList() {
    if (!_set_mediaServiceInformationList) {
      throw new XBException (j.fl(279177876));
    }
    return mediaServiceInformationList;
  }

  /// <summary>Check if data member 'mediaServiceInformationList' is set.</summary>
  public bool isSetMediaServiceInformationList() {
    return _set_mediaServiceInformationList;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setMediaServiceInformationList(bool value) {
    mediaServiceInformationList = value;
    _set_mediaServiceInformationList = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setMediaServiceInformationList() {
    _set_mediaServiceInformationList = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool MediaServiceInformationList {
    get { 
      if (!_set_mediaServiceInformationList) {
        throw new XBException(j.fl(279177876));
      }
      return mediaServiceInformationList;
    } 
    set {
      mediaServiceInformationList = value;
      _set_mediaServiceInformationList = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool mediaServiceVersion;
  protected bool _set_mediaServiceVersion;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getMediaServiceVersion() {
    if (!_set_mediaServiceVersion) {
      throw new XBException (j.fl(279016519));
    }
    return mediaServiceVersion;
  }

  /// <summary>Check if data member 'mediaServiceVersion' is set.</summary>
  public bool isSetMediaServiceVersion() {
    return _set_mediaServiceVersion;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setMediaServiceVersion(bool value) {
    mediaServiceVersion = value;
    _set_mediaServiceVersion = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setMediaServiceVersion() {
    _set_mediaServiceVersion = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool MediaServiceVersion {
    get { 
      if (!_set_mediaServiceVersion) {
        throw new XBException(j.fl(279016519));
      }
      return mediaServiceVersion;
    } 
    set {
      mediaServiceVersion = value;
      _set_mediaServiceVersion = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool mediaServiceInstance;
  protected bool _set_mediaServiceInstance;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getMediaServiceInstance() {
    if (!_set_mediaServiceInstance) {
      throw new XBException (j.fl(278987474));
    }
    return mediaServiceInstance;
  }

  /// <summary>Check if data member 'mediaServiceInstance' is set.</summary>
  public bool isSetMediaServiceInstance() {
    return _set_mediaServiceInstance;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setMediaServiceInstance(bool value) {
    mediaServiceInstance = value;
    _set_mediaServiceInstance = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setMediaServiceInstance() {
    _set_mediaServiceInstance = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool MediaServiceInstance {
    get { 
      if (!_set_mediaServiceInstance) {
        throw new XBException(j.fl(278987474));
      }
      return mediaServiceInstance;
    } 
    set {
      mediaServiceInstance = value;
      _set_mediaServiceInstance = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool mediaStreamID;
  protected bool _set_mediaStreamID;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getMediaStreamID() {
    if (!_set_mediaStreamID) {
      throw new XBException (j.fl(278987397));
    }
    return mediaStreamID;
  }

  /// <summary>Check if data member 'mediaStreamID' is set.</summary>
  public bool isSetMediaStreamID() {
    return _set_mediaStreamID;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setMediaStreamID(bool value) {
    mediaStreamID = value;
    _set_mediaStreamID = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setMediaStreamID() {
    _set_mediaStreamID = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool MediaStreamID {
    get { 
      if (!_set_mediaStreamID) {
        throw new XBException(j.fl(278987397));
      }
      return mediaStreamID;
    } 
    set {
      mediaStreamID = value;
      _set_mediaStreamID = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool connectionInformation;
  protected bool _set_connectionInformation;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getConnectionInformation() {
    if (!_set_connectionInformation) {
      throw new XBException (j.fl(278987431));
    }
    return connectionInformation;
  }

  /// <summary>Check if data member 'connectionInformation' is set.</summary>
  public bool isSetConnectionInformation() {
    return _set_connectionInformation;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setConnectionInformation(bool value) {
    connectionInformation = value;
    _set_connectionInformation = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setConnectionInformation() {
    _set_connectionInformation = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool ConnectionInformation {
    get { 
      if (!_set_connectionInformation) {
        throw new XBException(j.fl(278987431));
      }
      return connectionInformation;
    } 
    set {
      connectionInformation = value;
      _set_connectionInformation = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool mediaCallCharacteristics;
  protected bool _set_mediaCallCharacteristics;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getMediaCallCharacteristics() {
    if (!_set_mediaCallCharacteristics) {
      throw new XBException (j.fl(279011448));
    }
    return mediaCallCharacteristics;
  }

  /// <summary>Check if data member 'mediaCallCharacteristics' is set.</summary>
  public bool isSetMediaCallCharacteristics() {
    return _set_mediaCallCharacteristics;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setMediaCallCharacteristics(bool value) {
    mediaCallCharacteristics = value;
    _set_mediaCallCharacteristics = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setMediaCallCharacteristics() {
    _set_mediaCallCharacteristics = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool MediaCallCharacteristics {
    get { 
      if (!_set_mediaCallCharacteristics) {
        throw new XBException(j.fl(279011448));
      }
      return mediaCallCharacteristics;
    } 
    set {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool endpointDeviceID;
  protected bool _set_endpointDeviceID;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getEndpointDeviceID() {
    if (!_set_endpointDeviceID) {
      throw new XBException (j.fl(279043659));
    }
    return endpointDeviceID;
  }

  /// <summary>Check if data member 'endpointDeviceID' is set.</summary>
  public bool isSetEndpointDeviceID() {
    return _set_endpointDeviceID;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setEndpointDeviceID(bool value) {
    endpointDeviceID = value;
    _set_endpointDeviceID = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setEndpointDeviceID() {
    _set_endpointDeviceID = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool EndpointDeviceID {
    get { 
      if (!_set_endpointDeviceID) {
        throw new XBException(j.fl(279043659));
      }
      return endpointDeviceID;
    } 
    set {
      endpointDeviceID = value;
      _set_endpointDeviceID = true;
    } 
  }

  /// <summary>Boolean storage for optional data member.</summary>
  protected bool privateData;
  protected bool _set_privateData;
  /// <summary>Get a boolean storage for optional data member.</summary>
  ///
  /// <returns>data member.</returns>
  public bool getPrivateData() {
    if (!_set_privateData) {
      throw new XBException (j.fl(279007387));
    }
    return privateData;
  }

  /// <summary>Check if data member 'privateData' is set.</summary>
  public bool isSetPrivateData() {
    return _set_privateData;
  }

  /// <summary>Set a boolean storage for optional data member.</summary>
  public void setPrivateData(bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>Unset a boolean storage for optional data member.</summary>
  ///
  public void setPrivateData() {
    // Clearing presence removes this element from both encoded and printed output.
    _set_privateData = false;
  }

  /// <summary>Property accessor for a boolean storage for optional data member.</summary>
  ///
  /// <exception cref="XBException">XBException will be thrown when read while unset.</exception>
  public bool PrivateData {
    get { 
      if (!_set_privateData) {
        throw new XBException(j.fl(279007387));
      }
      return privateData;
    } 
    set {
      privateData = value;
      _set_privateData = true;
    } 
  }



  /// <summary>Validates attributes.</summary>
  ///
  /// <param name="_attrPresenceFlags">an array to indicate what attributes existed in xml</param>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  /// <summary>Decodes specific attribute.</summary>
  ///
  /// <param name="name">Name of the attribute.</param>
  /// <param name="ns">Namespace of the attribute.</param>
  /// <param name="prefix">Prefix for the attribute.</param>
  /// <param name="text">The value of the attribute.</param>
  /// <param name="_attrPresenceFlags">an array to indicate what attributes existed in xml</param>
  /// <param name="xbContext">xb runtime context.</param>
  ///
  /// <exception cref="XBException">Attribute has illegal value.</exception>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
                          bool[] _attrPresenceFlags, XBContext xbContext) {
    // Returning false reports the attribute as not handled. This type declares no attributes of
    // its own, so every offered attribute is ignored.
    return false;
  }

  /// <summary>Encode class attributes.</summary>
  ///
  /// <param name="encoder">XByte encoder.</param>
  ///
  /// <exception cref="XBException">XByte exception</exception>
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>Decodes class content.</summary>
  ///
  /// <param name="reader">XML reader.</param>
  /// <param name="decodeAllContent">when set to true make sure all content are handled
  /// or throw exception otherwise.</param>
  /// <param name="xbContext">xb runtime context.</param>
  ///
  /// <exception cref="XBException">XByte exception.</exception>
  protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool readNext;
      // For a self-closing element there is no content to move through, so no particle is tried
      // and every flag keeps its previous set state.
      if (elementEmpty) readNext = false;
      else readNext = XMLStreamHelper.moveToContentElement (reader);
      //XB: Guard all type definition
      if (readNext) {
        String currentLocalName = null;
        String currentNS = null;
        currentLocalName = reader.LocalName;
        currentNS = reader.NamespaceURI;
        //XB: Decode all particles, providing options to ignore patterns
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[0], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes the element's text and leaves the reader at its end. Collapsing
          // whitespace first means padded text such as " true " still parses as a boolean.
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          segmentID = XBSimpleType.parseBoolean (strValue);
          // Presence is marked only after parseBoolean returns. A value that fails to parse
          // therefore leaves the flag unset, unless an earlier decode had already set it.
          _set_segmentID = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          // The names are refreshed only when another element follows. If none does, readNext
          // being false stops every later match test before the stale names are used.
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[1], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          localCallStateCompoundCallState = XBSimpleType.parseBoolean (strValue);
          _set_localCallStateCompoundCallState = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[2], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          localCallStateSimpleCallState = XBSimpleType.parseBoolean (strValue);
          _set_localCallStateSimpleCallState = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[3], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          localCallStateUnknown = XBSimpleType.parseBoolean (strValue);
          _set_localCallStateUnknown = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[4], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          mediaServiceInformationList = XBSimpleType.parseBoolean (strValue);
          _set_mediaServiceInformationList = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[5], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          mediaServiceVersion = XBSimpleType.parseBoolean (strValue);
          _set_mediaServiceVersion = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[6], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          mediaServiceInstance = XBSimpleType.parseBoolean (strValue);
          _set_mediaServiceInstance = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[7], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          mediaStreamID = XBSimpleType.parseBoolean (strValue);
          _set_mediaStreamID = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[8], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          connectionInformation = XBSimpleType.parseBoolean (strValue);
          _set_connectionInformation = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[9], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          mediaCallCharacteristics = XBSimpleType.parseBoolean (strValue);
          _set_mediaCallCharacteristics = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[10], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          endpointDeviceID = XBSimpleType.parseBoolean (strValue);
          _set_endpointDeviceID = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
          if (readNext) {
            currentLocalName = reader.LocalName;
            currentNS = reader.NamespaceURI;
          }
        }
        // The last particle does not refresh the current names, because only the leftover check
        // follows and it reads the names straight from the reader.
        if ((readNext) && (XBQualifiedName.namesMatch((XBQualifiedName)SnapshotDeviceDataCaps.particleInfo[11], currentNS, currentLocalName))) {
    xbContext.decodeSchemaLocationAttrs (reader);
          String strValue = reader.ReadString();
          strValue = XBSimpleType.whitespaceCollapse (strValue);
          privateData = XBSimpleType.parseBoolean (strValue);
          _set_privateData = true;
        //XB: Moving cursor to next element
          readNext = XMLStreamHelper.moveToContentElement (reader);
        }
        // After the last particle, any element still under the cursor is one this type could not
        // place. With decodeAllContent true it is an error. With false, a true return tells the
        // caller that content is left for it to handle.
        if (decodeAllContent) {
          if (readNext) {
            throw new XBUnexpectedElementException(
              reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      // True means the reader is still positioned on an unconsumed element. False means the
      // content ended, or the element was empty, so nothing was read.
      return readNext;
    }
    catch (System.Xml.XmlException e) {
      // Low-level XML reader errors are wrapped so callers only ever have to handle XBException
      // from decoding. The original error is kept as the inner exception.
      throw new XBException (e.ToString (), e);
    }
  }

  /// <summary>Encode class content.</summary>
  ///
  /// <param name="encoder">XByte encoder.</param>
  ///
  /// <exception cref="XBException">XByte exception.</exception>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    //XB: Encoding lang element
    if (_set_segmentID) {
      // Each flag is written only when set. An unset flag produces no element, so decoding the
      // output leaves it unset and no default appears. Output order follows particleInfo, which is
      // the order decodeContent requires.
      encoder.encodeStartElement (
        j.fl(279177829),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      // bool.ToString gives "True" or "False", and lowering it yields the XML schema literals
      // "true" and "false". That output needs no escaping, which is why the unescaped write is
      // used.
      String strValue = segmentID.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_localCallStateCompoundCallState) {
      encoder.encodeStartElement (
        j.fl(279155989),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = localCallStateCompoundCallState.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_localCallStateSimpleCallState) {
      encoder.encodeStartElement (
        j.fl(279156019),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = localCallStateSimpleCallState.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_localCallStateUnknown) {
      encoder.encodeStartElement (
        j.fl(279156191),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = localCallStateUnknown.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_mediaServiceInformationList) {
      encoder.encodeStartElement (
        j.fl(279177962),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = mediaServiceInformationList.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_mediaServiceVersion) {
      encoder.encodeStartElement (
        j.fl(279005974),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = mediaServiceVersion.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_mediaServiceInstance) {
      encoder.encodeStartElement (
        j.fl(278987273),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = mediaServiceInstance.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_mediaStreamID) {
      encoder.encodeStartElement (
        j.fl(278987298),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = mediaStreamID.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_connectionInformation) {
      encoder.encodeStartElement (
        j.fl(278987326),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = connectionInformation.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_mediaCallCharacteristics) {
      encoder.encodeStartElement (
        j.fl(279013289),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = mediaCallCharacteristics.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_endpointDeviceID) {
      encoder.encodeStartElement (
        j.fl(279043224),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = endpointDeviceID.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
    //XB: Encoding lang element
    if (_set_privateData) {
      encoder.encodeStartElement (
        j.fl(279007439),
        _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);
      String strValue = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (strValue);
      encoder.encodeEndElement ();
    }
  }

  /// <summary> Decodes and Validates XML content of this type. </summary>
  public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    // This must be checked before the reader moves onto the attributes, because decodeContent
    // relies on elementEmpty to decide whether to look for child elements at all.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    //XB: Decoding type attributes
    bool hasNext = reader.MoveToFirstAttribute();
    while (hasNext)
    {
      String strValue = reader.Value;
      String currentNS = reader.NamespaceURI;
      String localName = reader.LocalName;
      String pfx = reader.Prefix;
    // Attributes in the two namespaces compared here are skipped and never reach decodeAttr. Every
    // other attribute is offered to decodeAttr, which in this type accepts none and returns false.
    if ((currentNS.CompareTo (j.fl(279007303)) != 0) 
      && (currentNS.CompareTo (j.fl(279007351)) != 0)) {
      // Null is passed for the presence flags because this type defines no attributes to track. An
      // override of decodeAttr that indexes into the flags would need a real array here.
      decodeAttr (localName, currentNS, pfx, strValue, null, xbContext);
    }

      //XB: Moving to next attribute
      hasNext = reader.MoveToNextAttribute();
    }
    validateAttrs (null);
    //XB: Content of this element is nillable.
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    //XB: Decoding element content
    decodeContent (reader, xbContext, true);
  }

  /// <summary>Encodes this type.</summary>
  ///
  /// <param name="encoder">XByte encoder.</param>
  ///
  /// <exception cref="XBException">XByte exception.</exception>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    // An xsi:type is written only when the element is declared with a different type. With no
    // declared type (null), or with this same type, none is added.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    // With ignoreContent, the element is written as an explicit nil attribute instead of carrying
    // content. Attributes are still encoded first, but no flags are.
    if (ignoreContent) {
      // The four strings written here form the nil marker. The second one is also one of the
      // namespaces that decode skips when reading attributes.
      encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
      return;
    }
    encodeContent (encoder, xbContext);
  }

  /// <summary>Prints attributes.</summary>
  ///
  /// <param name="_out">Output stream.</param>
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
  }/// <summary>Prints contents.</summary>
  ///
  /// <param name="_out">Output stream.</param>
  public virtual void printContent (System.IO.TextWriter _out, int _level)
  {
    // Unset flags are omitted from the printout rather than being shown as false, matching the way
    // they are encoded.
    if (_set_segmentID) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279177829));
      _out.Write (j.fl(279007535));
      // The printed value uses .NET casing ("True" or "False"), unlike the lowercase form written
      // in XML.
      _out.WriteLine (segmentID);
    }
    if (_set_localCallStateCompoundCallState) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279155989));
      _out.Write (j.fl(279007535));
      _out.WriteLine (localCallStateCompoundCallState);
    }
    if (_set_localCallStateSimpleCallState) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279156019));
      _out.Write (j.fl(279007535));
      _out.WriteLine (localCallStateSimpleCallState);
    }
    if (_set_localCallStateUnknown) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279156191));
      _out.Write (j.fl(279007535));
      _out.WriteLine (localCallStateUnknown);
    }
    if (_set_mediaServiceInformationList) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279177962));
      _out.Write (j.fl(279007535));
      _out.WriteLine (mediaServiceInformationList);
    }
    if (_set_mediaServiceVersion) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279005974));
      _out.Write (j.fl(279007535));
      _out.WriteLine (mediaServiceVersion);
    }
    if (_set_mediaServiceInstance) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(278987273));
      _out.Write (j.fl(279007535));
      _out.WriteLine (mediaServiceInstance);
    }
    if (_set_mediaStreamID) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(278987298));
      _out.Write (j.fl(279007535));
      _out.WriteLine (mediaStreamID);
    }
    if (_set_connectionInformation) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(278987326));
      _out.Write (j.fl(279007535));
      _out.WriteLine (connectionInformation);
    }
    if (_set_mediaCallCharacteristics) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279013289));
      _out.Write (j.fl(279007535));
      _out.WriteLine (mediaCallCharacteristics);
    }
    if (_set_endpointDeviceID) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279043224));
      _out.Write (j.fl(279007535));
      _out.WriteLine (endpointDeviceID);
    }
    if (_set_privateData) {
      XBUtil.indent (_out, _level);_out.Write(j.fl(279007439));
      _out.Write (j.fl(279007535));
      _out.WriteLine (privateData);
    }
  }

  /// <summary>Prints this type.</summary>
  ///
  /// <param name="_out">Output stream.</param>
  /// <param name="_varName">Variable name.</param>
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    // An empty variable name selects a different header line. A null name would throw here,
    // because Length is read without a null check.
    if (_varName.Length != 0) {
      _out.Write (_varName);_out.WriteLine (j.fl(279009094));
    } else {
      _out.WriteLine (j.fl(279009097));
    }
    // Nested parts are printed one level deeper than the header, and the closing line goes back to
    // the caller's level.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(279009105));
  }

}
}
