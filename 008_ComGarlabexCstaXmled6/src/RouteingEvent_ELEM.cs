/*
 * Holds the fields of a routeing event (a monitor cross reference id, a subject device, a boolean
 * routeing mode and optional extensions) and converts them to and from XML. decode walks the
 * element's attributes, skipping those in two fixed namespaces and passing the rest to decodeAttr,
 * then hands the children to decodeContent, which reads them in that fixed order. encode writes an
 * optional xsi:type, then encodeContent emits the children in the same order. print and
 * printContent render the fields as an indented tree, and missing required children on decode
 * raise occurrence or unexpected-element exceptions.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class RouteingEvent_ELEM : XBComplexType, XBPrintable {

  protected bool        elementEmpty;
  /// <summary>
  /// Schema type of this element; encode compares it with the declared type to decide whether an
  /// xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792),j.fl(-379058204));
  /// <summary>
  /// Expected child names in sequence order, indexed 0 to 3 by decodeContent: monitorCrossRefID,
  /// device, routeingMode, extensions.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)), new XBQualifiedName(j.fl(-378884792), j.fl(-378848010)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

  /**
   * Constructs an uninitialized RouteingEvent_ELEM object.
   */
public RouteingEvent_ELEM ()
{
}
  /// <summary>
  /// Unlike device and extensions, monitorCrossRefID's getter and property return null when unset
  /// instead of throwing.
  /// </summary>
  protected String monitorCrossRefID;
  protected SubjectDeviceID device;
  /// <summary>
  /// A plain bool with no presence flag: an unset value reads as false, and encodeContent writes it
  /// in every case.
  /// </summary>
  protected bool routeingMode;
  protected CSTACommonArguments extensions;

  /**
   * getMonitorCrossRefID - get the value of the monitorCrossRefID
   * attribute.
   */
public String getMonitorCrossRefID ()
  {
    return this.monitorCrossRefID;
  }

  /**
   * setMonitorCrossRefID - set the value of the monitorCrossRefID
   * attribute.
   */
  public void setMonitorCrossRefID (String value)
  {
    this.monitorCrossRefID = value;
  }

  /**
   * Property for the monitorCrossRefID attribute
   * @serial
   */
