/*
 * Holds fifteen optional boolean values of one XML complex type and converts them between XML,
 * in-memory fields and an indented text dump. Each value has a companion _set flag. The accessors,
 * decodeContent, encodeContent and printContent all read or write that flag, so "absent" and
 * "false" stay distinct. Reading runs decode, which reads namespaces and attributes and records
 * whether the element is empty, then decodeContent, which matches child elements against
 * particleInfo in a fixed order. Writing runs encode, which emits namespaces, an optional type
 * marker and attributes, then either one attribute alone or encodeContent, which emits set values
 * in that same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Maps one schema type onto fifteen bool fields, each paired with a _set flag; the attribute
    /// hooks are empty and virtual, so the child elements carry all of its data.
    /// </summary>
    public class JoinCallCaps :  XBComplexType, XBPrintable
    {

        /// <summary>
        /// Compared in encode with the declared type of the enclosing element; only when a
        /// different declared type is given is this name written out as an explicit type marker.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857706))
    ;



        /// <summary>
        /// The fifteen child element names share one namespace key, and their order is the order
        /// decodeContent accepts them: entry i is matched only after entries 0 to i-1 have been
        /// tried. encodeContent and printContent use the same local-name keys in the same order, so
        /// output decodes back, and reordering this array without reordering both methods breaks
        /// round trips.
        /// </summary>
        protected static object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857723)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857685)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378855594)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378855560)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378885800)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882294)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857654)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378855526)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884592)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378898628)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378898652)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884545))
    };

        /// <summary>
        /// Every _set flag starts false, so each getter and property throws XBException until a
        /// setter or decodeContent supplies a value.
        /// </summary>
        public JoinCallCaps()
        {
        }

        /// <summary>
        /// Written by decode before decodeContent runs and read by decodeContent to skip content
        /// scanning. Calling decodeContent without decode first uses whatever value an earlier
        /// decode left here.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value for particleInfo[0]. It is meaningful only while the flag below is true, because
        /// the default false cannot be told apart from a decoded "false".
        /// </summary>
        protected bool autoOriginatePrompt;
        /// <summary>
        /// True once a value is assigned or decoded. Cleared only by the parameterless
        /// setAutoOriginatePrompt(); decode never resets it, so a reused instance keeps flags from
        /// earlier input.
        /// </summary>
        protected bool _set_autoOriginatePrompt;
    
    /// <summary>
    /// Throws XBException instead of returning the default false when no value has been set; call
    /// isSetAutoOriginatePrompt first when the element may be absent.
    /// </summary>
    public bool getAutoOriginatePrompt() {
        if (! _set_autoOriginatePrompt)
        throw new XBException(j.fl(-378857615));
    return autoOriginatePrompt; 
    }

    /// <summary>
    /// Lets callers test presence without triggering the exception thrown by the getter.
    /// </summary>
    public bool isSetAutoOriginatePrompt() {
    return _set_autoOriginatePrompt; 
    }

    /// <summary>
    /// Stores the value and marks it present, so encodeContent and printContent will emit it.
    /// </summary>
    public void setAutoOriginatePrompt(bool value) {
    autoOriginatePrompt = value;
    _set_autoOriginatePrompt = true;
    }

    /// <summary>
    /// Despite the setter name this overload only clears the presence flag; the stored bool is left
    /// as it was but is no longer read, encoded or printed.
    /// </summary>
    public void setAutoOriginatePrompt() {
    _set_autoOriginatePrompt = false; 
    }

    /// <summary>
    /// Property form of the same getter and setter pair; both paths touch the same two fields, so
    /// they can be mixed freely.
    /// </summary>
    public bool AutoOriginatePrompt {
        get {
            if (! _set_autoOriginatePrompt)
            throw new XBException(j.fl(-378857615));
        return autoOriginatePrompt; 
        }
        set {
        autoOriginatePrompt = value;
        _set_autoOriginatePrompt = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[1], with the same presence rules as autoOriginatePrompt; its
        /// unset getter throws with the j.fl(-378857591) key.
        /// </summary>
        protected bool autoOriginateDoNotPrompt;
        protected bool _set_autoOriginateDoNotPrompt;
    
    public bool getAutoOriginateDoNotPrompt() {
        if (! _set_autoOriginateDoNotPrompt)
        throw new XBException(j.fl(-378857591));
    return autoOriginateDoNotPrompt; 
    }

    public bool isSetAutoOriginateDoNotPrompt() {
    return _set_autoOriginateDoNotPrompt; 
    }

    public void setAutoOriginateDoNotPrompt(bool value) {
    autoOriginateDoNotPrompt = value;
    _set_autoOriginateDoNotPrompt = true;
    }

    public void setAutoOriginateDoNotPrompt() {
    _set_autoOriginateDoNotPrompt = false; 
    }

    public bool AutoOriginateDoNotPrompt {
        get {
            if (! _set_autoOriginateDoNotPrompt)
            throw new XBException(j.fl(-378857591));
        return autoOriginateDoNotPrompt; 
        }
        set {
        autoOriginateDoNotPrompt = value;
        _set_autoOriginateDoNotPrompt = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[2]; absent until set or decoded, and its getter and property
        /// throw with the j.fl(-378855478) key while unset.
        /// </summary>
        protected bool participationTypeSilent;
        protected bool _set_participationTypeSilent;
    
    public bool getParticipationTypeSilent() {
        if (! _set_participationTypeSilent)
        throw new XBException(j.fl(-378855478));
    return participationTypeSilent; 
    }

    public bool isSetParticipationTypeSilent() {
    return _set_participationTypeSilent; 
    }

    public void setParticipationTypeSilent(bool value) {
    participationTypeSilent = value;
    _set_participationTypeSilent = true;
    }

    public void setParticipationTypeSilent() {
    _set_participationTypeSilent = false; 
    }

    public bool ParticipationTypeSilent {
        get {
            if (! _set_participationTypeSilent)
            throw new XBException(j.fl(-378855478));
        return participationTypeSilent; 
        }
        set {
        participationTypeSilent = value;
        _set_participationTypeSilent = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[3]; it follows the same set, unset and throw rules, using the
        /// j.fl(-378855906) key for the exception.
        /// </summary>
        protected bool participationTypeActive;
        protected bool _set_participationTypeActive;
    
    public bool getParticipationTypeActive() {
        if (! _set_participationTypeActive)
        throw new XBException(j.fl(-378855906));
    return participationTypeActive; 
    }

    public bool isSetParticipationTypeActive() {
    return _set_participationTypeActive; 
    }

    public void setParticipationTypeActive(bool value) {
    participationTypeActive = value;
    _set_participationTypeActive = true;
    }

    public void setParticipationTypeActive() {
    _set_participationTypeActive = false; 
    }

    public bool ParticipationTypeActive {
        get {
            if (! _set_participationTypeActive)
            throw new XBException(j.fl(-378855906));
        return participationTypeActive; 
        }
        set {
        participationTypeActive = value;
        _set_participationTypeActive = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[4]. Although other types may carry data under this name, here it
        /// is a single bool decoded from the element text.
        /// </summary>
        protected bool accountCode;
        protected bool _set_accountCode;
    
    public bool getAccountCode() {
        if (! _set_accountCode)
        throw new XBException(j.fl(-378885818));
    return accountCode; 
    }

    public bool isSetAccountCode() {
    return _set_accountCode; 
    }

    public void setAccountCode(bool value) {
    accountCode = value;
    _set_accountCode = true;
    }

    public void setAccountCode() {
    _set_accountCode = false; 
    }

    public bool AccountCode {
        get {
            if (! _set_accountCode)
            throw new XBException(j.fl(-378885818));
        return accountCode; 
        }
        set {
        accountCode = value;
        _set_accountCode = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[5], a plain bool with its own presence flag; its getter throws
        /// with the j.fl(-378882136) key when unset.
        /// </summary>
        protected bool authCode;
        protected bool _set_authCode;
    
    public bool getAuthCode() {
        if (! _set_authCode)
        throw new XBException(j.fl(-378882136));
    return authCode; 
    }

    public bool isSetAuthCode() {
    return _set_authCode; 
    }

    public void setAuthCode(bool value) {
    authCode = value;
    _set_authCode = true;
    }

    public void setAuthCode() {
    _set_authCode = false; 
    }

    public bool AuthCode {
        get {
            if (! _set_authCode)
            throw new XBException(j.fl(-378882136));
        return authCode; 
        }
        set {
        authCode = value;
        _set_authCode = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[6]; same accessor pattern, with the unset exception built from
        /// the j.fl(-378884896) key.
        /// </summary>
        protected bool correlatorData;
        protected bool _set_correlatorData;
    
    public bool getCorrelatorData() {
        if (! _set_correlatorData)
        throw new XBException(j.fl(-378884896));
    return correlatorData; 
    }

    public bool isSetCorrelatorData() {
    return _set_correlatorData; 
    }

    public void setCorrelatorData(bool value) {
    correlatorData = value;
    _set_correlatorData = true;
    }

    public void setCorrelatorData() {
    _set_correlatorData = false; 
    }

    public bool CorrelatorData {
        get {
            if (! _set_correlatorData)
            throw new XBException(j.fl(-378884896));
        return correlatorData; 
        }
        set {
        correlatorData = value;
        _set_correlatorData = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[7]; it is encoded and printed only while _set_userData is true.
        /// </summary>
        protected bool userData;
        protected bool _set_userData;
    
    public bool getUserData() {
        if (! _set_userData)
        throw new XBException(j.fl(-378884289));
    return userData; 
    }

    public bool isSetUserData() {
    return _set_userData; 
    }

    public void setUserData(bool value) {
    userData = value;
    _set_userData = true;
    }

    public void setUserData() {
    _set_userData = false; 
    }

    public bool UserData {
        get {
            if (! _set_userData)
            throw new XBException(j.fl(-378884289));
        return userData; 
        }
        set {
        userData = value;
        _set_userData = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[8]; the getter and property throw with the j.fl(-378857510) key
        /// until a value is assigned or decoded.
        /// </summary>
        protected bool conferencedCallInAck;
        protected bool _set_conferencedCallInAck;
    
    public bool getConferencedCallInAck() {
        if (! _set_conferencedCallInAck)
        throw new XBException(j.fl(-378857510));
    return conferencedCallInAck; 
    }

    public bool isSetConferencedCallInAck() {
    return _set_conferencedCallInAck; 
    }

    public void setConferencedCallInAck(bool value) {
    conferencedCallInAck = value;
    _set_conferencedCallInAck = true;
    }

    public void setConferencedCallInAck() {
    _set_conferencedCallInAck = false; 
    }

    public bool ConferencedCallInAck {
        get {
            if (! _set_conferencedCallInAck)
            throw new XBException(j.fl(-378857510));
        return conferencedCallInAck; 
        }
        set {
        conferencedCallInAck = value;
        _set_conferencedCallInAck = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[9], decoded only when it follows any earlier elements of the
        /// sequence that are present.
        /// </summary>
        protected bool conferencedCallInfoInAck;
        protected bool _set_conferencedCallInfoInAck;
    
    public bool getConferencedCallInfoInAck() {
        if (! _set_conferencedCallInfoInAck)
        throw new XBException(j.fl(-378855886));
    return conferencedCallInfoInAck; 
    }

    public bool isSetConferencedCallInfoInAck() {
    return _set_conferencedCallInfoInAck; 
    }

    public void setConferencedCallInfoInAck(bool value) {
    conferencedCallInfoInAck = value;
    _set_conferencedCallInfoInAck = true;
    }

    public void setConferencedCallInfoInAck() {
    _set_conferencedCallInfoInAck = false; 
    }

    public bool ConferencedCallInfoInAck {
        get {
            if (! _set_conferencedCallInfoInAck)
            throw new XBException(j.fl(-378855886));
        return conferencedCallInfoInAck; 
        }
        set {
        conferencedCallInfoInAck = value;
        _set_conferencedCallInfoInAck = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[10]; same accessor pattern, with the unset exception keyed by
        /// j.fl(-378884537).
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
    
    public bool getPrivateDataInAck() {
        if (! _set_privateDataInAck)
        throw new XBException(j.fl(-378884537));
    return privateDataInAck; 
    }

    public bool isSetPrivateDataInAck() {
    return _set_privateDataInAck; 
    }

    public void setPrivateDataInAck(bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
    _set_privateDataInAck = false; 
    }

    public bool PrivateDataInAck {
        get {
            if (! _set_privateDataInAck)
            throw new XBException(j.fl(-378884537));
        return privateDataInAck; 
        }
        set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[11]; same presence rules, with the exception key
        /// j.fl(-378884512).
        /// </summary>
        protected bool deviceIDOnly;
        protected bool _set_deviceIDOnly;
    
    public bool getDeviceIDOnly() {
        if (! _set_deviceIDOnly)
        throw new XBException(j.fl(-378884512));
    return deviceIDOnly; 
    }

    public bool isSetDeviceIDOnly() {
    return _set_deviceIDOnly; 
    }

    public void setDeviceIDOnly(bool value) {
    deviceIDOnly = value;
    _set_deviceIDOnly = true;
    }

    public void setDeviceIDOnly() {
    _set_deviceIDOnly = false; 
    }

    public bool DeviceIDOnly {
        get {
            if (! _set_deviceIDOnly)
            throw new XBException(j.fl(-378884512));
        return deviceIDOnly; 
        }
        set {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[12]; its encoder element key j.fl(-378898628) matches that
        /// entry's local part.
        /// </summary>
        protected bool supportsPrompting;
        protected bool _set_supportsPrompting;
    
    public bool getSupportsPrompting() {
        if (! _set_supportsPrompting)
        throw new XBException(j.fl(-378898556));
    return supportsPrompting; 
    }

    public bool isSetSupportsPrompting() {
    return _set_supportsPrompting; 
    }

    public void setSupportsPrompting(bool value) {
    supportsPrompting = value;
    _set_supportsPrompting = true;
    }

    public void setSupportsPrompting() {
    _set_supportsPrompting = false; 
    }

    public bool SupportsPrompting {
        get {
            if (! _set_supportsPrompting)
            throw new XBException(j.fl(-378898556));
        return supportsPrompting; 
        }
        set {
        supportsPrompting = value;
        _set_supportsPrompting = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[13]; it is present only when set or when that element appears in
        /// order during decoding.
        /// </summary>
        protected bool promptingMode;
        protected bool _set_promptingMode;
    
    public bool getPromptingMode() {
        if (! _set_promptingMode)
        throw new XBException(j.fl(-378898466));
    return promptingMode; 
    }

    public bool isSetPromptingMode() {
    return _set_promptingMode; 
    }

    public void setPromptingMode(bool value) {
    promptingMode = value;
    _set_promptingMode = true;
    }

    public void setPromptingMode() {
    _set_promptingMode = false; 
    }

    public bool PromptingMode {
        get {
            if (! _set_promptingMode)
            throw new XBException(j.fl(-378898466));
        return promptingMode; 
        }
        set {
        promptingMode = value;
        _set_promptingMode = true;
        }
    }

        /// <summary>
        /// Value for particleInfo[14], the last element of the sequence; after it is decoded, no
        /// further child element is accepted.
        /// </summary>
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
    
    public bool getAckModelMultiStep() {
        if (! _set_ackModelMultiStep)
        throw new XBException(j.fl(-378884479));
    return ackModelMultiStep; 
    }

    public bool isSetAckModelMultiStep() {
    return _set_ackModelMultiStep; 
    }

    public void setAckModelMultiStep(bool value) {
    ackModelMultiStep = value;
    _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep() {
    _set_ackModelMultiStep = false; 
    }

    public bool AckModelMultiStep {
        get {
            if (! _set_ackModelMultiStep)
            throw new XBException(j.fl(-378884479));
        return ackModelMultiStep; 
        }
        set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
        }
    }

        /// <summary>
        /// Does nothing here. decode passes null instead of a presence array, so any override must
        /// accept a null argument.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute and stores nothing, so each attribute that decode
        /// passes in is read and then ignored without error.
        /// </summary>
        protected virtual bool decodeAttr(
        string name,  
        string ns,  
        string prefix,
        string text, 
        bool[] _attrPresenceFlags,
        XBContext xbContext
    )
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes; encode still calls it, so an override can add attributes before
        /// the content is written.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements as an ordered sequence in which every element is optional. Each
        /// block tests the current element against one particleInfo entry and, on a match, parses
        /// it and moves to the next element; otherwise the same element is tested by the next
        /// block. The return value is true when an element remains unconsumed after all fifteen
        /// checks.
        /// </summary>
        protected virtual bool decodeContent(
        XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
        try {

            bool found;

            // An empty element has no children to scan, so found is forced false and every block
            // below is skipped.
            if (! elementEmpty) {
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else
                found = false;

            // name and ns hold the current child element's identity and are refreshed after each
            // consumed element, so each block below compares against the element the reader now
            // sits on.
            if (found) {
                string name = null;
                string ns = null;
            
            name = reader.LocalName;
            ns = reader.NamespaceURI;
                        // Example: with children for entries 0 and 2, this block parses entry 0
                        // and moves on; block 1 finds entry 2's name and skips; block 2 then
                        // matches it.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 0 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            // Reads the element's text content as the raw lexical value before it
                            // is normalised and parsed.
                            string text = reader.ReadString();

                            // Collapses whitespace so that text with leading, trailing or repeated
                            // spaces parses like the bare word.
                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            autoOriginatePrompt = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_autoOriginatePrompt = true;
                        // Moves to the next child element. When none remains, found becomes false
                        // and every later block is skipped.
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Optional like the first: if entry 0 was absent, name and ns still
                        // describe the first child, which is tested here instead.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 1 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            autoOriginateDoNotPrompt = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_autoOriginateDoNotPrompt = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Third element of the sequence; it is reached with whichever child
                        // follows the last consumed one, or with the first child if nothing
                        // earlier matched.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 2 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            participationTypeSilent = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_participationTypeSilent = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 3 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            participationTypeActive = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_participationTypeActive = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Same parse-and-advance step for particleInfo[4]. A child matching an
                        // earlier entry that shows up here is not matched again, because earlier
                        // blocks are never revisited.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 4 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            accountCode = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_accountCode = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 5 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            authCode = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_authCode = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Step for particleInfo[6]. A repeated element fails this and every later
                        // test, so a duplicate is left in the reader.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 6 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            correlatorData = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_correlatorData = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 7 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            userData = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_userData = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Step for particleInfo[8], with the same whitespace collapse and boolean
                        // parse as every other block.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 8 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            conferencedCallInAck = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_conferencedCallInAck = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 9 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            conferencedCallInfoInAck = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_conferencedCallInfoInAck = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Step for particleInfo[10]; only entries 11 to 14 can still match after
                        // this point.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 10 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            privateDataInAck = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_privateDataInAck = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 11 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            deviceIDOnly = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_deviceIDOnly = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Step for particleInfo[12], with the same shape as the blocks above.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 12 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            supportsPrompting = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_supportsPrompting = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 13 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            promptingMode = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_promptingMode = true;
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (found) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        }
            }

                        // Last block: after a match it advances once more but does not refresh
                        // name and ns, because no later comparison uses them; the check below
                        // reads the reader directly.
                        if (found && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[ 14 ], ns, name)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                        
                            string text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(
                            text
                        );

                            ackModelMultiStep = 
                            XBSimpleType.parseBoolean( text );
                        
                            _set_ackModelMultiStep = true;
                        // Leaves found true only when another child element follows the final
                        // entry.
                        found = XMLStreamHelper.moveToContentElement(reader);

            }

                    // With decodeAllContent, any leftover child is an error. Example: children for
                    // entries 2 then 0; block 2 consumes the first child, blocks 3 to 14 reject
                    // the second, found stays true, and XBUnexpectedElementException reports that
                    // second element's namespace and name.
                    if (decodeAllContent) {
                        if (found)
                        throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName
                    );
                    }

                }

        // true only when decodeAllContent is false and an unmatched child remains, leaving it
        // under the reader for the caller to handle.
        return found;
        }
        catch (XmlException xmle) {
        // Only XmlException from the reader is wrapped in XBException, with the original as inner
        // exception; other exceptions pass through unchanged.
        throw new XBException(xmle.ToString(), xmle);
        }
        } // func decodeContent
        
        /// <summary>
        /// Emits one child element for each value whose _set flag is true, in particleInfo order,
        /// so the output satisfies decodeContent's ordered matching. Unset values produce no
        /// element at all.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
                        // The element name key here is the same as the local part of
                        // particleInfo[0]; every block uses the namespace URI and prefix from
                        // _call_detail_record.
                        if (_set_autoOriginatePrompt) {
                        encoder.encodeStartElement(j.fl(-378857723),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    // bool.ToString yields "True" or "False", so it is lowercased to "true" or
                    // "false"; that text contains only letters, which is why it is written without
                    // escaping.
                    string val = autoOriginatePrompt.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        // Second value, guarded by its own flag; skipping an unset value keeps
                        // later elements in relative order, matching the optional handling on
                        // decode.
                        if (_set_autoOriginateDoNotPrompt) {
                        encoder.encodeStartElement(j.fl(-378857685),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = autoOriginateDoNotPrompt.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_participationTypeSilent) {
                        encoder.encodeStartElement(j.fl(-378855594),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = participationTypeSilent.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_participationTypeActive) {
                        encoder.encodeStartElement(j.fl(-378855560),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = participationTypeActive.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_accountCode) {
                        encoder.encodeStartElement(j.fl(-378885800),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = accountCode.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_authCode) {
                        encoder.encodeStartElement(j.fl(-378882294),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = authCode.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_correlatorData) {
                        encoder.encodeStartElement(j.fl(-378884934),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = correlatorData.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_userData) {
                        encoder.encodeStartElement(j.fl(-378884953),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = userData.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_conferencedCallInAck) {
                        encoder.encodeStartElement(j.fl(-378857654),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = conferencedCallInAck.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_conferencedCallInfoInAck) {
                        encoder.encodeStartElement(j.fl(-378855526),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = conferencedCallInfoInAck.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_privateDataInAck) {
                        encoder.encodeStartElement(j.fl(-378884119),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = privateDataInAck.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_deviceIDOnly) {
                        encoder.encodeStartElement(j.fl(-378884592),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = deviceIDOnly.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_supportsPrompting) {
                        encoder.encodeStartElement(j.fl(-378898628),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = supportsPrompting.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        if (_set_promptingMode) {
                        encoder.encodeStartElement(j.fl(-378898652),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = promptingMode.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

                        // Final element of the sequence, written last so it matches the last block
                        // of decodeContent.
                        if (_set_ackModelMultiStep) {
                        encoder.encodeStartElement(j.fl(-378884545),
                        _call_detail_record.NS_URI,
                        _call_detail_record.NS_PREFIX);
                    
                    string val = ackModelMultiStep.ToString().
                    ToLower();
                    encoder.encodeCharsNoEscaping(val);
                
                        encoder.encodeEndElement();
            } 

        }

        /// <summary>
        /// Expects the reader on an already read start element. It reads namespace declarations,
        /// the empty flag and attributes, then either asserts an empty nilled element or decodes
        /// all content strictly. No _set flag is cleared first, so values from a previous decode on
        /// the same instance persist when elements are absent.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault)
        {
            // Namespace declarations are recorded first so later name resolution can see them.
            this.decodeNamespaces(reader); // Decode namespace declarations

            /* Note start element has already been decoded before
            * this is called.
            */

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /*
            * Decode all attributes.
            */
            for (bool attrParsed=reader.MoveToFirstAttribute();
        attrParsed; attrParsed=reader.MoveToNextAttribute()) {

                // Reader properties are captured per attribute, and the loop leaves the reader
                // positioned on an attribute node.
                string text  = reader.Value;
                string ns    = reader.NamespaceURI;
                string name  = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in either of these two namespaces are skipped instead of being passed
                // to decodeAttr; the first key is also the namespace of the attribute that encode
                // writes when ignoring content.
                if (ns.CompareTo(j.fl(-378884285)) != 0 &&
                    ns.CompareTo(j.fl(-378884205)) != 0)
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }

            // Null means no per-attribute presence information is tracked for this type.
            validateAttrs(null); 

            // A nilled element must have no content; assertEmptyElement enforces that, and
            // returning early leaves every _set flag unchanged.
            if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
            }

            // true makes any child element outside the ordered sequence raise
            // XBUnexpectedElementException; the returned found value is not used here.
            decodeContent(reader, xbContext, true);

        } // func decode

        /// <summary>
        /// Writes everything after the element's start tag: namespaces, an optional type marker,
        /// attributes, then content or a single marker attribute. The caller owns the start and end
        /// tags.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            // Namespaces are written before any attribute or child that may use their prefixes.
            this.encodeNamespaces(encoder); // encode variable namespace decl

            // A null elemDeclType suppresses the marker; so does a declared type equal to
            // XSD_TYPE, since readers can infer the type from the declaration.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);

            /*
            * Encode any attributes.
            */
            this.encodeAttrs(encoder, xbContext);

            // Writes one attribute built from four keys, whose namespace key matches one that
            // decode skips, and returns without writing any child element.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177),
                          j.fl(-378884285),
                          j.fl(-378884187),
                          j.fl(-378884133));
                return;
            }

            // Reached only when content is wanted; values with cleared _set flags are omitted.
            this.encodeContent(encoder, xbContext);
        }

