/*
 * Binds one XML complex type: twelve child elements held in fields, read from an XmlTextReader and
 * written to an XBXmlEncoder in one fixed order. decode reads namespaces, notes whether the
 * element is empty, scans attributes and hands off to decodeContent, which matches children one by
 * one against the particleInfo table. encode writes namespaces, an optional xsi:type, and then
 * either xsi:nil or the children via encodeContent. onsDevice and devType count as present when
 * non-null, while each string element has its own _set_ flag that the getters, encodeContent and
 * printContent test; print gives an indented text dump.
 */
namespace Com.Garlabex.Csta.Xmled4
{
    using com.garlabex.xbinder.runtime;

    using System;
    using System.Xml;


    /// <summary>
    /// A new instance starts with every element absent: reference fields are null and all _set_
    /// flags false, so every getter throws until a value is set or decoded.
    /// </summary>
    public class UnifyCSTAPD : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Although the message calls onsDevice required, nothing here enforces it during decode or
        /// encode; an absent element just leaves the field null, and this getter throws.
        /// </summary>
        public DeviceID getOnsDevice() {
            if (onsDevice == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Required element 'onsDevice' was not set");
            }
            return onsDevice;
        }

        /// <summary>
        /// Presence of onsDevice is judged by null, so isSetOnsDevice and the getter always agree.
        /// </summary>
        public bool isSetOnsDevice() {
            return !(onsDevice == null);
        }

        /// <summary>
        /// Passing null here marks onsDevice as absent again; there is no separate flag to clear.
        /// </summary>
        public void setOnsDevice(DeviceID value) {
            onsDevice = value;
        }

        // Beginning of convenient Property style accessor methods
        public DeviceID OnsDevice {
            // Same null check and exception as getOnsDevice, so property and method access behave
            // alike.
            get {
                if (onsDevice == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Required element 'onsDevice' was not set");
                }
                return onsDevice;
            }

            set {
                onsDevice = value;
            }
        }
        // End of convenient Property style accessor methods

        protected bool elementEmpty;