public String MonitorCrossRefID {
    get {
      return this.monitorCrossRefID;
    }
    set {
      this.monitorCrossRefID = value;
    }
  }

  /**
   * getDevice - get the value of the device element.
   */
  public SubjectDeviceID getDevice ()
  {
    // A missing device throws, so check isSetDevice first; the Device property getter throws the
    // same exception.
    if (device == null) {
      throw new XBException (j.fl(-378889192));
    }
    return device;
  }

  public bool isSetDevice ()
  {
    return device != null;
  }

  /**
   * setDevice - set the value of the device element.
   */
  public void setDevice (SubjectDeviceID value)
  {
    device = value;
  }

      /**
       * Property for the device element
       * @serial
       */
  public SubjectDeviceID Device {
    get {
      if (device == null) {
        throw new XBException (j.fl(-378889192));
      }
      return device;
    }
    set {
      this.device = value;
    }
  }

  /**
   * getRouteingMode - get the value of the routeingMode element.
   */
  public bool getRouteingMode ()
  {
    return routeingMode;
  }

  /**
   * setRouteingMode - set the value of the routeingMode element.
   */
  public void setRouteingMode (bool value)
  {
    routeingMode = value;
  }

      /**
       * Property for the routeingMode element
       * @serial
       */
  public bool RouteingMode {
    get {
      return routeingMode;
    }
    set {
      this.routeingMode = value;
    }
  }

  /**
   * getExtensions - get the value of the extensions element.
   */
  public CSTACommonArguments getExtensions ()
  {
    // extensions is optional, yet its getter still throws when unset; isSetExtensions tells
    // whether one was decoded or assigned.
    if (extensions == null) {
      throw new XBException (j.fl(-378884320));
    }
    return extensions;
  }

  public bool isSetExtensions ()
  {
    return extensions != null;
  }

  /**
   * setExtensions - set the value of the extensions element.
   */
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

      /**
       * Property for an optional extensions element
       * @serial
       */
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException (j.fl(-378884320));
      }
      return extensions;
    }
    set {
      this.extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {

    // No attributes are declared, so every attribute is reported as not handled; decode ignores
    // the result.
    return false;   
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
   try {
    // local variables to hold the elements and attributes
    // of the parent element.
    bool moreContentAvailable;
    // An empty element has no children to read, which leads to the occurrences exception at the
    // end because monitorCrossRefID, device and routeingMode are required.
    if (elementEmpty) {
      moreContentAvailable = false;
    }
    else {
      moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
    }
    if (moreContentAvailable) {
      String name = null;
      String ns = null;
      name = reader.LocalName;
      ns = reader.NamespaceURI;
      // route to the appropriate element of the union or list type

      if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
        // decode a monitorCrossRefID element of type "MonitorCrossRefID"
        xbContext.decodeSchemaLocationAttrs (reader);
        String tmpmonitorCrossRefID_1 = reader.ReadString();
        this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (tmpmonitorCrossRefID_1, xbContext);
        // After each child is consumed the reader moves to the next element, and name and ns are
        // refreshed so the next check compares against that node.
        moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
        if (moreContentAvailable) {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }
      else {
        if (moreContentAvailable) {
          // Example: if the first child is device instead of monitorCrossRefID, the name fails
          // particleInfo[0] and the exception carries device's namespace and name.
          throw new XBUnexpectedElementException (ns, name);
        }
        else {
          throw new XBOccurrencesException (0, j.fl(-378886701));
        }
      }

      if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
        // decode a device element of type "SubjectDeviceID"
        this.device = new SubjectDeviceID();
        xbContext.decodeSchemaLocationAttrs (reader);
        this.device.decode(reader, xbContext, false, false);
        moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
        if (moreContentAvailable) {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }
      else {
        if (moreContentAvailable) {
          throw new XBUnexpectedElementException (ns, name);
        }
        else {
          // Reached when content ends right after monitorCrossRefID; the exception passes the same
          // name string used for device in particleInfo.
          throw new XBOccurrencesException (0, j.fl(-378888729));
        }
      }

      if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
        // decode a routeingMode element of type "XML Schema BuiltInDataType: boolean"
        xbContext.decodeSchemaLocationAttrs (reader);
        String lexValue  = reader.ReadString()
        ;
        // Whitespace is collapsed first so padded text around the boolean still parses.
        lexValue = XBSimpleType.whitespaceCollapse (lexValue);
        this.routeingMode = XBSimpleType.parseBoolean (lexValue);
        moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
        if (moreContentAvailable) {
          name = reader.LocalName;
          ns = reader.NamespaceURI;
        }
      }
      else {
        if (moreContentAvailable) {
          throw new XBUnexpectedElementException (ns, name);
        }
        else {
          throw new XBOccurrencesException (0, j.fl(-378848010));
        }
      }

      // extensions is optional: a non-matching or absent element leaves the field null and falls
      // through to the leftover-content check.
      if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
        // decode a extensions element of type "CSTACommonArguments"
        this.extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs (reader);
        this.extensions.decode(reader, xbContext, false, false);
        moreContentAvailable = XMLStreamHelper.moveToContentElement (reader);
      }
      if (decodeAllContent) {
        // throw an exception if extra unmatched content remains
        if (moreContentAvailable) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    else {
      // throw an exception if required content is missing
      throw new XBOccurrencesException (0);
    }
      // The result tells a caller that passed decodeAllContent false whether elements remain after
      // extensions; decode passes true and ignores it.
      return moreContentAvailable;
    }
    catch (System.Xml.XmlException e) {
      XBException newE = new XBException (e.ToString(), e);
      throw newE;
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
      encoder.encodeStartElement (j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String strLocalmonitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
      encoder.encodeChars(strLocalmonitorCrossRefID);
      encoder.encodeEndElement ();

      // The device check follows the monitorCrossRefID output, so this exception is raised after
      // that child has already gone to the encoder.
      if (this.device == null) {
        throw new XBException (j.fl(-378889192));
      }
      encoder.encodeStartElement (j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
      this.device.encode(encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement ();

      encoder.encodeStartElement (j.fl(-378848010), _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString gives True or False; lowering yields the schema forms true and false, which
      // need no escaping.
      String strLocalrouteingMode = routeingMode.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strLocalrouteingMode);
      encoder.encodeEndElement ();

    // extensions is written only when set, matching its optional handling in decodeContent.
    if (this.extensions != null) {
      encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
      this.extensions.encode(encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {

    // Decode namespace declarations.
    decodeNamespaces(reader);

    // Determine if the element is empty.
    elementEmpty =
        XMLStreamHelper.checkEmptyElement (reader);

bool attrAvailable;
    for (attrAvailable = reader.MoveToFirstAttribute();
         attrAvailable; attrAvailable = reader.MoveToNextAttribute()) {
      String attrValue = reader.Value;
      String attrNS = reader.NamespaceURI;
      String attrName= reader.LocalName;
      String attrPrefix = reader.Prefix;
// route to the appropriate attribute, or use the default handler
  if (attrNS.CompareTo (j.fl(-378884285)) != 0 && attrNS.CompareTo (j.fl(-378884205)) != 0) {
        decodeAttr(attrName, attrNS, attrPrefix, attrValue, (bool[])null, xbContext);
    }
  }
    // Validate the mandatory attributes, if any.
    validateAttrs((bool[])null);

    // A nilled element must have no content, so its children are not decoded and the fields keep
    // their current values.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {

    // Encode namespace declarations.
    encodeNamespaces(encoder);

        // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a null
        // declared type, as the document codec passes, writes none.
        if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
      // Encode the xsi:type attribute.
        encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // Encode closing element.
    if (ignoreContent) {
      // With ignoreContent set, one fixed attribute is written in place of the children and
      // encoding stops.
      encoder.encodeAttr (j.fl(-378884177),j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
      return;
    }

    // Encode the element content.
    encodeContent (encoder, xbContext);
  }

  public virtual void
  printAttrs (TextWriter _out,
              int        _level)
  {
  }

  public virtual void
  printContent (TextWriter _out,
                int        _level)
  {
    XBUtil.indent (_out, _level);
    _out.Write (j.fl(-378886701));
    _out.Write (j.fl(-378884389));
    // The monitorCrossRefID and routeingMode lines print even when unset; device and extensions
    // print only when present.
    _out.WriteLine (this.monitorCrossRefID);

    if (this.device != null) {
      this.device.print(_out, j.fl(-378888729), _level);
    }

    XBUtil.indent (_out, _level);
    _out.Write (j.fl(-378848010));
    _out.Write (j.fl(-378884389));
    _out.WriteLine (this.routeingMode);

    if (this.extensions != null) {
      this.extensions.print(_out, j.fl(-378884906), _level);
    }
  }

  public virtual void
  print (System.IO.TextWriter _out,
         String _varName,
         int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (j.fl(-378885056));
    }
    else {
      _out.WriteLine (j.fl(-378884999));
    }
    // Namespaces, attributes and children print one level deeper than the header and closing
    // lines.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }
}
}
