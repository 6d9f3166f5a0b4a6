/*
 * Holds thirteen optional boolean flags as an XML-bound complex type, and moves them between XML,
 * the object and an indented text dump. Each flag is a value field paired with a _set_ flag. The
 * setters write both fields, the getters throw while the flag is clear, and encodeContent and
 * printContent emit only flagged values. decode reads namespaces and attributes, then calls
 * decodeContent, which walks the child elements in the fixed order of particleInfo. encode writes
 * namespaces, an optional xsi:type, and then either xsi:nil or encodeContent, whose element order
 * is the order decodeContent expects.
 */
namespace CyteNia {
  using System;

  /// <summary>
  /// Each new instance starts with every flag unset. The attribute hooks and the content methods
  /// are all virtual, so a subclass can replace validateAttrs, decodeAttr, encodeAttrs, printAttrs,
  /// decodeContent and encodeContent.
  /// </summary>
  public class SingleStepConferenceCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// decode sets this from the reader's empty-element check. When it is true, decodeContent
    /// examines no child elements and returns false at once.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// All thirteen pairs follow this pattern: the first bool holds the value and the _set_ bool
    /// records whether it is present. Only the second has an explicit initializer, but both start
    /// false as C# field defaults. A value of false with its flag clear means absent, not false.
    /// </summary>
    protected bool participationTypeActive, _set_participationTypeActive = false;
    protected bool participationTypeSilent, _set_participationTypeSilent = false;
    protected bool accountCode, _set_accountCode = false;
    protected bool authCode, _set_authCode = false;
    protected bool correlatorData, _set_correlatorData = false;
    protected bool subjectOfCall, _set_subjectOfCall = false;
    protected bool languagePreferences, _set_languagePreferences = false;
    protected bool userData, _set_userData = false;
    protected bool privateData, _set_privateData = false;
    protected bool conferencedCallInfoInAck, _set_conferencedCallInfoInAck = false;
    protected bool privateDataInAck, _set_privateDataInAck = false;
    protected bool deviceIDOnly, _set_deviceIDOnly = false;
    protected bool ackModelMultiStep, _set_ackModelMultiStep = false;

    /// <summary>
    /// Schema type name of this class. encode compares it with the declared element type to decide
    /// whether to write an xsi:type attribute.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
      new com.garlabex.xbinder.runtime.XBQualifiedName (    // Elem decl type
        _call_detail_record.NS_URI,
        "tSingleStepConferenceCaps"
      );

