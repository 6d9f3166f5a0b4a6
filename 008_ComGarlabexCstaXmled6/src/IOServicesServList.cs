/*
 * Binds an XML complex type that holds thirteen optional child elements, each kept in its own
 * nullable field of a distinct type. decode reads the attributes first and then hands off to
 * decodeContent, which walks the child elements once in a fixed order and fills each field whose
 * particleInfo entry matches the current element. encodeContent writes the set fields back in that
 * same order, and printContent with print renders them as an indented text tree. A null field
 * means the element is absent: the get methods and property getters throw XBException for it,
 * while the isSet methods report presence without throwing.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

/// <summary>
/// The attribute hooks below are virtual and empty, so a subclass can add attribute handling
/// without changing how the child elements are decoded or encoded.
/// </summary>
public class IOServicesServList: XBComplexType, XBPrintable {

  /// <summary>
  /// encode compares the caller's declared type with this name and writes an xsi:type attribute
  /// only when they differ.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName ("http://www.csta.info/Schemas/tbXML", 
                         "IOServicesServList");

  /// <summary>
  /// Set by decode before it calls decodeContent. When true, decodeContent does not move the reader
  /// and reports no content.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Read by position in decodeContent: entry 0 is tested for ioRegister, and so on through entry
  /// 12 for suspendDataPath. The order of these entries must stay in step with the order of the
  /// blocks there.
  /// </summary>
  protected static object[] particleInfo = new object[] {
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" ),
    new XBQualifiedName (_call_detail_record.NS_URI, "tbXML" )
  };

  /// <summary>
  /// Null means the element is absent. Encode and print skip it, and it is decoded from
  /// particleInfo[0].
  /// </summary>
  protected IoRegisterCaps ioRegister ;

  /// <summary>
  /// Throws instead of returning null, so call isSetIoRegister first when the element may be
  /// missing.
  /// </summary>
  public IoRegisterCaps getIoRegister () {
    if (ioRegister == null) {
      throw new XBException ("element has not been set");
    }
    return ioRegister;
  }


  public bool isSetIoRegister () {
    return ioRegister != null;
  }

  /// <summary>
  /// Accepts null, which clears the element so that encode omits it.
  /// </summary>
  public void setIoRegister (IoRegisterCaps value) {
    ioRegister = value;
  }

  /// <summary>
  /// Has the same semantics as the get and set methods above: reading an unset value throws, and
  /// assigning null clears it.
  /// </summary>
  public IoRegisterCaps IoRegister {
    get { 
      if (ioRegister == null) {
        throw new XBException ("element has not been set");
      }
      return ioRegister;
    }
    set { ioRegister = value; }
  }

  /// <summary>
  /// Uses the same null-means-absent pattern. It is decoded from particleInfo[1] and encoded
  /// second.
  /// </summary>
  protected IoRegisterAbortCaps ioRegisterAbort ;

  public IoRegisterAbortCaps getIoRegisterAbort () {
    if (ioRegisterAbort == null) {
      throw new XBException ("element has not been set");
    }
    return ioRegisterAbort;
  }


  public bool isSetIoRegisterAbort () {
    return ioRegisterAbort != null;
  }

  public void setIoRegisterAbort (IoRegisterAbortCaps value) {
    ioRegisterAbort = value;
  }

  public IoRegisterAbortCaps IoRegisterAbort {
    get { 
      if (ioRegisterAbort == null) {
        throw new XBException ("element has not been set");
      }
      return ioRegisterAbort;
    }
    set { ioRegisterAbort = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[2] and encoded third. Null means absent.
  /// </summary>
  protected IoRegisterCancelCaps ioRegisterCancel ;

  public IoRegisterCancelCaps getIoRegisterCancel () {
    if (ioRegisterCancel == null) {
      throw new XBException ("element has not been set");
    }
    return ioRegisterCancel;
  }


  public bool isSetIoRegisterCancel () {
    return ioRegisterCancel != null;
  }

  public void setIoRegisterCancel (IoRegisterCancelCaps value) {
    ioRegisterCancel = value;
  }

  public IoRegisterCancelCaps IoRegisterCancel {
    get { 
      if (ioRegisterCancel == null) {
        throw new XBException ("element has not been set");
      }
      return ioRegisterCancel;
    }
    set { ioRegisterCancel = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[3] and encoded fourth. Null means absent.
  /// </summary>
  protected DataPathResumedCaps dataPathResumed ;

  public DataPathResumedCaps getDataPathResumed () {
    if (dataPathResumed == null) {
      throw new XBException ("element has not been set");
    }
    return dataPathResumed;
  }


  public bool isSetDataPathResumed () {
    return dataPathResumed != null;
  }

  public void setDataPathResumed (DataPathResumedCaps value) {
    dataPathResumed = value;
  }

  public DataPathResumedCaps DataPathResumed {
    get { 
      if (dataPathResumed == null) {
        throw new XBException ("element has not been set");
      }
      return dataPathResumed;
    }
    set { dataPathResumed = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[4] and encoded fifth. Null means absent.
  /// </summary>
  protected DataPathSuspendedCaps dataPathSuspended ;

  public DataPathSuspendedCaps getDataPathSuspended () {
    if (dataPathSuspended == null) {
      throw new XBException ("element has not been set");
    }
    return dataPathSuspended;
  }


  public bool isSetDataPathSuspended () {
    return dataPathSuspended != null;
  }

  public void setDataPathSuspended (DataPathSuspendedCaps value) {
    dataPathSuspended = value;
  }

  public DataPathSuspendedCaps DataPathSuspended {
    get { 
      if (dataPathSuspended == null) {
        throw new XBException ("element has not been set");
      }
      return dataPathSuspended;
    }
    set { dataPathSuspended = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[5] and encoded sixth. Null means absent.
  /// </summary>
  protected FastDataCaps fastData ;

  public FastDataCaps getFastData () {
    if (fastData == null) {
      throw new XBException ("element has not been set");
    }
    return fastData;
  }


  public bool isSetFastData () {
    return fastData != null;
  }

  public void setFastData (FastDataCaps value) {
    fastData = value;
  }

  public FastDataCaps FastData {
    get { 
      if (fastData == null) {
        throw new XBException ("element has not been set");
      }
      return fastData;
    }
    set { fastData = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[6] and encoded seventh. Null means absent.
  /// </summary>
  protected ResumeDataPathCaps resumeDataPath ;

  public ResumeDataPathCaps getResumeDataPath () {
    if (resumeDataPath == null) {
      throw new XBException ("element has not been set");
    }
    return resumeDataPath;
  }


  public bool isSetResumeDataPath () {
    return resumeDataPath != null;
  }

  public void setResumeDataPath (ResumeDataPathCaps value) {
    resumeDataPath = value;
  }

  public ResumeDataPathCaps ResumeDataPath {
    get { 
      if (resumeDataPath == null) {
        throw new XBException ("element has not been set");
      }
      return resumeDataPath;
    }
    set { resumeDataPath = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[7] and encoded eighth. Null means absent.
  /// </summary>
  protected SendBroadcastDataCaps sendBroadcastData ;

  public SendBroadcastDataCaps getSendBroadcastData () {
    if (sendBroadcastData == null) {
      throw new XBException ("element has not been set");
    }
    return sendBroadcastData;
  }


  public bool isSetSendBroadcastData () {
    return sendBroadcastData != null;
  }

  public void setSendBroadcastData (SendBroadcastDataCaps value) {
    sendBroadcastData = value;
  }

  public SendBroadcastDataCaps SendBroadcastData {
    get { 
      if (sendBroadcastData == null) {
        throw new XBException ("element has not been set");
      }
      return sendBroadcastData;
    }
    set { sendBroadcastData = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[8] and encoded ninth. Null means absent.
  /// </summary>
  protected SendDataCaps sendData ;

  public SendDataCaps getSendData () {
    if (sendData == null) {
      throw new XBException ("element has not been set");
    }
    return sendData;
  }


  public bool isSetSendData () {
    return sendData != null;
  }

  public void setSendData (SendDataCaps value) {
    sendData = value;
  }

  public SendDataCaps SendData {
    get { 
      if (sendData == null) {
        throw new XBException ("element has not been set");
      }
      return sendData;
    }
    set { sendData = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[9] and encoded tenth. Null means absent.
  /// </summary>
  protected SendMulticastDataCaps sendMulticastData ;

  public SendMulticastDataCaps getSendMulticastData () {
    if (sendMulticastData == null) {
      throw new XBException ("element has not been set");
    }
    return sendMulticastData;
  }


  public bool isSetSendMulticastData () {
    return sendMulticastData != null;
  }

  public void setSendMulticastData (SendMulticastDataCaps value) {
    sendMulticastData = value;
  }

  public SendMulticastDataCaps SendMulticastData {
    get { 
      if (sendMulticastData == null) {
        throw new XBException ("element has not been set");
      }
      return sendMulticastData;
    }
    set { sendMulticastData = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[10] and encoded eleventh. Null means absent.
  /// </summary>
  protected StartDataPathCaps startDataPath ;

  public StartDataPathCaps getStartDataPath () {
    if (startDataPath == null) {
      throw new XBException ("element has not been set");
    }
    return startDataPath;
  }


  public bool isSetStartDataPath () {
    return startDataPath != null;
  }

  public void setStartDataPath (StartDataPathCaps value) {
    startDataPath = value;
  }

  public StartDataPathCaps StartDataPath {
    get { 
      if (startDataPath == null) {
        throw new XBException ("element has not been set");
      }
      return startDataPath;
    }
    set { startDataPath = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[11] and encoded twelfth. Null means absent.
  /// </summary>
  protected StopDataPathCaps stopDataPath ;

  public StopDataPathCaps getStopDataPath () {
    if (stopDataPath == null) {
      throw new XBException ("element has not been set");
    }
    return stopDataPath;
  }


  public bool isSetStopDataPath () {
    return stopDataPath != null;
  }

  public void setStopDataPath (StopDataPathCaps value) {
    stopDataPath = value;
  }

  public StopDataPathCaps StopDataPath {
    get { 
      if (stopDataPath == null) {
        throw new XBException ("element has not been set");
      }
      return stopDataPath;
    }
    set { stopDataPath = value; }
  }

  /// <summary>
  /// Decoded from particleInfo[12] and encoded last. Null means absent.
  /// </summary>
  protected SuspendDataPathCaps suspendDataPath ;

  public SuspendDataPathCaps getSuspendDataPath () {
    if (suspendDataPath == null) {
      throw new XBException ("element has not been set");
    }
    return suspendDataPath;
  }


  public bool isSetSuspendDataPath () {
    return suspendDataPath != null;
  }

  public void setSuspendDataPath (SuspendDataPathCaps value) {
    suspendDataPath = value;
  }

  public SuspendDataPathCaps SuspendDataPath {
    get { 
      if (suspendDataPath == null) {
        throw new XBException ("element has not been set");
      }
      return suspendDataPath;
    }
    set { suspendDataPath = value; }
  }

  /// <summary>
  /// Does nothing here. decode passes null for the flags array, so an override must cope with null.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  /// <summary>
  /// Returning false means the attribute was not consumed. decode ignores the return value, so
  /// unrecognised attributes are passed over without error.
  /// </summary>
  protected virtual bool decodeAttr (
      string name,
      string ns, 
      string prefix,
      string text, 
      bool[] _attrPresenceFlags, 
      XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder,
    XBContext xbContext) {
  }

  /// <summary>
  /// Makes a single forward pass over the children. Each block tests the current element against
  /// its particleInfo entry, decodes a match into a fresh object, then advances and refreshes the
  /// name and namespace. A block that does not match leaves the reader in place, so a later block
  /// can still take the element. The method returns true when an element is left unconsumed.
  /// </summary>
  protected virtual bool decodeContent (
      System.Xml.XmlTextReader reader,
      XBContext xbContext, 
      bool decodeAllContent) {
    try  {
      bool _result;
      // An empty element has no children, so the reader stays put and every block below is
      // skipped.
      if (elementEmpty) {
        _result = false;
      } else {
        _result = XMLStreamHelper.moveToContentElement (reader);
      }

      // These stay null when no element is current. The _result test in each condition keeps
      // namesMatch from seeing them in that case.
      String _elementName = null;
      String _namespaceUri = null;
      if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
      }
      // Trace with two children that match entries 0 and 5: block 0 consumes the first child,
      // blocks 1–4 fail their name test, block 5 consumes the second child, and the reader then
      // finds no further element, so the remaining blocks are skipped.
      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            _namespaceUri, _elementName)) {

        // A new object is created for each decode, which replaces any value set earlier on this
        // instance.
        ioRegister =
          new IoRegisterCaps ();
        // Schema-location attributes on the child are handed to the context before the child
        // decodes itself.
        xbContext.decodeSchemaLocationAttrs (reader);
        ioRegister.decode(reader, xbContext, false, false);
        // Advances past the decoded child. The name and namespace read next feed the following
        // block's test.
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[1],
            _namespaceUri, _elementName)) {

        ioRegisterAbort =
          new IoRegisterAbortCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        ioRegisterAbort.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[2],
            _namespaceUri, _elementName)) {

        ioRegisterCancel =
          new IoRegisterCancelCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        ioRegisterCancel.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[3],
            _namespaceUri, _elementName)) {

        dataPathResumed =
          new DataPathResumedCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        dataPathResumed.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[4],
            _namespaceUri, _elementName)) {

        dataPathSuspended =
          new DataPathSuspendedCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        dataPathSuspended.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[5],
            _namespaceUri, _elementName)) {

        fastData =
          new FastDataCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        fastData.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[6],
            _namespaceUri, _elementName)) {

        resumeDataPath =
          new ResumeDataPathCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        resumeDataPath.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[7],
            _namespaceUri, _elementName)) {

        sendBroadcastData =
          new SendBroadcastDataCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        sendBroadcastData.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[8],
            _namespaceUri, _elementName)) {

        sendData =
          new SendDataCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        sendData.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[9],
            _namespaceUri, _elementName)) {

        sendMulticastData =
          new SendMulticastDataCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        sendMulticastData.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[10],
            _namespaceUri, _elementName)) {

        startDataPath =
          new StartDataPathCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        startDataPath.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[11],
            _namespaceUri, _elementName)) {

        stopDataPath =
          new StopDataPathCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        stopDataPath.decode(reader, xbContext, false, false);
        _result = XMLStreamHelper.moveToContentElement (reader);
        if (_result) {
        _elementName = reader.LocalName;
        _namespaceUri = reader.NamespaceURI;
        }
      }

      if (_result &&
          XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[12],
            _namespaceUri, _elementName)) {

        suspendDataPath =
          new SuspendDataPathCaps ();
        xbContext.decodeSchemaLocationAttrs (reader);
        suspendDataPath.decode(reader, xbContext, false, false);
        // This is the last block, so the name and namespace are not refreshed; no later test reads
        // them.
        _result = XMLStreamHelper.moveToContentElement (reader);
      }
      // In strict mode, any element still present after all thirteen slots is an error. decode
      // always passes true. With false, the method returns true and leaves that element for the
      // caller.
      if (decodeAllContent) {
        if (_result) {
          throw new XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      return _result;
    } catch (System.Xml.XmlException _e) {
      throw new XBException (_e.ToString (), _e);
    }
  }
  
  /// <summary>
  /// Writes the set fields in the same order that decodeContent reads them, so decoded output
  /// encodes back in sequence. Each child is wrapped in a start and end element built from the
  /// namespace URI and prefix constants.
  /// </summary>
  protected virtual void encodeContent (
      XBXmlEncoder encoder,
      XBContext xbContext)  
  {
    // An unset field writes nothing at all, not even an empty element.
    if (ioRegister != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      ioRegister.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (ioRegisterAbort != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      ioRegisterAbort.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (ioRegisterCancel != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      ioRegisterCancel.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (dataPathResumed != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      dataPathResumed.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (dataPathSuspended != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      dataPathSuspended.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (fastData != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      fastData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (resumeDataPath != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      resumeDataPath.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (sendBroadcastData != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      sendBroadcastData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (sendData != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      sendData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (sendMulticastData != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      sendMulticastData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (startDataPath != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      startDataPath.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (stopDataPath != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      stopDataPath.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    if (suspendDataPath != null) {
      encoder.encodeStartElement ("tbXML", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      suspendDataPath.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

  }

  /// <summary>
  /// Decodes in a fixed order: namespaces, empty-element check, attributes, attribute validation,
  /// nil handling, then children. isNilled skips the child content entirely, and hasDefault is not
  /// used here.
  /// </summary>
  public virtual void decode (System.Xml.XmlTextReader reader,
                              XBContext xbContext,
                              bool isNilled,
                              bool hasDefault) {
    decodeNamespaces (reader);
    // Recorded here, before the attribute loop runs, and read later by decodeContent.
    elementEmpty = 
      XMLStreamHelper.checkEmptyElement (reader);

    for (bool _result = reader.MoveToFirstAttribute ();
      _result; _result = reader.MoveToNextAttribute ()) {
      string _attrValue = reader.Value;
      string _namespaceUri = reader.NamespaceURI;
      string _localName = reader.LocalName;
      string _prefix = reader.Prefix;

      // Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or xsi:nil,
      // are excluded. Only other attributes reach decodeAttr.
      if (_namespaceUri.CompareTo (
        Namespaces.XML_SCHEMA_URI) != 0 &&
        _namespaceUri.CompareTo (
        Namespaces.XML_SCHEMA_INSTANCE_URI) != 0) {
        // Passes null for the presence flags, and the result is not checked.
        decodeAttr (_localName, _namespaceUri, 
          _prefix, _attrValue, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must be empty. The reader is checked and content decoding is skipped.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // Strict mode: leftover child elements raise XBUnexpectedElementException.
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Writes namespaces, then an optional xsi:type, then attributes, then either xsi:nil or the
  /// children.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent) {
    encodeNamespaces (encoder);
    // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. Any other declared type
    // causes XSD_TYPE to be written.
    if ((System.Xml.XmlQualifiedName)elemDeclType != null && 
        !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // When content is ignored, the attributes are still written and then xsi:nil="true" is added
    // with no children.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", Namespaces.XML_SCHEMA_INSTANCE_URI,
        "xsi", "true");
      return;
    }
    encodeContent (encoder, xbContext);
  }

  /// <summary>
  /// No attributes are printed at this level.
  /// </summary>
  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// Prints the set fields in encode order, each labelled "tbXML" at the given level. Unset fields
  /// produce no output.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {

    if (ioRegister != null) {
      ioRegister.print(_out, "tbXML", _level);
    }

    if (ioRegisterAbort != null) {
      ioRegisterAbort.print(_out, "tbXML", _level);
    }

    if (ioRegisterCancel != null) {
      ioRegisterCancel.print(_out, "tbXML", _level);
    }

    if (dataPathResumed != null) {
      dataPathResumed.print(_out, "tbXML", _level);
    }

    if (dataPathSuspended != null) {
      dataPathSuspended.print(_out, "tbXML", _level);
    }

    if (fastData != null) {
      fastData.print(_out, "tbXML", _level);
    }

    if (resumeDataPath != null) {
      resumeDataPath.print(_out, "tbXML", _level);
    }

    if (sendBroadcastData != null) {
      sendBroadcastData.print(_out, "tbXML", _level);
    }

    if (sendData != null) {
      sendData.print(_out, "tbXML", _level);
    }

    if (sendMulticastData != null) {
      sendMulticastData.print(_out, "tbXML", _level);
    }

    if (startDataPath != null) {
      startDataPath.print(_out, "tbXML", _level);
    }

    if (stopDataPath != null) {
      stopDataPath.print(_out, "tbXML", _level);
    }

    if (suspendDataPath != null) {
      suspendDataPath.print(_out, "tbXML", _level);
    }
  }
  
  /// <summary>
  /// Example at _level 0 with _varName "x": "x: {" is printed, then namespaces, attributes and
  /// children at level 1, then "}" at level 0. An empty _varName prints just "{".
  /// </summary>
  public virtual void print (TextWriter _out,
                             string _varName,
                             int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

} /** End of class IOServicesServList */

} /** End of namespace */
