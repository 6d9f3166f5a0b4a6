/*
 * Holds eleven optional boolean capability flags and converts them to and from XML and to an
 * indented text dump. Each flag is a value field paired with a _set_ field: the setters and
 * properties raise the _set_ field, the parameterless set overloads lower it, and the getters
 * throw XBException while it is low. decode reads namespaces and attributes, then hands the child
 * elements to decodeContent, which accepts them only in particleInfo order and marks each one it
 * parses as set. encodeContent and printContent walk the same order and emit only flags whose
 * _set_ field is true, so an unset flag is absent rather than false.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6{
  /// <summary>
  /// decodeNamespaces, encodeNamespaces and printNamespaces are called here but not declared in
  /// this class, so they come from the base type.
  /// </summary>
  public class ChangeSystemStatusFilterCaps : XBComplexType , XBPrintable{
    /// <summary>
    /// Set by decode from XMLStreamHelper.checkEmptyElement; when true, decodeContent does not look
    /// for children at all and reports no more content.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each flag below is a value field plus a _set_ field; the value means something only while
    /// its _set_ field is true, and both start false.
    /// </summary>
    protected bool requestedStatusFilterInitializing;
    protected bool _set_requestedStatusFilterInitializing;

    protected bool requestedStatusFilterEnabled;
    protected bool _set_requestedStatusFilterEnabled;

    protected bool requestedStatusFilterNormal;
    protected bool _set_requestedStatusFilterNormal;

    protected bool requestedStatusFilterMessageLost;
    protected bool _set_requestedStatusFilterMessageLost;

    protected bool requestedStatusFilterDisabled;
    protected bool _set_requestedStatusFilterDisabled;

    protected bool requestedStatusFilterPartiallyDisabled;
    protected bool _set_requestedStatusFilterPartiallyDisabled;

    protected bool requestedStatusFilterOverloadImminent;
    protected bool _set_requestedStatusFilterOverloadImminent;

    protected bool requestedStatusFilterOverloadReached;
    protected bool _set_requestedStatusFilterOverloadReached;

    protected bool requestedStatusFilterOverloadRelieved;
    protected bool _set_requestedStatusFilterOverloadRelieved;

    protected bool privateData;
    protected bool _set_privateData;

    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;


    /// <summary>
    /// Leaves every flag unset, so encodeContent writes no child elements and every getter throws
    /// until a value is assigned or decoded.
    /// </summary>
    public ChangeSystemStatusFilterCaps(){
    }

    /// <summary>
    /// Compared with the declared type in encode to decide whether a type marker is written; its
    /// first argument is shared by every particleInfo entry.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378874769));
    /// <summary>
    /// Expected child element names in the only order decodeContent accepts: entries 0 to 8 map to
    /// the nine requestedStatusFilter flags in field order, 9 to privateData and 10 to
    /// privateDataInAck. The second argument of each entry reappears as the element name in
    /// encodeContent and printContent, so a rename has to change all three places.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName (j.fl(-378884792), j.fl(-378874742)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874718)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874687)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874081)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874058)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874030)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378874009)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378873925)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378873906)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)),
                                          new XBQualifiedName (j.fl(-378884792), j.fl(-378884119))
                                        };
    //===============================================================================
    // Accessor Methods:

    //=========================
    // requestedStatusFilterInitializing:
    public bool getRequestedStatusFilterInitializing( ){
      // Reading an unset flag throws instead of returning the default false, so callers test
      // isSetRequestedStatusFilterInitializing first; the property getter below behaves the same
      // way.
      if (!_set_requestedStatusFilterInitializing) {
        throw new XBException (j.fl(-378873886));
      }
      return requestedStatusFilterInitializing;
    }
    public bool isSetRequestedStatusFilterInitializing( ){
      // Reports presence only; on a freshly constructed object that is then decoded, this is true
      // exactly when the element at particleInfo[0] was parsed.
      return _set_requestedStatusFilterInitializing;
    }
    public void setRequestedStatusFilterInitializing( bool value){
      // Both the value and the presence flag change, so a value of false is still written by
      // encodeContent as an element rather than left out.
      requestedStatusFilterInitializing = value;
      _set_requestedStatusFilterInitializing = true;
    }
    /// <summary>
    /// Clears presence without resetting the stored value; afterwards the getter throws and
    /// encodeContent and printContent skip this element.
    /// </summary>
    public void setRequestedStatusFilterInitializing( ){
      _set_requestedStatusFilterInitializing = false;
    }
    /// <summary>
    /// Property form sharing the same two fields and the same exception as the get and set methods
    /// above, so either style can be mixed freely.
    /// </summary>
    public bool RequestedStatusFilterInitializing{
      get {
        if (!_set_requestedStatusFilterInitializing) {
          throw new XBException (j.fl(-378873886));
        }
        return requestedStatusFilterInitializing;
      }
      set{
        requestedStatusFilterInitializing = value;
        _set_requestedStatusFilterInitializing = true;
      }

    }

    //=========================
    // requestedStatusFilterEnabled:
    public bool getRequestedStatusFilterEnabled( ){
      // Same contract as the Initializing accessors; decodeContent fills this pair from
      // particleInfo[1].
      if (!_set_requestedStatusFilterEnabled) {
        throw new XBException (j.fl(-378874324));
      }
      return requestedStatusFilterEnabled;
    }
    public bool isSetRequestedStatusFilterEnabled( ){
      return _set_requestedStatusFilterEnabled;
    }
    /// <summary>
    /// Setting any value, true or false, makes encodeContent write the second child element.
    /// </summary>
    public void setRequestedStatusFilterEnabled( bool value){
      requestedStatusFilterEnabled = value;
      _set_requestedStatusFilterEnabled = true;
    }
    public void setRequestedStatusFilterEnabled( ){
      _set_requestedStatusFilterEnabled = false;
    }
    public bool RequestedStatusFilterEnabled{
      get {
        if (!_set_requestedStatusFilterEnabled) {
          throw new XBException (j.fl(-378874324));
        }
        return requestedStatusFilterEnabled;
      }
      set{
        requestedStatusFilterEnabled = value;
        _set_requestedStatusFilterEnabled = true;
      }

    }

    //=========================
    // requestedStatusFilterNormal:
    public bool getRequestedStatusFilterNormal( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[2].
      if (!_set_requestedStatusFilterNormal) {
        throw new XBException (j.fl(-378874243));
      }
      return requestedStatusFilterNormal;
    }
    public bool isSetRequestedStatusFilterNormal( ){
      return _set_requestedStatusFilterNormal;
    }
    public void setRequestedStatusFilterNormal( bool value){
      requestedStatusFilterNormal = value;
      _set_requestedStatusFilterNormal = true;
    }
    public void setRequestedStatusFilterNormal( ){
      _set_requestedStatusFilterNormal = false;
    }
    public bool RequestedStatusFilterNormal{
      get {
        if (!_set_requestedStatusFilterNormal) {
          throw new XBException (j.fl(-378874243));
        }
        return requestedStatusFilterNormal;
      }
      set{
        requestedStatusFilterNormal = value;
        _set_requestedStatusFilterNormal = true;
      }

    }

    //=========================
    // requestedStatusFilterMessageLost:
    public bool getRequestedStatusFilterMessageLost( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[3].
      if (!_set_requestedStatusFilterMessageLost) {
        throw new XBException (j.fl(-378874227));
      }
      return requestedStatusFilterMessageLost;
    }
    public bool isSetRequestedStatusFilterMessageLost( ){
      return _set_requestedStatusFilterMessageLost;
    }
    public void setRequestedStatusFilterMessageLost( bool value){
      requestedStatusFilterMessageLost = value;
      _set_requestedStatusFilterMessageLost = true;
    }
    public void setRequestedStatusFilterMessageLost( ){
      _set_requestedStatusFilterMessageLost = false;
    }
    public bool RequestedStatusFilterMessageLost{
      get {
        if (!_set_requestedStatusFilterMessageLost) {
          throw new XBException (j.fl(-378874227));
        }
        return requestedStatusFilterMessageLost;
      }
      set{
        requestedStatusFilterMessageLost = value;
        _set_requestedStatusFilterMessageLost = true;
      }

    }

    //=========================
    // requestedStatusFilterDisabled:
    public bool getRequestedStatusFilterDisabled( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[4].
      if (!_set_requestedStatusFilterDisabled) {
        throw new XBException (j.fl(-378874154));
      }
      return requestedStatusFilterDisabled;
    }
    public bool isSetRequestedStatusFilterDisabled( ){
      return _set_requestedStatusFilterDisabled;
    }
    public void setRequestedStatusFilterDisabled( bool value){
      requestedStatusFilterDisabled = value;
      _set_requestedStatusFilterDisabled = true;
    }
    public void setRequestedStatusFilterDisabled( ){
      _set_requestedStatusFilterDisabled = false;
    }
    public bool RequestedStatusFilterDisabled{
      get {
        if (!_set_requestedStatusFilterDisabled) {
          throw new XBException (j.fl(-378874154));
        }
        return requestedStatusFilterDisabled;
      }
      set{
        requestedStatusFilterDisabled = value;
        _set_requestedStatusFilterDisabled = true;
      }

    }

    //=========================
    // requestedStatusFilterPartiallyDisabled:
    public bool getRequestedStatusFilterPartiallyDisabled( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[5].
      if (!_set_requestedStatusFilterPartiallyDisabled) {
        throw new XBException (j.fl(-378874140));
      }
      return requestedStatusFilterPartiallyDisabled;
    }
    public bool isSetRequestedStatusFilterPartiallyDisabled( ){
      return _set_requestedStatusFilterPartiallyDisabled;
    }
    public void setRequestedStatusFilterPartiallyDisabled( bool value){
      requestedStatusFilterPartiallyDisabled = value;
      _set_requestedStatusFilterPartiallyDisabled = true;
    }
    public void setRequestedStatusFilterPartiallyDisabled( ){
      _set_requestedStatusFilterPartiallyDisabled = false;
    }
    public bool RequestedStatusFilterPartiallyDisabled{
      get {
        if (!_set_requestedStatusFilterPartiallyDisabled) {
          throw new XBException (j.fl(-378874140));
        }
        return requestedStatusFilterPartiallyDisabled;
      }
      set{
        requestedStatusFilterPartiallyDisabled = value;
        _set_requestedStatusFilterPartiallyDisabled = true;
      }

    }

    //=========================
    // requestedStatusFilterOverloadImminent:
    public bool getRequestedStatusFilterOverloadImminent( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[6].
      if (!_set_requestedStatusFilterOverloadImminent) {
        throw new XBException (j.fl(-378875605));
      }
      return requestedStatusFilterOverloadImminent;
    }
    public bool isSetRequestedStatusFilterOverloadImminent( ){
      return _set_requestedStatusFilterOverloadImminent;
    }
    public void setRequestedStatusFilterOverloadImminent( bool value){
      requestedStatusFilterOverloadImminent = value;
      _set_requestedStatusFilterOverloadImminent = true;
    }
    public void setRequestedStatusFilterOverloadImminent( ){
      _set_requestedStatusFilterOverloadImminent = false;
    }
    public bool RequestedStatusFilterOverloadImminent{
      get {
        if (!_set_requestedStatusFilterOverloadImminent) {
          throw new XBException (j.fl(-378875605));
        }
        return requestedStatusFilterOverloadImminent;
      }
      set{
        requestedStatusFilterOverloadImminent = value;
        _set_requestedStatusFilterOverloadImminent = true;
      }

    }

    //=========================
    // requestedStatusFilterOverloadReached:
    public bool getRequestedStatusFilterOverloadReached( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[7].
      if (!_set_requestedStatusFilterOverloadReached) {
        throw new XBException (j.fl(-378875535));
      }
      return requestedStatusFilterOverloadReached;
    }
    public bool isSetRequestedStatusFilterOverloadReached( ){
      return _set_requestedStatusFilterOverloadReached;
    }
    public void setRequestedStatusFilterOverloadReached( bool value){
      requestedStatusFilterOverloadReached = value;
      _set_requestedStatusFilterOverloadReached = true;
    }
    public void setRequestedStatusFilterOverloadReached( ){
      _set_requestedStatusFilterOverloadReached = false;
    }
    public bool RequestedStatusFilterOverloadReached{
      get {
        if (!_set_requestedStatusFilterOverloadReached) {
          throw new XBException (j.fl(-378875535));
        }
        return requestedStatusFilterOverloadReached;
      }
      set{
        requestedStatusFilterOverloadReached = value;
        _set_requestedStatusFilterOverloadReached = true;
      }

    }

    //=========================
    // requestedStatusFilterOverloadRelieved:
    public bool getRequestedStatusFilterOverloadRelieved( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[8], the last of
      // the requestedStatusFilter entries.
      if (!_set_requestedStatusFilterOverloadRelieved) {
        throw new XBException (j.fl(-378875466));
      }
      return requestedStatusFilterOverloadRelieved;
    }
    public bool isSetRequestedStatusFilterOverloadRelieved( ){
      return _set_requestedStatusFilterOverloadRelieved;
    }
    public void setRequestedStatusFilterOverloadRelieved( bool value){
      requestedStatusFilterOverloadRelieved = value;
      _set_requestedStatusFilterOverloadRelieved = true;
    }
    public void setRequestedStatusFilterOverloadRelieved( ){
      _set_requestedStatusFilterOverloadRelieved = false;
    }
    public bool RequestedStatusFilterOverloadRelieved{
      get {
        if (!_set_requestedStatusFilterOverloadRelieved) {
          throw new XBException (j.fl(-378875466));
        }
        return requestedStatusFilterOverloadRelieved;
      }
      set{
        requestedStatusFilterOverloadRelieved = value;
        _set_requestedStatusFilterOverloadRelieved = true;
      }

    }

    //=========================
    // privateData:
    public bool getPrivateData( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[9] with the same
      // boolean parsing as the filter flags.
      if (!_set_privateData) {
        throw new XBException (j.fl(-378884569));
      }
      return privateData;
    }
    public bool isSetPrivateData( ){
      return _set_privateData;
    }
    public void setPrivateData( bool value){
      privateData = value;
      _set_privateData = true;
    }
    public void setPrivateData( ){
      _set_privateData = false;
    }
    public bool PrivateData{
      get {
        if (!_set_privateData) {
          throw new XBException (j.fl(-378884569));
        }
        return privateData;
      }
      set{
        privateData = value;
        _set_privateData = true;
      }

    }

    //=========================
    // privateDataInAck:
    public bool getPrivateDataInAck( ){
      // Same contract as above; decodeContent fills this pair from particleInfo[10], the final
      // child it accepts.
      if (!_set_privateDataInAck) {
        throw new XBException (j.fl(-378884537));
      }
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck( ){
      return _set_privateDataInAck;
    }
    public void setPrivateDataInAck( bool value){
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    public void setPrivateDataInAck( ){
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck{
      get {
        if (!_set_privateDataInAck) {
          throw new XBException (j.fl(-378884537));
        }
        return privateDataInAck;
      }
      set{
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }

    }

    //===============================================================================
    // XML encode/decode methods:

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Receives each attribute that decode does not filter out; it stores nothing and returns
    /// false, so every attribute is ignored, and the null flags array that decode passes is never
    /// read.
    /// </summary>
    protected virtual bool decodeAttr
      (string name, string ns, string prefix, string text,
       bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// Writes no attributes, but encode calls it before checking ignoreContent, so attributes
    /// written by an override appear even when content is suppressed.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the children in particleInfo order, each at most once, and returns whether the reader
    /// still sits on an unconsumed element. A block runs only while more is true and the current
    /// name matches its entry; a mismatch falls through to the next entry, so any child may be
    /// absent. Example: children Normal then Enabled match entry 2, then Enabled is tested only
    /// against entries 3 to 10, none match, more stays true, and with decodeAllContent an
    /// XBUnexpectedElementException is thrown. A repeated element fails in the same way.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try{
        bool more = false;
        // An empty element has no children to move to, so reading is skipped and the method
        // returns false with no flag set.
        if (elementEmpty) {
          more = false;
        }
        else {
          // The result, held in more, gates every matching block below.
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        if (more) {
          // locName and namespace1 hold the name of the element the reader is on and are refreshed
          // after each successful match, so the next block tests the right element.
          string locName = null;
          string namespace1 = null;
          locName = reader.LocalName;
          namespace1 = reader.NamespaceURI;
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespace1, locName)) {
            // Schema location attributes on the child are handed to the shared context before its
            // text is read.
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            // Whitespace collapse removes leading, trailing and repeated spaces, so a value padded
            // with spaces or newlines parses the same as the bare word.
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterInitializing = XBSimpleType.parseBoolean (textVal1);
            // Presence is recorded only after parseBoolean returns, so a value that makes it throw
            // leaves this flag unset.
            _set_requestedStatusFilterInitializing = true;
            // Advancing is needed before the next entry is tested; when nothing follows, more
            // turns false and every later block is skipped.
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          // From here on each block repeats the same read, parse, mark and advance steps for the
          // next particleInfo entry.
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterEnabled = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterEnabled = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterNormal = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterNormal = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterMessageLost = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterMessageLost = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterDisabled = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterDisabled = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterPartiallyDisabled = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterPartiallyDisabled = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterOverloadImminent = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterOverloadImminent = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterOverloadReached = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterOverloadReached = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            requestedStatusFilterOverloadRelieved = XBSimpleType.parseBoolean (textVal1);
            _set_requestedStatusFilterOverloadRelieved = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          // privateData is parsed as a plain boolean, exactly like the filter flags above.
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            privateData = XBSimpleType.parseBoolean (textVal1);
            _set_privateData = true;
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              locName = reader.LocalName;
              namespace1 = reader.NamespaceURI;
            }
          }
          // The last entry does not refresh locName or namespace1, since no later block tests
          // them; the exception below reads the names straight from the reader.
          if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10], namespace1, locName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string textVal1 = reader.ReadString();
            textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
            privateDataInAck = XBSimpleType.parseBoolean (textVal1);
            _set_privateDataInAck = true;
            more = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent, any element left after all eleven entries is an error; without
          // it, the caller gets true back and the reader is still on that element.
          if (decodeAllContent) {
            if (more) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return (more);
      }
      catch (XmlException xbEx_0){
        throw new XBException (xbEx_0.ToString(), xbEx_0);
      }
    }

    /// <summary>
    /// Writes one child per set flag in particleInfo order, which is the order decodeContent
    /// requires, so output from here decodes back into the same flags. Example: with only
    /// RequestedStatusFilterEnabled = true and PrivateDataInAck = false set, exactly two elements
    /// are written, the first with text true and the second with text false.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      if (_set_requestedStatusFilterInitializing) {
        // The element name equals the local part of particleInfo[0]; namespace URI and prefix come
        // from _call_detail_record.
        encoder.encodeStartElement(j.fl(-378874742), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives True or False, lowered here to true or false; no escaping is needed
        // because only those two strings can occur.
        string textVal1 = requestedStatusFilterInitializing.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      // Each following block differs only in the flag and the particleInfo name it uses.
      if (_set_requestedStatusFilterEnabled) {
        encoder.encodeStartElement(j.fl(-378874718), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterEnabled.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterNormal) {
        encoder.encodeStartElement(j.fl(-378874687), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterNormal.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterMessageLost) {
        encoder.encodeStartElement(j.fl(-378874081), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterMessageLost.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterDisabled) {
        encoder.encodeStartElement(j.fl(-378874058), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterDisabled.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterPartiallyDisabled) {
        encoder.encodeStartElement(j.fl(-378874030), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterPartiallyDisabled.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterOverloadImminent) {
        encoder.encodeStartElement(j.fl(-378874009), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterOverloadImminent.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterOverloadReached) {
        encoder.encodeStartElement(j.fl(-378873925), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterOverloadReached.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_requestedStatusFilterOverloadRelieved) {
        encoder.encodeStartElement(j.fl(-378873906), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = requestedStatusFilterOverloadRelieved.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      if (_set_privateData) {
        encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }

      // Last child written; unset flags produce nothing, so an object with no flags set encodes
      // with no content at all.
      if (_set_privateDataInAck) {
        encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string textVal1 = privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping(textVal1);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Decoding runs namespaces, then the emptiness check, then attributes, then either the nil
    /// check or the content. decodeContent is called with decodeAllContent true, so any unknown or
    /// misplaced child throws; its return value is not used here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      // Stored before the attribute loop moves the reader, and read later by decodeContent to
      // decide whether to look for children.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Decode the model group's attributes, if any:
      if (reader.MoveToFirstAttribute()) {
        do {
          string attrText = reader.Value;
          string ns = reader.NamespaceURI;
          string name = reader.LocalName;
          string prefix = reader.Prefix;
          // Attributes in either of these two namespaces are skipped; every other attribute is
          // offered to decodeAttr, which ignores it here.
          if ((ns.CompareTo(j.fl(-378884285)) != 0) &&
              (ns.CompareTo(j.fl(-378884205)) != 0)) {
            // null is passed for the presence flags, which neither decodeAttr nor validateAttrs
            // here reads.
            decodeAttr (name, ns, prefix, attrText, null, xbContext);
          }
        } while (reader.MoveToNextAttribute());
      }
      validateAttrs(null);
      // A nilled element is asserted empty and decoding stops, so every flag keeps whatever state
      // it had before the call.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent (reader, xbContext, true);
    }

    public virtual void encode
      (XBXmlEncoder encoder, XBContext xbContext,
       XBQualifiedName elemDeclType, bool ignoreContent) {
      // Writing runs namespaces, an optional type marker, attributes, then either the content or
      // the single ignoreContent attribute.
      encodeNamespaces (encoder);
      // encodeXsiType is written only when a declared type is given and differs from XSD_TYPE; a
      // null elemDeclType writes none.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent, one attribute built from four fixed arguments is written and no child
      // elements follow, whatever flags are set.
      if (ignoreContent) {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }
      encodeContent (encoder, xbContext);
    }

    //===============================================================================
    // Printer methods:

    //==========
    // printAttrs:
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    //==========
    // printContent:
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // One line per set flag, indented to _level, in the same order as encodeContent: the element
      // name, a separator, then the value. WriteLine(bool) prints True or False, unlike the
      // lower-case text that encodeContent writes.
      if (_set_requestedStatusFilterInitializing) {
        XBUtil.indent(_out, _level);
        // Same name as the matching encodeContent element and particleInfo[0], so printed output
        // and XML use the same labels.
        _out.Write(j.fl(-378874742));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterInitializing);
      }

      if (_set_requestedStatusFilterEnabled) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874718));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterEnabled);
      }

      if (_set_requestedStatusFilterNormal) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874687));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterNormal);
      }

      if (_set_requestedStatusFilterMessageLost) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874081));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterMessageLost);
      }

      if (_set_requestedStatusFilterDisabled) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874058));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterDisabled);
      }

      if (_set_requestedStatusFilterPartiallyDisabled) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874030));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterPartiallyDisabled);
      }

      if (_set_requestedStatusFilterOverloadImminent) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378874009));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterOverloadImminent);
      }

      if (_set_requestedStatusFilterOverloadReached) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378873925));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterOverloadReached);
      }

      if (_set_requestedStatusFilterOverloadRelieved) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378873906));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(requestedStatusFilterOverloadRelieved);
      }

      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }

      // Last flag printed; an object with no flags set prints no content lines, only the opening
      // and closing lines from print.
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884119));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateDataInAck);
      }
    }

    //==========
    // print:
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
      // _varName must not be null, since its Length is read; a non-empty name is written before
      // the opening line, while an empty one selects a different opening line.
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      // Namespaces, attributes and content are printed one level deeper, and the closing line goes
      // back to _level, so nested dumps line up.
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }
}