        /// <summary>
        /// Together with the null-tested devType, this is one of the two elements without a _set_
        /// flag. elementEmpty above is written by decode and read by decodeContent, so it reflects
        /// only the element last decoded.
        /// </summary>
        protected DeviceID onsDevice;
        /// <summary>
        /// Throws unless the flag is set; if the flag was set with a null value, this returns null
        /// rather than throwing.
        /// </summary>
        public string getTransferTarget() {
            if (!_set_transferTarget) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'transferTarget' was not set");
            }
            return transferTarget;
        }

        public bool isSetTransferTarget() {
            return _set_transferTarget;
        }

        /// <summary>
        /// Marks transferTarget present even when value is null, unlike setOnsDevice, which treats
        /// null as absent.
        /// </summary>
        public void setTransferTarget(string value) {
            transferTarget = value;
            _set_transferTarget = true;
        }

        /// <summary>
        /// Clears only the flag. The old string stays in the field but becomes invisible, since the
        /// getters throw and encodeContent and printContent skip the element.
        /// </summary>
        public void setTransferTarget() {
            _set_transferTarget = false;
        }

        // Beginning of convenient Property style accessor methods
        public string TransferTarget {
            get {
                if (!_set_transferTarget) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'transferTarget' was not set");
                }
                return transferTarget;
            }

            // Assigning through the property sets the flag just as setTransferTarget(string) does.
            set {
                transferTarget = value;
                _set_transferTarget = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string transferTarget;
        /// <summary>
        /// Set by decodeContent when a transferTarget element is read; it starts false, so a fresh
        /// instance encodes no transferTarget.
        /// </summary>
        protected bool _set_transferTarget;


        /// <summary>
        /// The message says optional, yet the check is the same null test used for the required
        /// onsDevice.
        /// </summary>
        public UnifyCSTAPD_devType getDevType() {
            if (devType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'devType' was not set");
            }
            return devType;
        }

        public bool isSetDevType() {
            return !(devType == null);
        }

        /// <summary>
        /// Assigning null makes devType absent; a non-null value is encoded through
        /// UnifyCSTAPD_devType.encode.
        /// </summary>
        public void setDevType(UnifyCSTAPD_devType value) {
            devType = value;
        }

        // Beginning of convenient Property style accessor methods
        public UnifyCSTAPD_devType DevType {
            get {
                if (devType == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'devType' was not set");
                }
                return devType;
            }

            set {
                devType = value;
            }
        }
        // End of convenient Property style accessor methods

        protected UnifyCSTAPD_devType devType;
        /// <summary>
        /// Like the other string accessors, the guard is the flag, not the value, so an empty
        /// string that was set is returned normally.
        /// </summary>
        public string getBusGroupID() {
            if (!_set_busGroupID) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'busGroupID' was not set");
            }
            return busGroupID;
        }

        public bool isSetBusGroupID() {
            return _set_busGroupID;
        }

        public void setBusGroupID(string value) {
            busGroupID = value;
            _set_busGroupID = true;
        }

        /// <summary>
        /// This parameterless overload turns busGroupID off without touching the stored string;
        /// calling setBusGroupID(string) again turns it back on with the new value.
        /// </summary>
        public void setBusGroupID() {
            _set_busGroupID = false;
        }

        // Beginning of convenient Property style accessor methods
        public string BusGroupID {
            get {
                if (!_set_busGroupID) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'busGroupID' was not set");
                }
                return busGroupID;
            }

            set {
                busGroupID = value;
                _set_busGroupID = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string busGroupID;
        /// <summary>
        /// Read by the getter, property, encodeContent and printContent; written by both setters,
        /// the property and decodeContent.
        /// </summary>
        protected bool _set_busGroupID;
        /// <summary>
        /// decodeContent fills this from the element at particleInfo index 4, and only when that
        /// element appears after any earlier ones in the sequence.
        /// </summary>
        public string getTimeZoneLocation() {
            if (!_set_timeZoneLocation) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'timeZoneLocation' was not set");
            }
            return timeZoneLocation;
        }

        public bool isSetTimeZoneLocation() {
            return _set_timeZoneLocation;
        }

        /// <summary>
        /// Any string is accepted; no format is checked for the time-zone text here or when it is
        /// decoded.
        /// </summary>
        public void setTimeZoneLocation(string value) {
            timeZoneLocation = value;
            _set_timeZoneLocation = true;
        }

        /// <summary>
        /// Clears the flag only, so the element is dropped from the next encode.
        /// </summary>
        public void setTimeZoneLocation() {
            _set_timeZoneLocation = false;
        }

        // Beginning of convenient Property style accessor methods
        public string TimeZoneLocation {
            get {
                if (!_set_timeZoneLocation) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'timeZoneLocation' was not set");
                }
                return timeZoneLocation;
            }

            set {
                timeZoneLocation = value;
                _set_timeZoneLocation = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string timeZoneLocation;
        protected bool _set_timeZoneLocation;
        /// <summary>
        /// Throws XBException when sessionID was neither set nor decoded.
        /// </summary>
        public string getSessionID() {
            if (!_set_sessionID) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'sessionID' was not set");
            }
            return sessionID;
        }

        public bool isSetSessionID() {
            return _set_sessionID;
        }

        public void setSessionID(string value) {
            sessionID = value;
            _set_sessionID = true;
        }

        /// <summary>
        /// Clearing the flag leaves the previous sessionID string in the field.
        /// </summary>
        public void setSessionID() {
            _set_sessionID = false;
        }

        // Beginning of convenient Property style accessor methods
        public string SessionID {
            get {
                if (!_set_sessionID) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'sessionID' was not set");
                }
                return sessionID;
            }

            set {
                sessionID = value;
                _set_sessionID = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string sessionID;
        protected bool _set_sessionID;
        /// <summary>
        /// Same guard pattern as the other string getters; the returned value is exactly the text
        /// ReadString produced, with no whitespace handling.
        /// </summary>
        public string getAppCallbackID() {
            if (!_set_appCallbackID) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'appCallbackID' was not set");
            }
            return appCallbackID;
        }

        public bool isSetAppCallbackID() {
            return _set_appCallbackID;
        }

        public void setAppCallbackID(string value) {
            appCallbackID = value;
            _set_appCallbackID = true;
        }

        /// <summary>
        /// Switches appCallbackID off; a later decode that reads that element switches it back on.
        /// </summary>
        public void setAppCallbackID() {
            _set_appCallbackID = false;
        }

        // Beginning of convenient Property style accessor methods
        public string AppCallbackID {
            get {
                if (!_set_appCallbackID) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'appCallbackID' was not set");
                }
                return appCallbackID;
            }

            set {
                appCallbackID = value;
                _set_appCallbackID = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string appCallbackID;
        protected bool _set_appCallbackID;
        public string getAppCallbackName() {
            if (!_set_appCallbackName) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'appCallbackName' was not set");
            }
            return appCallbackName;
        }

        public bool isSetAppCallbackName() {
            return _set_appCallbackName;
        }

        public void setAppCallbackName(string value) {
            appCallbackName = value;
            _set_appCallbackName = true;
        }

        /// <summary>
        /// Marks appCallbackName absent; the stored text stays but is ignored.
        /// </summary>
        public void setAppCallbackName() {
            _set_appCallbackName = false;
        }

        // Beginning of convenient Property style accessor methods
        public string AppCallbackName {
            get {
                if (!_set_appCallbackName) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'appCallbackName' was not set");
                }
                return appCallbackName;
            }

            set {
                appCallbackName = value;
                _set_appCallbackName = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string appCallbackName;
        protected bool _set_appCallbackName;
        /// <summary>
        /// Getter for the sid element, index 8 in particleInfo; like the others, it throws when the
        /// flag is clear.
        /// </summary>
        public string getSid() {
            if (!_set_sid) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'sid' was not set");
            }
            return sid;
        }

        public bool isSetSid() {
            return _set_sid;
        }

        public void setSid(string value) {
            sid = value;
            _set_sid = true;
        }

        /// <summary>
        /// Clears sid's flag; the string remains in the field.
        /// </summary>
        public void setSid() {
            _set_sid = false;
        }

        // Beginning of convenient Property style accessor methods
        public string Sid {
            get {
                if (!_set_sid) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'sid' was not set");
                }
                return sid;
            }

            set {
                sid = value;
                _set_sid = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string sid;
        protected bool _set_sid;
        /// <summary>
        /// noReOffer is kept as free text; no boolean or other conversion happens on get, set,
        /// decode or encode.
        /// </summary>
        public string getNoReOffer() {
            if (!_set_noReOffer) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'noReOffer' was not set");
            }
            return noReOffer;
        }

        public bool isSetNoReOffer() {
            return _set_noReOffer;
        }

        public void setNoReOffer(string value) {
            noReOffer = value;
            _set_noReOffer = true;
        }

        /// <summary>
        /// Like the other parameterless setters, only the flag changes.
        /// </summary>
        public void setNoReOffer() {
            _set_noReOffer = false;
        }

        // Beginning of convenient Property style accessor methods
        public string NoReOffer {
            get {
                if (!_set_noReOffer) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'noReOffer' was not set");
                }
                return noReOffer;
            }

            set {
                noReOffer = value;
                _set_noReOffer = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string noReOffer;
        protected bool _set_noReOffer;
        /// <summary>
        /// keyOperation is likewise stored as plain text and returned unchanged.
        /// </summary>
        public string getKeyOperation() {
            if (!_set_keyOperation) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'keyOperation' was not set");
            }
            return keyOperation;
        }

        public bool isSetKeyOperation() {
            return _set_keyOperation;
        }

        public void setKeyOperation(string value) {
            keyOperation = value;
            _set_keyOperation = true;
        }

        public void setKeyOperation() {
            _set_keyOperation = false;
        }

        // Beginning of convenient Property style accessor methods
        public string KeyOperation {
            get {
                if (!_set_keyOperation) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'keyOperation' was not set");
                }
                return keyOperation;
            }

            set {
                keyOperation = value;
                _set_keyOperation = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string keyOperation;
        protected bool _set_keyOperation;
        /// <summary>
        /// intercom is last in the sequence, so it is both decoded and encoded last.
        /// </summary>
        public string getIntercom() {
            if (!_set_intercom) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element 'intercom' was not set");
            }
            return intercom;
        }

        public bool isSetIntercom() {
            return _set_intercom;
        }

        public void setIntercom(string value) {
            intercom = value;
            _set_intercom = true;
        }

        public void setIntercom() {
            _set_intercom = false;
        }

        // Beginning of convenient Property style accessor methods
        public string Intercom {
            get {
                if (!_set_intercom) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element 'intercom' was not set");
                }
                return intercom;
            }

            set {
                intercom = value;
                _set_intercom = true;
            }
        }
        // End of convenient Property style accessor methods

        protected string intercom;
        /// <summary>
        /// Last of the presence flags; each of the ten string elements has one.
        /// </summary>
        protected bool _set_intercom;

        /// <summary>
        /// Type name with an empty namespace; encode compares it with the declared type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("", "UnifyCSTAPD");

        /// <summary>
        /// No attributes are defined for this type, so there is nothing to validate; decode passes
        /// null for the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false for every attribute, combined with decode ignoring the result, means any
        /// non-namespace attribute is read and discarded without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, since the type has no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Matches child elements in the fixed particleInfo order, each optional and each tried
        /// once. Example: with children onsDevice, sid, devType, onsDevice is read and the checks
        /// for indices 1 to 7 fail against sid. sid is then read at index 8, and devType is left
        /// unmatched by indices 9 to 11. hasMore stays true, so with decodeAllContent an
        /// XBUnexpectedElementException names devType.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasMore;
                // An element written as empty has no children, so the reader is not advanced and
                // nothing is decoded.
                hasMore = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);

                // Fields are only ever assigned here, never cleared, so decoding into an instance
                // that already holds values keeps those values for elements missing from the
                // input.
                if (hasMore)
                {
                    String localName = null;
                    String nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    // localName and nsName hold the current child; each successful branch
                    // refreshes them after moving on, so the next check compares against the
                    // following element.
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                    {
                        // A fresh DeviceID replaces any earlier value and decodes itself from the
                        // reader, neither nilled nor defaulted.
                        onsDevice = (new DeviceID());
                        xbContext.decodeSchemaLocationAttrs(reader);
                        onsDevice.decode(reader, xbContext, false, false);
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text content, and that text is stored as
                        // returned.
                        String val = reader.ReadString();
                        transferTarget = val;
                        _set_transferTarget = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        // Only devType text goes through XBSimpleType.whitespaceCollapse before
                        // conversion; the string elements keep their text as read.
                        val = XBSimpleType.whitespaceCollapse(val);
                        devType = UnifyCSTAPD_devType.decode(val, xbContext);
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        busGroupID = val;
                        _set_busGroupID = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // The remaining string elements, from timeZoneLocation to keyOperation, follow
                    // the same read, flag and advance pattern as transferTarget.
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        timeZoneLocation = val;
                        _set_timeZoneLocation = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        sessionID = val;
                        _set_sessionID = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        appCallbackID = val;
                        _set_appCallbackID = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        appCallbackName = val;
                        _set_appCallbackName = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        sid = val;
                        _set_sid = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        noReOffer = val;
                        _set_noReOffer = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        keyOperation = val;
                        _set_keyOperation = true;
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMore)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // Final optional element; after it every particle has been tried.
                    if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String val = reader.ReadString();
                        intercom = val;
                        _set_intercom = true;
                        // Nothing after intercom is matched, so the names are not refreshed; only
                        // hasMore is needed for the final check.
                        hasMore = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the caller requires all content to be consumed, any element left over,
                    // whether unknown or out of order, is an error.
                    if (decodeAllContent && hasMore)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // Returns true only on a partial decode that stopped with content still unread;
                // with decodeAllContent that case has already thrown.
                return hasMore;
            }
            catch (System.Xml.XmlException ex)
            {
                // Parser errors from XmlTextReader are rethrown as XBException carrying the full
                // exception text, so callers catch the runtime's exception type rather than
                // XmlException.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Order matters: namespaces and the empty-element check come first, then the attribute
        /// scan, then content. Content is decoded with decodeAllContent true, so any leftover child
        /// throws.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            // Saved in the field so decodeContent can skip reading children of an empty element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Get the attr value in a String.
            bool retVal = reader.MoveToFirstAttribute();
            while (retVal)
            {
                String attrTextVal = reader.Value;
                String attrNS = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // ignore namespace attributes.
                if (attrNS.CompareTo(XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE) != 0 &&
                    attrNS.CompareTo(XBQualifiedName.XMLNS_NAMESPACE) != 0)
                {
                    // decodeAttr's false result is not checked, so unknown attributes are dropped
                    // silently.
                    decodeAttr(name, attrNS, prefix, attrTextVal, null, xbContext);
                }
                retVal = reader.MoveToNextAttribute();
            }
            // Null is passed because this type tracks no attribute presence.
            validateAttrs(null);

            // A nilled element must have no content; the assertion comes from XMLStreamHelper, and
            // the fields keep their prior values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes children in the order decodeContent expects, so encoded output decodes back into
        /// the same fields. Element names carry empty namespace arguments, matching the empty
        /// namespace in particleInfo.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // onsDevice is skipped when null, so an instance without it still encodes, just
            // without that element.
            if (onsDevice != null)
            {
                encoder.encodeStartElement("onsDevice", String.Empty, String.Empty);
                onsDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            // String elements are tested by their flags, so a value set to null still produces
            // start and end tags.
            if (_set_transferTarget)
            {
                encoder.encodeStartElement("transferTarget", String.Empty, String.Empty);
                String val = transferTarget;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            // devType is converted to text by UnifyCSTAPD_devType.encode, the counterpart of the
            // decode call used when reading.
            if (devType != null)
            {
                encoder.encodeStartElement("devType", String.Empty, String.Empty);
                String val = UnifyCSTAPD_devType.encode(devType, xbContext);
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_busGroupID)
            {
                encoder.encodeStartElement("busGroupID", String.Empty, String.Empty);
                String val = busGroupID;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_timeZoneLocation)
            {
                encoder.encodeStartElement("timeZoneLocation", String.Empty, String.Empty);
                String val = timeZoneLocation;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_sessionID)
            {
                encoder.encodeStartElement("sessionID", String.Empty, String.Empty);
                String val = sessionID;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_appCallbackID)
            {
                encoder.encodeStartElement("appCallbackID", String.Empty, String.Empty);
                String val = appCallbackID;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_appCallbackName)
            {
                encoder.encodeStartElement("appCallbackName", String.Empty, String.Empty);
                String val = appCallbackName;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_sid)
            {
                encoder.encodeStartElement("sid", String.Empty, String.Empty);
                String val = sid;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_noReOffer)
            {
                encoder.encodeStartElement("noReOffer", String.Empty, String.Empty);
                String val = noReOffer;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_keyOperation)
            {
                encoder.encodeStartElement("keyOperation", String.Empty, String.Empty);
                String val = keyOperation;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (_set_intercom)
            {
                encoder.encodeStartElement("intercom", String.Empty, String.Empty);
                String val = intercom;
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Encoding with elemDeclType null or equal to XSD_TYPE writes no xsi:type; any other
        /// declared type adds xsi:type naming UnifyCSTAPD. With ignoreContent true, the element
        /// gets xsi:nil="true" and no children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations are written first, before any attribute.
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE, "nil", "true"); return;
            }

            encodeContent(encoder, xbContext);
        }
        /// <summary>
        /// No attributes to print, matching encodeAttrs.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one name=value line per present element, in encode order; onsDevice prints as a
        /// nested block through its own print method.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {

            // onsDevice.print receives the element name and the current level, so its block is
            // indented like the sibling lines.
            if (onsDevice != null)
            {
                onsDevice.print(_out, "onsDevice", _level);
            }
            if (_set_transferTarget)
            {
                XBUtil.indent(_out, _level);
                _out.Write("transferTarget");
                _out.Write("=");
                _out.WriteLine(transferTarget);
            }
            if (devType != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("devType");
                _out.Write("=");
                // Cast to object so WriteLine prints the devType object's ToString text.
                _out.WriteLine((object)devType);
            }
            if (_set_busGroupID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("busGroupID");
                _out.Write("=");
                _out.WriteLine(busGroupID);
            }
            if (_set_timeZoneLocation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("timeZoneLocation");
                _out.Write("=");
                _out.WriteLine(timeZoneLocation);
            }
            if (_set_sessionID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("sessionID");
                _out.Write("=");
                _out.WriteLine(sessionID);
            }
            if (_set_appCallbackID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("appCallbackID");
                _out.Write("=");
                _out.WriteLine(appCallbackID);
            }
            if (_set_appCallbackName)
            {
                XBUtil.indent(_out, _level);
                _out.Write("appCallbackName");
                _out.Write("=");
                _out.WriteLine(appCallbackName);
            }
            if (_set_sid)
            {
                XBUtil.indent(_out, _level);
                _out.Write("sid");
                _out.Write("=");
                _out.WriteLine(sid);
            }
            if (_set_noReOffer)
            {
                XBUtil.indent(_out, _level);
                _out.Write("noReOffer");
                _out.Write("=");
                _out.WriteLine(noReOffer);
            }
            if (_set_keyOperation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("keyOperation");
                _out.Write("=");
                _out.WriteLine(keyOperation);
            }
            if (_set_intercom)
            {
                XBUtil.indent(_out, _level);
                _out.Write("intercom");
                _out.Write("=");
                _out.WriteLine(intercom);
            }
        }

        /// <summary>
        /// Example: print(out, "pd", 0) writes "pd:", then namespaces, attributes and fields one
        /// level deeper, then a closing "}" at level 0; with an empty name the first line is "{"
        /// instead.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            // The closing brace is written in both cases, so a named block ends with "}" without a
            // matching opening brace.
            _out.WriteLine("}");
        }

        /// <summary>
        /// Qualified names of the twelve child elements. decodeContent indexes this array from 0 to
        /// 11, so entry order must match both the decode branches and the order in encodeContent.
        /// </summary>
        protected static Object[] particleInfo = new object[] {
			new XBQualifiedName("", "onsDevice"),
			new XBQualifiedName("", "transferTarget"),
			new XBQualifiedName("", "devType"),
			new XBQualifiedName("", "busGroupID"),
			new XBQualifiedName("", "timeZoneLocation"),
			new XBQualifiedName("", "sessionID"),
			new XBQualifiedName("", "appCallbackID"),
			new XBQualifiedName("", "appCallbackName"),
			new XBQualifiedName("", "sid"),
			new XBQualifiedName("", "noReOffer"),
			new XBQualifiedName("", "keyOperation"),
			new XBQualifiedName("", "intercom"),
		};
    }
}
