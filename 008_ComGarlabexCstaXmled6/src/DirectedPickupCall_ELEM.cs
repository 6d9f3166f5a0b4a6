/*
 * Maps one XML element to an object and back: two required children (a connection and a requesting
 * device) followed by three optional ones (correlator data, user data, extensions). decode first
 * reads namespace declarations and whether the element is empty, then walks its attributes and
 * finally hands the children to decodeContent, which matches them in schema order against
 * particleInfo. encode writes namespaces, an optional xsi:type and attributes, then either the
 * children through encodeContent or a marker attribute in their place. print and printContent
 * write the set fields as an indented brace tree, and the fields are the only state these paths
 * share.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class DirectedPickupCall_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before the attributes are walked, and read by decodeContent so that an empty
    /// element is not searched for children; it keeps the value from the last decode.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// A null field means the child element is absent; callToBePickedUp and requestingDevice must
    /// be non-null for encodeContent to succeed.
    /// </summary>
    protected ConnectionID callToBePickedUp;
    protected DeviceID requestingDevice;
    protected CorrelatorData correlatorData;
    protected UserData userData;
    protected CSTACommonArguments extensions;

    public DirectedPickupCall_ELEM /* not abstract */() {
    }

    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(
        "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
        "");

    /// <summary>
    /// Entry order is the required child order, and decodeContent reads entries by index 0 to 4;
    /// the first two names use the csta namespace and the last three the accept_call namespace,
    /// matching what encodeContent writes.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(
        _csta.NS_URI,
        "callToBePickedUp"),
      new XBQualifiedName(
        _csta.NS_URI,
        "requestingDevice"),
      new XBQualifiedName(
        _accept_call.NS_URI,
        "correlatorData"),
      new XBQualifiedName(
        _accept_call.NS_URI,
        "userData"),
      new XBQualifiedName(
        _accept_call.NS_URI,
        "extensions")
    };

    /// <summary>
    /// Throws rather than returning null, so callers should test isSetCallToBePickedUp first; the
    /// CallToBePickedUp property behaves the same way.
    /// </summary>
    public ConnectionID getCallToBePickedUp () {
      if (callToBePickedUp == null) {
        throw new XBException ("Element CallToBePickedUp is not set");
      }
      return callToBePickedUp;
    }

    public bool isSetCallToBePickedUp () {
      return (callToBePickedUp != null);
    }

    /// <summary>
    /// Accepts null, which clears the child; a later encodeContent then throws for this required
    /// element.
    /// </summary>
    public void setCallToBePickedUp (ConnectionID value) {
      callToBePickedUp = value;
    }

    public ConnectionID CallToBePickedUp {
      get {
        if (callToBePickedUp == null) {
          throw new XBException ("Element CallToBePickedUp is not set");
        }
        return callToBePickedUp;
      }
      set {
        callToBePickedUp = value;
      }
    }

    public DeviceID getRequestingDevice () {
      if (requestingDevice == null) {
        throw new XBException ("Element RequestingDevice is not set");
      }
      return requestingDevice;
    }

    public bool isSetRequestingDevice () {
      return (requestingDevice != null);
    }

    public void setRequestingDevice (DeviceID value) {
      requestingDevice = value;
    }

    public DeviceID RequestingDevice {
      get {
        if (requestingDevice == null) {
          throw new XBException ("Element RequestingDevice is not set");
        }
        return requestingDevice;
      }
      set {
        requestingDevice = value;
      }
    }

    /// <summary>
    /// Although correlatorData is optional, the getter still throws when it is absent.
    /// </summary>
    public CorrelatorData getCorrelatorData () {
      if (correlatorData == null) {
        throw new XBException ("Element CorrelatorData is not set");
      }
      return correlatorData;
    }

    public bool isSetCorrelatorData () {
      return (correlatorData != null);
    }

    public void setCorrelatorData (CorrelatorData value) {
      correlatorData = value;
    }

    public CorrelatorData CorrelatorData {
      get {
        if (correlatorData == null) {
          throw new XBException ("Element CorrelatorData is not set");
        }
        return correlatorData;
      }
      set {
        correlatorData = value;
      }
    }

    public UserData getUserData () {
      if (userData == null) {
        throw new XBException ("Element UserData is not set");
      }
      return userData;
    }

    public bool isSetUserData () {
      return (userData != null);
    }

    public void setUserData (UserData value) {
      userData = value;
    }

    public UserData UserData {
      get {
        if (userData == null) {
          throw new XBException ("Element UserData is not set");
        }
        return userData;
      }
      set {
        userData = value;
      }
    }

    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new XBException ("Element Extensions is not set");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("Element Extensions is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// This type declares no attributes, so every attribute is reported as not consumed; the method
    /// is virtual so a subclass can override it.
    /// </summary>
    protected virtual bool decodeAttr (String name,
                                       String ns,
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                        XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether another sibling element follows. With decodeAllContent true any leftover
    /// child throws, so a normal return is then always false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
      try {
        bool moreElems;
        // An empty element has no children, so control reaches the throw at the end because the
        // required callToBePickedUp is missing.
        if (elementEmpty) {
          moreElems = false;
        }
        else {
          moreElems = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreElems) {
          String elemName = null;
          String elemNS = null;

          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;

          // Each matched child is decoded, then the reader is advanced and the name and namespace
          // are refreshed so the next test sees the following sibling.
          if (moreElems && XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[0], elemNS, elemName)) {
            callToBePickedUp = new ConnectionID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            callToBePickedUp.decode (reader, xbContext, false, false);
            moreElems = XMLStreamHelper.moveToContentElement (reader);
            if (moreElems) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          else if (moreElems) {
            // The first child is required, so any other element in this position is rejected.
            throw new XBUnexpectedElementException(elemNS, elemName);
          }
          else {
            throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[0]).Name);
          }

          if (moreElems && XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[1], elemNS, elemName)) {
            requestingDevice = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            requestingDevice.decode (reader, xbContext, false, false);
            moreElems = XMLStreamHelper.moveToContentElement (reader);
            if (moreElems) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          else if (moreElems) {
            throw new XBUnexpectedElementException(elemNS, elemName);
          }
          else {
            throw new XBOccurrencesException(0, ((XBQualifiedName)particleInfo[1]).Name);
          }

          // An optional child that does not match leaves the reader in place, so the same element
          // is tested against the next entry. Example: with children callToBePickedUp,
          // requestingDevice, userData, the correlatorData test fails, index 3 matches userData,
          // and the extensions test sees moreElems false.
          if (moreElems && XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[2], elemNS, elemName)) {
            correlatorData = new CorrelatorData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            correlatorData.decode (reader, xbContext, false, false);
            moreElems = XMLStreamHelper.moveToContentElement (reader);
            if (moreElems) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }

          if (moreElems && XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[3], elemNS, elemName)) {
            userData = new UserData ();
            xbContext.decodeSchemaLocationAttrs (reader);
            userData.decode (reader, xbContext, false, false);
            moreElems = XMLStreamHelper.moveToContentElement (reader);
            if (moreElems) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }

          // If correlatorData came after userData, it would match nothing here and be rejected by
          // the leftover check below.
          if (moreElems && XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[4], elemNS, elemName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            // Names are not refreshed here because the leftover check reads them from the reader
            // directly.
            moreElems = XMLStreamHelper.moveToContentElement (reader);
          }

          if (decodeAllContent) {
            if (moreElems) {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          throw new XBOccurrencesException(0);
        }
        return moreElems;
      }
      catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Each required field is checked only just before it is written, so a missing requestingDevice
    /// throws after callToBePickedUp has already gone to the encoder.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder,
                                          XBContext xbContext)
    {
      if (callToBePickedUp == null) {
        throw new XBException ("Element CallToBePickedUp is not set");
      }

      encoder.encodeStartElement("callToBePickedUp",
        _csta.NS_URI, _csta.NS_PREFIX);
      callToBePickedUp.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      if (requestingDevice == null) {
        throw new XBException ("Element RequestingDevice is not set");
      }

      encoder.encodeStartElement("requestingDevice",
        _csta.NS_URI, _csta.NS_PREFIX);
      requestingDevice.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // Optional children are omitted when null and otherwise written in particleInfo order, which
      // decodeContent requires when reading them back.
      if (correlatorData != null) {
        encoder.encodeStartElement ("correlatorData",
          _accept_call.NS_URI, _accept_call.NS_PREFIX);
        correlatorData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      if (userData != null) {
        encoder.encodeStartElement ("userData",
          _accept_call.NS_URI, _accept_call.NS_PREFIX);
        userData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      if (extensions != null) {
        encoder.encodeStartElement ("extensions",
          _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Steps run in a fixed order: namespaces, the empty check, attributes, validation, then
    /// content. A nilled element must be empty and leaves the fields unchanged.
    /// </summary>
    public virtual void decode (XmlTextReader reader,
                                XBContext xbContext,
                                bool isNilled,
                                bool hasDefault)
    {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
        moreAttrs = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;

        // Attributes in the XML Schema instance and XML namespaces are skipped; any others go to
        // decodeAttr with null presence flags, and its result is ignored.
        if (!(attrNS.CompareTo (XSD.XSD_INSTANCE_URI) == 0 ||
              attrNS.CompareTo (XML.XML_NAMESPACE) == 0)) {
          decodeAttr (attrName, attrNS, attrPrefix, attrValue,
            null, xbContext);
        }
      }
      validateAttrs (null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        // Passing true makes any child left over after extensions an error.
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// No xsi:type is written when elemDeclType is null or equals XSD_TYPE; any other declared type
    /// causes XSD_TYPE to be written as xsi:type.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, 
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               bool ignoreContent)
    {
      encodeNamespaces (encoder);
      if ((elemDeclType != null) && !(XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      // With ignoreContent no children are written, only the marker attribute in the instance
      // namespace.
      if (ignoreContent) {
        encoder.encodeAttr (XBConst.XBNS_ATTR, XSD.XSD_INSTANCE_URI,
          XBConfig.XBNS_ATTR_CONST, XBConst.XBNS_ATTR_VALUE);
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Skips null fields instead of throwing, so a partly filled object can still be printed,
    /// unlike encodeContent.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (callToBePickedUp != null) {
        callToBePickedUp.print (_out, "callToBePickedUp", _level);
      }

      if (requestingDevice != null) {
        requestingDevice.print (_out, "requestingDevice", _level);
      }

      if (correlatorData != null) {
        correlatorData.print (_out, "correlatorData", _level);
      }

      if (userData != null) {
        userData.print (_out, "userData", _level);
      }

      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    /// <summary>
    /// Prints the name and an opening brace at _level, nested parts at _level+1 and the closing
    /// brace at _level again; an empty _varName prints a bare brace, and a null one would fail on
    /// Length.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" {");
      }
      else {
        _out.WriteLine("{");
      }

      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
    }

  }

}