    /// <summary>
    /// Expected child element names in schema order. decodeContent checks index 0 through 12 in
    /// turn, so each entry's position must match the decode block that reads it and the order in
    /// which encodeContent writes it. Entries are stored as Object and cast back to the
    /// qualified-name type at each use.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {           // Element decl types
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "participationTypeActive"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "participationTypeSilent"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "accountCode"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "authCode"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "correlatorData"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "subjectOfCall"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "languagePreferences"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "userData"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "privateData"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "conferencedCallInfoInAck"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "privateDataInAck"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "deviceIDOnly"
      ),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _call_detail_record.NS_URI,
        "ackModelMultiStep"
      ),
    };

    //---------------------- Start of accesor methods -----------------------

    public bool getParticipationTypeActive () {
      // Presence is checked before the value, because an unset field still holds a default false
      // that would look like a real false. Callers that cannot be sure should test
      // isSetParticipationTypeActive first.
      if (! _set_participationTypeActive) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: ParticipationTypeActive"
          );
      }
      return this.participationTypeActive;
    }

    /// <summary>
    /// Reports presence only. Unlike the getter, it never throws.
    /// </summary>
    public bool isSetParticipationTypeActive () {
      return _set_participationTypeActive;
    }

    /// <summary>
    /// Storing any value, including false, marks the field present, so encodeContent and
    /// printContent will then emit it.
    /// </summary>
    public void setParticipationTypeActive (bool value) {
      this.participationTypeActive = value;
      this._set_participationTypeActive = true;
    }

    /// <summary>
    /// Despite the set name, this parameterless overload clears only the presence flag. The old
    /// value stays in the field, but the getter throws again and encode and print skip the field
    /// until a new value is set.
    /// </summary>
    public void setParticipationTypeActive () {
      // unsets field
      _set_participationTypeActive = false;
    }

    /// <summary>
    /// Property form of the same accessors. Reading it throws like the getter when the field is
    /// unset. Assigning it repeats the body of setParticipationTypeActive(bool) inline, so a change
    /// to one path must be mirrored in the other.
    /// </summary>
    public bool ParticipationTypeActive {
      get { return getParticipationTypeActive(); }
      set {         this.participationTypeActive = value;
        this._set_participationTypeActive = true;
      }
    }

    /// <summary>
    /// Same presence contract as ParticipationTypeActive: throws XBException until a value has been
    /// set or decoded.
    /// </summary>
    public bool getParticipationTypeSilent () {
      if (! _set_participationTypeSilent) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: ParticipationTypeSilent"
          );
      }
      return this.participationTypeSilent;
    }

    public bool isSetParticipationTypeSilent () {
      return _set_participationTypeSilent;
    }

    public void setParticipationTypeSilent (bool value) {
      this.participationTypeSilent = value;
      this._set_participationTypeSilent = true;
    }

    /// <summary>
    /// Clears presence only; the stored bool is left as it was.
    /// </summary>
    public void setParticipationTypeSilent () {
      // unsets field
      _set_participationTypeSilent = false;
    }

    public bool ParticipationTypeSilent {
      get { return getParticipationTypeSilent(); }
      set {         this.participationTypeSilent = value;
        this._set_participationTypeSilent = true;
      }
    }

    /// <summary>
    /// Throws when accountCode was neither set nor read from XML, so a false result always means an
    /// explicit false.
    /// </summary>
    public bool getAccountCode () {
      if (! _set_accountCode) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: AccountCode");
      }
      return this.accountCode;
    }

    public bool isSetAccountCode () {
      return _set_accountCode;
    }

    public void setAccountCode (bool value) {
      this.accountCode = value;
      this._set_accountCode = true;
    }

    public void setAccountCode () {
      // unsets field
      _set_accountCode = false;
    }

    /// <summary>
    /// The getter delegates to getAccountCode and so can throw. The setter marks the field present
    /// just as setAccountCode(bool) does.
    /// </summary>
    public bool AccountCode {
      get { return getAccountCode(); }
      set {         this.accountCode = value;
        this._set_accountCode = true;
      }
    }

    /// <summary>
    /// Guard first: an unset authCode raises an exception rather than returning the default false.
    /// </summary>
    public bool getAuthCode () {
      if (! _set_authCode) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: AuthCode");
      }
      return this.authCode;
    }

    public bool isSetAuthCode () {
      return _set_authCode;
    }

    public void setAuthCode (bool value) {
      this.authCode = value;
      this._set_authCode = true;
    }

    /// <summary>
    /// After this call isSetAuthCode returns false, and the authCode element is no longer encoded
    /// or printed.
    /// </summary>
    public void setAuthCode () {
      // unsets field
      _set_authCode = false;
    }

    public bool AuthCode {
      get { return getAuthCode(); }
      set {         this.authCode = value;
        this._set_authCode = true;
      }
    }

    /// <summary>
    /// Same guard as the other getters: a never-set correlatorData raises an exception instead of
    /// returning false.
    /// </summary>
    public bool getCorrelatorData () {
      if (! _set_correlatorData) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: CorrelatorData");
      }
      return this.correlatorData;
    }

    public bool isSetCorrelatorData () {
      return _set_correlatorData;
    }

    public void setCorrelatorData (bool value) {
      this.correlatorData = value;
      this._set_correlatorData = true;
    }

    public void setCorrelatorData () {
      // unsets field
      _set_correlatorData = false;
    }

    public bool CorrelatorData {
      get { return getCorrelatorData(); }
      set {         this.correlatorData = value;
        this._set_correlatorData = true;
      }
    }

    /// <summary>
    /// Throws until subjectOfCall has been assigned through a setter or the property, or decoded
    /// from its child element.
    /// </summary>
    public bool getSubjectOfCall () {
      if (! _set_subjectOfCall) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: SubjectOfCall");
      }
      return this.subjectOfCall;
    }

    public bool isSetSubjectOfCall () {
      return _set_subjectOfCall;
    }

    public void setSubjectOfCall (bool value) {
      this.subjectOfCall = value;
      this._set_subjectOfCall = true;
    }

    public void setSubjectOfCall () {
      // unsets field
      _set_subjectOfCall = false;
    }

    public bool SubjectOfCall {
      get { return getSubjectOfCall(); }
      set {         this.subjectOfCall = value;
        this._set_subjectOfCall = true;
      }
    }

    /// <summary>
    /// Presence is checked before the value; only the decode path or a setter sets the flag.
    /// </summary>
    public bool getLanguagePreferences () {
      if (! _set_languagePreferences) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: LanguagePreferences");
      }
      return this.languagePreferences;
    }

    public bool isSetLanguagePreferences () {
      return _set_languagePreferences;
    }

    public void setLanguagePreferences (bool value) {
      this.languagePreferences = value;
      this._set_languagePreferences = true;
    }

    public void setLanguagePreferences () {
      // unsets field
      _set_languagePreferences = false;
    }

    public bool LanguagePreferences {
      get { return getLanguagePreferences(); }
      set {         this.languagePreferences = value;
        this._set_languagePreferences = true;
      }
    }

    /// <summary>
    /// Throws when userData is absent. Use isSetUserData to tell absent from false.
    /// </summary>
    public bool getUserData () {
      if (! _set_userData) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: UserData");
      }
      return this.userData;
    }

    public bool isSetUserData () {
      return _set_userData;
    }

    public void setUserData (bool value) {
      this.userData = value;
      this._set_userData = true;
    }

    public void setUserData () {
      // unsets field
      _set_userData = false;
    }

    public bool UserData {
      get { return getUserData(); }
      set {         this.userData = value;
        this._set_userData = true;
      }
    }

    /// <summary>
    /// Same contract as the other getters: throws while the field is unset.
    /// </summary>
    public bool getPrivateData () {
      if (! _set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: PrivateData");
      }
      return this.privateData;
    }

    public bool isSetPrivateData () {
      return _set_privateData;
    }

    public void setPrivateData (bool value) {
      this.privateData = value;
      this._set_privateData = true;
    }

    public void setPrivateData () {
      // unsets field
      _set_privateData = false;
    }

    public bool PrivateData {
      get { return getPrivateData(); }
      set {         this.privateData = value;
        this._set_privateData = true;
      }
    }

    /// <summary>
    /// Throws until conferencedCallInfoInAck has been set or decoded.
    /// </summary>
    public bool getConferencedCallInfoInAck () {
      if (! _set_conferencedCallInfoInAck) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: ConferencedCallInfoInAck"
          );
      }
      return this.conferencedCallInfoInAck;
    }

    public bool isSetConferencedCallInfoInAck () {
      return _set_conferencedCallInfoInAck;
    }

    public void setConferencedCallInfoInAck (bool value) {
      this.conferencedCallInfoInAck = value;
      this._set_conferencedCallInfoInAck = true;
    }

    /// <summary>
    /// Clears presence only, so a later encode omits conferencedCallInfoInAck even though the field
    /// keeps its last value.
    /// </summary>
    public void setConferencedCallInfoInAck () {
      // unsets field
      _set_conferencedCallInfoInAck = false;
    }

    public bool ConferencedCallInfoInAck {
      get { return getConferencedCallInfoInAck(); }
      set {         this.conferencedCallInfoInAck = value;
        this._set_conferencedCallInfoInAck = true;
      }
    }

    /// <summary>
    /// Throws while privateDataInAck is unset.
    /// </summary>
    public bool getPrivateDataInAck () {
      if (! _set_privateDataInAck) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: PrivateDataInAck");
      }
      return this.privateDataInAck;
    }

    public bool isSetPrivateDataInAck () {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value) {
      this.privateDataInAck = value;
      this._set_privateDataInAck = true;
    }

    public void setPrivateDataInAck () {
      // unsets field
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
      get { return getPrivateDataInAck(); }
      set {         this.privateDataInAck = value;
        this._set_privateDataInAck = true;
      }
    }

    /// <summary>
    /// Throws while deviceIDOnly is unset.
    /// </summary>
    public bool getDeviceIDOnly () {
      if (! _set_deviceIDOnly) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: DeviceIDOnly");
      }
      return this.deviceIDOnly;
    }

    public bool isSetDeviceIDOnly () {
      return _set_deviceIDOnly;
    }

    public void setDeviceIDOnly (bool value) {
      this.deviceIDOnly = value;
      this._set_deviceIDOnly = true;
    }

    public void setDeviceIDOnly () {
      // unsets field
      _set_deviceIDOnly = false;
    }

    public bool DeviceIDOnly {
      get { return getDeviceIDOnly(); }
      set {         this.deviceIDOnly = value;
        this._set_deviceIDOnly = true;
      }
    }

    /// <summary>
    /// Throws while ackModelMultiStep is unset. This is the last field in schema order, matching
    /// index 12 of particleInfo.
    /// </summary>
    public bool getAckModelMultiStep () {
      if (! _set_ackModelMultiStep) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Attempted to get field that was never set: AckModelMultiStep");
      }
      return this.ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep () {
      return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep (bool value) {
      this.ackModelMultiStep = value;
      this._set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep () {
      // unsets field
      _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
      get { return getAckModelMultiStep(); }
      set {         this.ackModelMultiStep = value;
        this._set_ackModelMultiStep = true;
      }
    }

    //------------------------ Start encoder/decoder methods ------------------

    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (
      System.String name,
      System.String ns,
      System.String prefix,
      System.String text,
      bool[] _attrPresenceFlags,
      com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs (
        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Reads the optional children as one ordered sequence. Each block tests the current element
    /// against one particleInfo entry and, on a match, parses it and advances; a block that does
    /// not match is skipped, so any element may be absent. Example with children accountCode then
    /// participationTypeActive: blocks 0 and 1 miss, block 2 reads accountCode, blocks 3 to 12 all
    /// miss participationTypeActive, and that leftover element raises XBUnexpectedElementException
    /// when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext,
      bool decodeAllContent) {

      // Only XmlException is translated below. Other exceptions, including any raised by the
      // runtime helpers, pass through unchanged.
      try {
        // An empty element skips the positioning call entirely. Otherwise the helper's result says
        // whether there is a child element to examine.
        bool moreContent = (elementEmpty) ? false :
          com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

        if (moreContent) {
          /* Declare local variables to store element name and namespace */
          System.String lName = null;
          // The name and namespace are cached here and refreshed after each consumed element, so
          // every block compares against the element the reader is currently on.
          System.String lNsuri = null;
          /* Get element name */
          lName = reader.LocalName;
          /* Get element namespace */
          lNsuri = reader.NamespaceURI;
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[0],
                             lNsuri,
                             lName)) {
                                    // Schema-location attributes on the child are read before
                                    // ReadString moves the reader past its start tag.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            // ReadString gathers the element's text. The whitespace collapse then trims it and
            // folds inner runs of whitespace, so padded input such as " true " still parses.
            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            // Parsing is left to the runtime. The presence flag is set only after parsing returns,
            // so a parse that throws leaves the field marked unset.
            this.participationTypeActive =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_participationTypeActive = true;
            // The helper's result replaces moreContent. When it is false, every later block is
            // skipped, because each condition starts with moreContent.
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            // The names are refreshed only when another element exists. When none exists, the
            // stale names are never consulted, because moreContent is false.
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[1],
                             lNsuri,
                             lName)) {
                                    // Block 1 repeats the read, collapse, parse, mark and advance
                                    // steps. It runs only if the current element is
                                    // participationTypeSilent, whether or not block 0 matched.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.participationTypeSilent =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_participationTypeSilent = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[2],
                             lNsuri,
                             lName)) {
                                    // Once the reader has moved past an element, earlier blocks
                                    // are never revisited. An element that appears after one with
                                    // a higher index is therefore left unread.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.accountCode =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_accountCode = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[3],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.authCode =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_authCode = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[4],
                             lNsuri,
                             lName)) {
                                    // A repeated element cannot be absorbed. A second
                                    // correlatorData after the first matches no later block and is
                                    // left as unexpected content.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.correlatorData =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_correlatorData = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[5],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.subjectOfCall =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_subjectOfCall = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[6],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.languagePreferences =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_languagePreferences = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[7],
                             lNsuri,
                             lName)) {
                                    // Same steps for userData, index 7. Moving a block or
                                    // reordering particleInfo changes which input documents decode
                                    // without error.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.userData =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_userData = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[8],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.privateData =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_privateData = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[9],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.conferencedCallInfoInAck =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_conferencedCallInfoInAck = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[10],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.privateDataInAck =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_privateDataInAck = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[11],
                             lNsuri,
                             lName)) {
                                    // Same steps for deviceIDOnly, index 11.
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.deviceIDOnly =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_deviceIDOnly = true;
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
            if (moreContent) {
              lName = reader.LocalName;
              lNsuri = reader.NamespaceURI;
            }
          }
          /* Check element type matches specified name and URI */
          if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                             (com.garlabex.xbinder.runtime.XBQualifiedName)
                             particleInfo[12],
                             lNsuri,
                             lName)) {
                                    xbContext.decodeSchemaLocationAttrs (reader);

            System.String txt_0 = reader.ReadString();
            txt_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse
              (txt_0);

            this.ackModelMultiStep =
              com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt_0);
            _set_ackModelMultiStep = true;
            // The last block does not refresh lName and lNsuri, because no later check reads them.
            // The unexpected-element exception takes its names straight from the reader.
            moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.
              moveToContentElement (reader);
          }

          /* If all content should be decoded and there are element */          /* unexpected elements left then throw an exception        */          if (decodeAllContent) {            if (moreContent) {              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException              (reader.NamespaceURI, reader.LocalName);            }          }
        }
        // With decodeAllContent true, leftover content has already raised
        // XBUnexpectedElementException, so the paths that reach this line return false. With
        // decodeAllContent false, a true result tells the caller that unread elements follow.
        return moreContent;
      }
      catch (System.Xml.XmlException e) {
        // An XmlException from the reader is rethrown as XBException, with its full ToString text
        // as the message and the original exception passed along.
        throw new com.garlabex.xbinder.runtime.XBException (
          e.ToString(),
          e);
      }
    }

    /// <summary>
    /// Writes one child element per set flag, in the same order decodeContent expects. Unset flags
    /// are omitted entirely rather than written as false.
    /// </summary>
    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (this._set_participationTypeActive) {
        encoder.encodeStartElement("participationTypeActive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives True or False, and lowercasing yields the XML Schema lexical forms
        // true and false. Writing without escaping works here because these strings contain no
        // characters that XML requires to be escaped.
        System.String outStr_0 =
          this.participationTypeActive.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_participationTypeSilent) {
        encoder.encodeStartElement("participationTypeSilent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 =
          this.participationTypeSilent.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      // Each block below repeats the pattern: start element in this type's namespace and prefix,
      // the lowercase bool text, then end element.
      if (this._set_accountCode) {
        encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.accountCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_authCode) {
        encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.authCode.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_correlatorData) {
        encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.correlatorData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_subjectOfCall) {
        encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.subjectOfCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_languagePreferences) {
        encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 =
          this.languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_userData) {
        encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.userData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_conferencedCallInfoInAck) {
        encoder.encodeStartElement("conferencedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 =
          this.conferencedCallInfoInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 =
          this.privateDataInAck.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      if (this._set_deviceIDOnly) {
        encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 = this.deviceIDOnly.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
      // The last element in schema order. Adding a new field means adding its block here, its
      // decode block and its particleInfo entry at the same position.
      if (this._set_ackModelMultiStep) {
        encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        System.String outStr_0 =
          this.ackModelMultiStep.ToString().ToLower();
        encoder.encodeCharsNoEscaping (outStr_0);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Entry point for one element. While the reader is on the start tag, it records the
    /// namespaces, the empty-element state and the attributes. It then either requires a nilled
    /// element to be empty or decodes all of its children.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader,
      com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Save current defaultNamespace and in scope namespaces
      base.decodeNamespaces (reader);

      // Captured before the attribute loop below moves the reader onto attribute nodes.
      this.elementEmpty =
        com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

      for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
           moreAttrs = reader.MoveToNextAttribute()) {
        System.String text = reader.Value;
        System.String attrUri = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String attrPrefix = reader.Prefix;

        // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and in the
        // XML Signature namespace are not passed on. All others, including namespace declarations,
        // reach decodeAttr, which in this class ignores them by returning false.
        if ((attrUri).CompareTo (
                          "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            (attrUri).CompareTo (
                          "http://www.w3.org/2000/09/xmldsig#") != 0) {
          decodeAttr (attrName, attrUri, attrPrefix, text, null,
            xbContext);
        }
      }          // end for
      // Called with null because no attribute presence flags are tracked. The implementation in
      // this class does nothing.
      validateAttrs (null);

      // A nilled element must carry no content, which the helper asserts. Otherwise the children
      // are decoded with decodeAllContent true, so any unexpected extra child raises an exception.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement
          (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes this object's namespaces first. It then writes an xsi:type naming XSD_TYPE only when
    /// the caller declared a different, non-null element type; a null elemDeclType, or one equal to
    /// XSD_TYPE, produces no xsi:type.
    /// </summary>
    public virtual void encode (
        com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
        bool ignoreContent) {
      /* Encode namespace declarations */      base.encodeNamespaces (encoder);      if (elemDeclType != null       &&            ! XSD_TYPE.equals (elemDeclType))    /* If subs or union */      {        encoder.encodeXsiType (XSD_TYPE);      }
      encodeAttrs (encoder, xbContext);

      // ignoreContent writes xsi:nil="true" and no children, even when flags are set. This matches
      // decode's rule that a nilled element must be empty.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    /// <summary>
    /// No attributes are defined, so nothing is printed here.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out,
      System.Int32 _level) {
    }

    /// <summary>
    /// Prints one name-and-value line per set flag at the given indent level, in schema order. The
    /// value comes from TextWriter.WriteLine(bool), which writes True or False, unlike the
    /// lowercase XML form.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, System.Int32 _level) {
      if (this._set_participationTypeActive) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // The label is followed by a colon and four spaces, for example "accountCode:    True".
        _out.Write("participationTypeActive" + ":    ");
        _out.WriteLine (this.participationTypeActive);
      }
      if (this._set_participationTypeSilent) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("participationTypeSilent" + ":    ");
        _out.WriteLine (this.participationTypeSilent);
      }
      if (this._set_accountCode) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("accountCode" + ":    ");
        _out.WriteLine (this.accountCode);
      }
      if (this._set_authCode) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("authCode" + ":    ");
        _out.WriteLine (this.authCode);
      }
      if (this._set_correlatorData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("correlatorData" + ":    ");
        _out.WriteLine (this.correlatorData);
      }
      if (this._set_subjectOfCall) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall" + ":    ");
        _out.WriteLine (this.subjectOfCall);
      }
      if (this._set_languagePreferences) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("languagePreferences" + ":    ");
        _out.WriteLine (this.languagePreferences);
      }
      if (this._set_userData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("userData" + ":    ");
        _out.WriteLine (this.userData);
      }
      if (this._set_privateData) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("privateData" + ":    ");
        _out.WriteLine (this.privateData);
      }
      if (this._set_conferencedCallInfoInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("conferencedCallInfoInAck" + ":    ");
        _out.WriteLine (this.conferencedCallInfoInAck);
      }
      if (this._set_privateDataInAck) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("privateDataInAck" + ":    ");
        _out.WriteLine (this.privateDataInAck);
      }
      if (this._set_deviceIDOnly) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("deviceIDOnly" + ":    ");
        _out.WriteLine (this.deviceIDOnly);
      }
      if (this._set_ackModelMultiStep) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("ackModelMultiStep" + ":    ");
        _out.WriteLine (this.ackModelMultiStep);
      }
    }

    /// <summary>
    /// Wraps printContent in braces. With _varName "caps" and level 0, the output starts with
    /// "caps: {", lists namespaces, attributes and set flags one level deeper, and ends with "}" at
    /// level 0. An empty name prints just "{".
    /// </summary>
    public virtual void print (System.IO.TextWriter _out,      System.String _varName, System.Int32 _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("{");
      }
      // Namespaces print before attributes and content, all at _level + 1, so they nest inside the
      // braces.
      base.printNamespaces (_out, _level + 1);      this.printAttrs (_out, _level + 1);      this.printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
    }
  }
}
