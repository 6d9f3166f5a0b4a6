namespace Com.Garlabex.Csta.Xmled6
{
  #region imports

  using com.garlabex.xbinder.runtime;
  using System;
  using System.IO;
  using System.Xml;

  #endregion imports

  /// <summary>
  /// <code>
  /// 
  /// <P>
  /// -- CSTA XML part 3 -- Version 2.3.0<BR>
  /// -- Top-level doc format for event<BR>
  /// </code>
  /// </summary>

#region _BEFORE_CLASS

public class QueuedEvent_CC : XBDocumentCodec, XBPrintable {

#endregion _BEFORE_CLASS

    #region variables

    public XBContext _xbContext = new XBContext();

    protected bool elementEmpty;
    /// <summary>
    ///<code>
    /// 
    /// <P>
    /// SEQUENCE
    /// </code>
    ///</summary>
    
  protected QueuedEvent_ELEM queuedEvent;

  #endregion variables

  #region constructors

  /// <summary>
  /// Default constructor. Potentially unsafe because it does not
  ///  initialize any required variables.
  /// </summary>    
  public QueuedEvent_CC () {
  }

  #endregion constructors

  #region static


  /// <summary>
  /// Expected root name, checked in decode; held as an array indexed by particle position.
  /// </summary>
  protected static System.Object[] particleInfo = new System.Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "QueuedEvent") };

  #endregion static

  #region getters

  /// <summary>
  /// <code>
  /// 
  /// <P>
  /// SEQUENCE
  /// </code>
  /// Gets the value of the queuedEvent element.
  ///
  /// <p> This method throws an exception
  /// if the <code>queuedEvent</code> element is not set.
  /// 
  /// <P> Use the setQueuedEvent() or isSetQueuedEvent()
  /// methods to set or test whether the <code>queuedEvent</code>
  /// element is set.</p>
  /// 
  /// @see #setQueuedEvent
  /// @see #isSetQueuedEvent
  /// @exception com.garlabex.xbinder.runtime.XBException if not set </summary>
  /// <returns> the queuedEvent element value. </returns>
  public QueuedEvent_ELEM getQueuedEvent () {
    if (queuedEvent == null) {
      throw new XBException ("Element queuedEvent is not set");
    }
    return queuedEvent;
  }

  /// <summary>
  /// <code>
  /// 
  /// <P>
  /// SEQUENCE
  /// </code>
  /// Returns true if the <code>queuedEvent</code> element is set.
  /// 
  /// </summary>
  /// <returns> true if the <code>queuedEvent</code> element is set.
  /// 
  /// @see #getQueuedEvent </returns>
  public bool isSetQueuedEvent () {
    return queuedEvent != null;
  }

  #endregion getters

  #region setters

  /// <summary>
  /// <code>
  /// 
  /// <P>
  /// SEQUENCE
  /// </code>
  /// Sets the value of the <code>queuedEvent</code> element.
  ///
  /// @see #getQueuedEvent </summary>
  /// <param name="value"> container class for the
  ///  queuedEvent element </param>
  public void setQueuedEvent (QueuedEvent_ELEM value) {
    queuedEvent = value;
  }

  #endregion setters

  #region property get/set method blocks

  /// <summary>
  /// Same contract as getQueuedEvent and setQueuedEvent; the getter throws when unset.
  /// </summary>
  public QueuedEvent_ELEM QueuedEvent {
    get {
    if (queuedEvent == null) {
      throw new XBException ("Element queuedEvent is not set");
    }
    return queuedEvent;
    }
    set {
      this.queuedEvent = value;
    }
  } // Element QueuedEvent


  #endregion property get/set method blocks


  #region XBDocumentCodec

  /// <summary>Decode a document */</summary>
  public void decodeDocument (XmlTextReader reader) {
    // Moves the reader to the root element before decode reads its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode (reader, _xbContext);
  }

  /// <summary>Encode a document */</summary>
  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  #endregion XBDocumentCodec

  #region codec methods

  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Schema-location attributes from an earlier decode are cleared first, so a reused context
    // does not carry them into this document.
    xbContext.clearSchemaLocationAttrs ();

    try {
    String _localName = null;
    String _namespaceURI = null;
    _localName = reader.LocalName;
    _namespaceURI = reader.NamespaceURI;
    bool validTag = true;
    // The root must match the CSTAEvent/QueuedEvent name in particleInfo; any other root throws
    // XBUnexpectedElementException, and validTag is always true here so the occurrences branch is
    // never taken.
    if (validTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _namespaceURI, _localName)) {
      // A fresh body object is built on each decode, so a value set earlier is replaced, never
      // merged.
      queuedEvent = new QueuedEvent_ELEM ();
        xbContext.decodeSchemaLocationAttrs (reader);
      queuedEvent.decode (reader, xbContext, false, false);
      validTag = XMLStreamHelper.moveToContentElement (reader);
    }
    else {
      if (validTag)
        throw new XBUnexpectedElementException (_namespaceURI, _localName);
      else
        throw new XBOccurrencesException (0, "Maximum occurrences of inferred compositor exceeded");
    }

    // After the body is decoded, validTag is true only if another element follows, so trailing
    // content after the root is rejected rather than ignored.
    if (validTag)
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding needs the event body; with no body, this throws before any start tag is written, so
    // the output stays without a half-open element.
    if (queuedEvent == null) {
      throw new XBException ("Element queuedEvent is not set");
    }

      encoder.encodeStartElement ("QueuedEvent", _csta.NS_URI, _csta.NS_PREFIX);

      // Encode schemaLocation attribute if required
        xbContext.encodeSchemaLocationAttrs (encoder);

    queuedEvent.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement ();
  }

  public virtual void print (TextWriter _out, String _varName,
                             int _level) {
    XBUtil.indent (_out, _level);
    // An empty name prints the class name instead; a null name throws here.
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    }
    else {
      _out.WriteLine ("QueuedEvent_CC ");
    }
    _level++;
    if (queuedEvent != null) {
      queuedEvent.print (_out, "queuedEvent", _level);
    }
    // The level is restored so the closing parenthesis aligns with the opening line.
    _level--;/*end indent */
    XBUtil.indent (_out, _level);
    _out.WriteLine (")");
  }

  #endregion codec methods

  #region _AFTER_CLASS
  #endregion _AFTER_CLASS
}

}