/// <summary>
/// Prints nothing, matching the empty attribute hooks; print still calls it between namespaces and
/// content.
/// </summary>
public virtual void printAttrs(
    System.IO.TextWriter _out,
    int _level
) {
    }

    /// <summary>
    /// Writes one indented line per set value in particleInfo order: the element key, a shared
    /// separator from j.fl(-378884389), then the bool. TextWriter.WriteLine(bool) prints "True" or
    /// "False", unlike the lowercase text that encodeContent writes.
    /// </summary>
    public virtual void printContent(
        System.IO.TextWriter _out,
        int _level
)
    {
        if (_set_autoOriginatePrompt) {
            XBUtil.indent(_out, _level);
            // Same key as the element name used by encodeContent and particleInfo[0], so printed
            // labels line up with the XML names.
            _out.Write(j.fl(-378857723));
            // The same separator key is used on every value line.
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(autoOriginatePrompt);
                }

        if (_set_autoOriginateDoNotPrompt) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378857685));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(autoOriginateDoNotPrompt);
                }

        if (_set_participationTypeSilent) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378855594));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(participationTypeSilent);
                }

        if (_set_participationTypeActive) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378855560));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(participationTypeActive);
                }

        if (_set_accountCode) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378885800));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(accountCode);
                }

        if (_set_authCode) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882294));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(authCode);
                }

        if (_set_correlatorData) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884934));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(correlatorData);
                }

        if (_set_userData) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884953));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(userData);
                }

        if (_set_conferencedCallInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378857654));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(conferencedCallInAck);
                }

        if (_set_conferencedCallInfoInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378855526));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(conferencedCallInfoInAck);
                }

        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884119));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(privateDataInAck);
                }

        if (_set_deviceIDOnly) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884592));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(deviceIDOnly);
                }

        if (_set_supportsPrompting) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378898628));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(supportsPrompting);
                }

        if (_set_promptingMode) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378898652));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(promptingMode);
                }

        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378884545));
            _out.Write(j.fl(-378884389));
                    _out.WriteLine(ackModelMultiStep);
                }
    }

        /// <summary>
        /// Prints a framed block: the opening line at _level, the namespace, attribute and content
        /// lines one level deeper, then the closing line at _level. _varName must not be null,
        /// because its Length is read.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName selects a different opening line from the one printed after a
            // variable name.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
                _out.WriteLine(j.fl(-378884999));
            // Every nested part is printed at _level + 1, so nested blocks indent one step per
            // level.
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            // The closing line is indented to the same level as the opening line so the block
            // reads as a unit.
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }

    }
}
