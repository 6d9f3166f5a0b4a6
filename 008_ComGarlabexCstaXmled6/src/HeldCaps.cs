/*
 * Holds nine optional boolean child values, each paired with a presence flag, and converts them
 * between XML child elements, an object and an indented text dump. decode reads namespaces and
 * attributes of the current element, then hands off to decodeContent. decodeContent matches
 * children against particleInfo in a fixed order and parses each child's text as a boolean. encode
 * writes namespaces, an optional xsi:type and attributes, then either xsi:nil or encodeContent,
 * which emits only the children whose presence flag is set, in the same order. Getters, properties
 * and the print methods all read the same value/flag pairs, so clearing a flag hides its value
 * everywhere.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  /// <summary>
  /// Each optional child is a value field plus a _set_ flag. Both default to false, so a new
  /// instance reports every child absent and every getter throws until a setter or decode runs.
  /// </summary>
  public class HeldCaps : XBComplexType, XBPrintable {
      /// <summary>
      /// Recorded by decode from the start tag. When it is true, decodeContent tries no child at
      /// all and returns false, so an empty element yields an instance with nothing set.
      /// </summary>
      protected bool elementEmpty;
      /// <summary>
      /// The value field alone cannot tell a false child from a missing one; _set_correlatorData
      /// makes that distinction, and the same pairing holds for the eight pairs below.
      /// </summary>
      protected bool correlatorData;
      protected bool _set_correlatorData;
      protected bool servicesPermitted;
      protected bool _set_servicesPermitted;
      protected bool mediaCallCharacteristics;
      protected bool _set_mediaCallCharacteristics;
      protected bool callCharacteristics;
      protected bool _set_callCharacteristics;
      protected bool heldConnectionInfo;
      protected bool _set_heldConnectionInfo;
      protected bool callLinkageData;
      protected bool _set_callLinkageData;
      protected bool languagePreferences;
      protected bool _set_languagePreferences;
      protected bool privateData;
      protected bool _set_privateData;
      protected bool locationInfoList;
      protected bool _set_locationInfoList;
    public HeldCaps () {
    }
    /// <summary>
    /// Compared in encode against the declared element type; a non-null declared type that differs
    /// makes the output carry an xsi:type naming this type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","HeldCaps");
    /// <summary>
    /// Expected child names in document order, read by index 0 to 8 in decodeContent. encodeContent
    /// spells the same names itself, so a rename or reorder here has to be mirrored there or a
    /// round trip loses the child.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
      new XBQualifiedName(_call_detail_record.NS_URI,"servicesPermitted"),
      new XBQualifiedName(_call_detail_record.NS_URI,"mediaCallCharacteristics"),
      new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"),
      new XBQualifiedName(_call_detail_record.NS_URI,"heldConnectionInfo"),
      new XBQualifiedName(_call_detail_record.NS_URI,"callLinkageData"),
      new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
      new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI,"locationInfoList")
    };

    /// <summary>
    /// Throws XBException instead of returning false when correlatorData is absent; call
    /// isSetCorrelatorData first when absence is possible.
    /// </summary>
    public bool getCorrelatorData () {
      if (!_set_correlatorData) {
        throw new XBException("Element or attribute not present: correlatorData");
      }
      return correlatorData;
    }
    public bool isSetCorrelatorData () {
      return _set_correlatorData;
    }
    /// <summary>
    /// Stores the value and marks it present, so a false set here is encoded as a correlatorData
    /// element with text false rather than being omitted.
    /// </summary>
    public void setCorrelatorData (bool value) {
      correlatorData = value;
      _set_correlatorData = true;
    }
    /// <summary>
    /// This overload only clears the presence flag. The stored value stays, but it is no longer
    /// returned, encoded or printed.
    /// </summary>
    public void setCorrelatorData() {
      _set_correlatorData = false;
    }
    /// <summary>
    /// Property form of the same pair: the getter throws like getCorrelatorData and the setter
    /// marks presence like setCorrelatorData(bool).
    /// </summary>
    public bool CorrelatorData {
      get {
        if (!_set_correlatorData) {
          throw new XBException("Element or attribute not present: correlatorData");
        }
        return correlatorData;
      }
      set {
        correlatorData = value;
        _set_correlatorData = true;
      }
    }
    /// <summary>
    /// The servicesPermitted members through locationInfoList repeat the correlatorData pattern:
    /// get throws when absent, set(bool) marks present, and the no-argument set clears the flag.
    /// </summary>
    public bool getServicesPermitted () {
      if (!_set_servicesPermitted) {
        throw new XBException("Element or attribute not present: servicesPermitted");
      }
      return servicesPermitted;
    }
    public bool isSetServicesPermitted () {
      return _set_servicesPermitted;
    }
    public void setServicesPermitted (bool value) {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }
    public void setServicesPermitted() {
      _set_servicesPermitted = false;
    }
    public bool ServicesPermitted {
      get {
        if (!_set_servicesPermitted) {
          throw new XBException("Element or attribute not present: servicesPermitted");
        }
        return servicesPermitted;
      }
      set {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }
    public bool getMediaCallCharacteristics () {
      if (!_set_mediaCallCharacteristics) {
        throw new XBException("Element or attribute not present: mediaCallCharacteristics");
      }
      return mediaCallCharacteristics;
    }
    public bool isSetMediaCallCharacteristics () {
      return _set_mediaCallCharacteristics;
    }
    public void setMediaCallCharacteristics (bool value) {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }
    public void setMediaCallCharacteristics() {
      _set_mediaCallCharacteristics = false;
    }
    public bool MediaCallCharacteristics {
      get {
        if (!_set_mediaCallCharacteristics) {
          throw new XBException("Element or attribute not present: mediaCallCharacteristics");
        }
        return mediaCallCharacteristics;
      }
      set {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
      }
    }
    public bool getCallCharacteristics () {
      if (!_set_callCharacteristics) {
        throw new XBException("Element or attribute not present: callCharacteristics");
      }
      return callCharacteristics;
    }
    public bool isSetCallCharacteristics () {
      return _set_callCharacteristics;
    }
    public void setCallCharacteristics (bool value) {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }
    public void setCallCharacteristics() {
      _set_callCharacteristics = false;
    }
    public bool CallCharacteristics {
      get {
        if (!_set_callCharacteristics) {
          throw new XBException("Element or attribute not present: callCharacteristics");
        }
        return callCharacteristics;
      }
      set {
        callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }
    public bool getHeldConnectionInfo () {
      if (!_set_heldConnectionInfo) {
        throw new XBException("Element or attribute not present: heldConnectionInfo");
      }
      return heldConnectionInfo;
    }
    public bool isSetHeldConnectionInfo () {
      return _set_heldConnectionInfo;
    }
    public void setHeldConnectionInfo (bool value) {
      heldConnectionInfo = value;
      _set_heldConnectionInfo = true;
    }
    public void setHeldConnectionInfo() {
      _set_heldConnectionInfo = false;
    }
    public bool HeldConnectionInfo {
      get {
        if (!_set_heldConnectionInfo) {
          throw new XBException("Element or attribute not present: heldConnectionInfo");
        }
        return heldConnectionInfo;
      }
      set {
        heldConnectionInfo = value;
        _set_heldConnectionInfo = true;
      }
    }
    public bool getCallLinkageData () {
      if (!_set_callLinkageData) {
        throw new XBException("Element or attribute not present: callLinkageData");
      }
      return callLinkageData;
    }
    public bool isSetCallLinkageData () {
      return _set_callLinkageData;
    }
    public void setCallLinkageData (bool value) {
      callLinkageData = value;
      _set_callLinkageData = true;
    }
    public void setCallLinkageData() {
      _set_callLinkageData = false;
    }
    public bool CallLinkageData {
      get {
        if (!_set_callLinkageData) {
          throw new XBException("Element or attribute not present: callLinkageData");
        }
        return callLinkageData;
      }
      set {
        callLinkageData = value;
        _set_callLinkageData = true;
      }
    }
    public bool getLanguagePreferences () {
      if (!_set_languagePreferences) {
        throw new XBException("Element or attribute not present: languagePreferences");
      }
      return languagePreferences;
    }
    public bool isSetLanguagePreferences () {
      return _set_languagePreferences;
    }
    public void setLanguagePreferences (bool value) {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
    public void setLanguagePreferences() {
      _set_languagePreferences = false;
    }
    public bool LanguagePreferences {
      get {
        if (!_set_languagePreferences) {
          throw new XBException("Element or attribute not present: languagePreferences");
        }
        return languagePreferences;
      }
      set {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }
    public bool getPrivateData () {
      if (!_set_privateData) {
        throw new XBException("Element or attribute not present: privateData");
      }
      return privateData;
    }
    public bool isSetPrivateData () {
      return _set_privateData;
    }
    public void setPrivateData (bool value) {
      privateData = value;
      _set_privateData = true;
    }
    public void setPrivateData() {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new XBException("Element or attribute not present: privateData");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }
    public bool getLocationInfoList () {
      if (!_set_locationInfoList) {
        throw new XBException("Element or attribute not present: locationInfoList");
      }
      return locationInfoList;
    }
    public bool isSetLocationInfoList () {
      return _set_locationInfoList;
    }
    public void setLocationInfoList (bool value) {
      locationInfoList = value;
      _set_locationInfoList = true;
    }
    public void setLocationInfoList() {
      _set_locationInfoList = false;
    }
    public bool LocationInfoList {
      get {
        if (!_set_locationInfoList) {
          throw new XBException("Element or attribute not present: locationInfoList");
        }
        return locationInfoList;
      }
      set {
        locationInfoList = value;
        _set_locationInfoList = true;
      }
    }
    /// <summary>
    /// Hooks for attribute handling. validateAttrs checks nothing, and decodeAttr returning false
    /// means every non-namespace, non-xsi attribute passed in by decode is ignored.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) { }
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }
    /// <summary>
    /// Writes nothing, so encode emits only namespaces, xsi:type and xsi:nil as attributes.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) { }
    /// <summary>
    /// Returns true when a child element remains unconsumed after the nine slots and false when
    /// none does. With decodeAllContent true, a leftover child throws instead, which rejects
    /// out-of-order or repeated children. Example: with two correlatorData children, the first
    /// fills slot 0. The second name matches none of slots 1 to 8, so _validElem stays true and
    /// XBUnexpectedElementException is raised.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool _validElem;
        // An element already known to be empty has no children to scan, so matching starts with
        // _validElem false and every slot is skipped.
        if (elementEmpty)
          _validElem = false;
        else
          _validElem = XMLStreamHelper.moveToContentElement (reader);
        // _strLocal and _strURI hold the name of the current candidate child. Each matched slot
        // refreshes them after advancing, so the next slot tests the following element.
        if (_validElem) {
          System.String _strLocal = null;
          System.String _strURI = null;
          _strLocal = reader.LocalName;
          _strURI = reader.NamespaceURI;
        // Each slot is optional: on a name mismatch it is skipped and the same element is offered
        // to the next slot. Order is fixed but gaps are allowed; for example, with only
        // callCharacteristics and privateData present, they fill slots 3 and 7.
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _strURI, _strLocal)) {
          // Schema location attributes on the child are handed to the shared context before
          // ReadString consumes the element.
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          // Whitespace is collapsed before parsing, so text such as " true " is read as true.
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          correlatorData = XBSimpleType.parseBoolean (_strVal);
          _set_correlatorData =  true;
          // Advances past the consumed child. If no further element is found, every later slot is
          // skipped and the method returns false.
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          servicesPermitted = XBSimpleType.parseBoolean (_strVal);
          _set_servicesPermitted =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          mediaCallCharacteristics = XBSimpleType.parseBoolean (_strVal);
          _set_mediaCallCharacteristics =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          callCharacteristics = XBSimpleType.parseBoolean (_strVal);
          _set_callCharacteristics =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          heldConnectionInfo = XBSimpleType.parseBoolean (_strVal);
          _set_heldConnectionInfo =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          callLinkageData = XBSimpleType.parseBoolean (_strVal);
          _set_callLinkageData =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          languagePreferences = XBSimpleType.parseBoolean (_strVal);
          _set_languagePreferences =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          privateData = XBSimpleType.parseBoolean (_strVal);
          _set_privateData =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
          if (_validElem) {
            _strLocal = reader.LocalName;
            _strURI = reader.NamespaceURI;
          }
        }
        // The last slot does not refresh _strLocal and _strURI because no later slot reads them;
        // the leftover check below takes the name straight from the reader.
        if (_validElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], _strURI, _strLocal)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          System.String _strVal = reader.ReadString ();
          _strVal = XBSimpleType.whitespaceCollapse (_strVal);
          locationInfoList = XBSimpleType.parseBoolean (_strVal);
          _set_locationInfoList =  true;
          _validElem = XMLStreamHelper.moveToContentElement (reader);
        }
        }
        // Only whole-content decoding treats a remaining child as an error. With decodeAllContent
        // false, the true result tells the caller that an element is still pending.
        if (decodeAllContent && _validElem)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        return _validElem;
      }
      catch (XmlException exc) {
        // XmlException from the reader is rethrown as XBException, with the original kept as the
        // inner exception.
        throw new XBException (exc.ToString (), exc);
      }
    }
    /// <summary>
    /// Emits only children whose presence flag is set, in particleInfo order, which is the sequence
    /// decodeContent expects on the way back in.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_correlatorData) {
        encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives True or False, and lowering it yields the true/false spelling that
        // parseBoolean reads back. These strings contain no markup characters, so the unescaped
        // write keeps the XML well formed.
        System.String _strVal = correlatorData.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_servicesPermitted) {
        encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = servicesPermitted.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_mediaCallCharacteristics) {
        encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = mediaCallCharacteristics.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_callCharacteristics) {
        encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = callCharacteristics.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_heldConnectionInfo) {
        encoder.encodeStartElement ("heldConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = heldConnectionInfo.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_callLinkageData) {
        encoder.encodeStartElement ("callLinkageData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = callLinkageData.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_languagePreferences) {
        encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = languagePreferences.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = privateData.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
      if (_set_locationInfoList) {
        encoder.encodeStartElement ("locationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String _strVal = locationInfoList.ToString().ToLower();;
        encoder.encodeCharsNoEscaping (_strVal);
        encoder.encodeEndElement ();
      }
    }
    /// <summary>
    /// hasDefault is not read here. Namespaces and attributes are decoded even for a nilled
    /// element; a nilled element must be empty, and its content decoding is skipped.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      // Sampled before the attribute loop moves the reader onto attributes; decodeContent relies
      // on it to skip scanning for children.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool _attrOK = reader.MoveToFirstAttribute (); _attrOK; _attrOK = reader.MoveToNextAttribute ()) {
        System.String _strVal = reader.Value;
        System.String _strURI = reader.NamespaceURI;
        System.String _strAttr = reader.LocalName;
        System.String _strPrefix = reader.Prefix;
        // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are skipped; every
        // other attribute goes to decodeAttr.
        if (_strURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 && _strURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
          decodeAttr (_strAttr, _strURI, _strPrefix, _strVal, (bool[]) null, xbContext);
      }
      validateAttrs ((bool[]) null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return ;
      }
      // decodeAllContent is true, so any child beyond the known slots, or one out of order,
      // throws; the boolean result is not used.
      decodeContent (reader, xbContext, true);
    }
    /// <summary>
    /// A null elemDeclType suppresses xsi:type, and ignoreContent true writes xsi:nil="true" with
    /// no children. All attribute writes happen before encodeContent, ahead of any child element.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);
      // Example: called with null or with the HeldCaps type name itself, no xsi:type appears;
      // called with any other declared type name, xsi:type names HeldCaps.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent (encoder, xbContext);
    }
    /// <summary>
    /// Prints nothing, as the type declares no attributes.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level) { }
    /// <summary>
    /// Writes one line per present child, indented to _level. WriteLine(bool) prints True or False,
    /// unlike the lowercase XML form, and absent children are left out just as in encodeContent.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (_set_correlatorData) {
        XBUtil.indent (_out, _level);
        _out.Write ("correlatorData");
        _out.Write (": ");
        _out.WriteLine (correlatorData);
      }
      if (_set_servicesPermitted) {
        XBUtil.indent (_out, _level);
        _out.Write ("servicesPermitted");
        _out.Write (": ");
        _out.WriteLine (servicesPermitted);
      }
      if (_set_mediaCallCharacteristics) {
        XBUtil.indent (_out, _level);
        _out.Write ("mediaCallCharacteristics");
        _out.Write (": ");
        _out.WriteLine (mediaCallCharacteristics);
      }
      if (_set_callCharacteristics) {
        XBUtil.indent (_out, _level);
        _out.Write ("callCharacteristics");
        _out.Write (": ");
        _out.WriteLine (callCharacteristics);
      }
      if (_set_heldConnectionInfo) {
        XBUtil.indent (_out, _level);
        _out.Write ("heldConnectionInfo");
        _out.Write (": ");
        _out.WriteLine (heldConnectionInfo);
      }
      if (_set_callLinkageData) {
        XBUtil.indent (_out, _level);
        _out.Write ("callLinkageData");
        _out.Write (": ");
        _out.WriteLine (callLinkageData);
      }
      if (_set_languagePreferences) {
        XBUtil.indent (_out, _level);
        _out.Write ("languagePreferences");
        _out.Write (": ");
        _out.WriteLine (languagePreferences);
      }
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (": ");
        _out.WriteLine (privateData);
      }
      if (_set_locationInfoList) {
        XBUtil.indent (_out, _level);
        _out.Write ("locationInfoList");
        _out.Write (": ");
        _out.WriteLine (locationInfoList);
      }
    }
    /// <summary>
    /// Wraps the dump in braces: a non-empty _varName gives "name = {", and an empty one gives a
    /// bare "{". Namespaces, attributes and children print one level deeper; for example, _level 0
    /// puts child lines at level 1.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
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
    }

  }
}
