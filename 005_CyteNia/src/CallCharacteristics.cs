/*
 * Holds twelve optional boolean call flags and converts them to and from XML child elements, and
 * to an indented text dump. Each flag is stored as a value field plus a `_set_` presence field.
 * Getters throw when the presence field is false, so callers test isSetX first. decode reads
 * namespaces and attributes, then hands the child elements to decodeContent, which matches them in
 * the fixed order of particleInfo. encode writes xsi:type and attributes, then either xsi:nil or
 * encodeContent, which emits only flags whose presence field is true. The emitted order is the
 * same one decodeContent expects.
 */
using Csta17ED3Namespaces = CyteNia.j;
namespace CyteNia {

    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// The runtime calls the decode, encode and print methods below through the base types. Every
    /// value field is meaningful only while its `_set_` partner is true; the value field itself may
    /// hold a stale value otherwise.
    /// </summary>
    public class CallCharacteristics: XBComplexType,
                                                 XBPrintable {

        /// <summary>
        /// Assigns nothing, so every presence field starts false. Until a setter or decode runs,
        /// every getter throws and encodeContent writes no child elements.
        /// </summary>
        public CallCharacteristics (  ) {
        }

        /// <summary>
        /// encode compares this name with the declared type of the element being written. It emits
        /// xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "CallCharacteristics");

        /// <summary>
        /// Written by decode before content is read, then consulted by decodeContent to skip
        /// looking for children. If decodeContent is called without a preceding decode, it sees
        /// whatever the last decode left, or false on a new instance.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value half of the acdCall pair. It is read by getAcdCall, the AcdCall property,
        /// encodeContent and printContent, but only after `_set_acdCall` has been checked.
        /// </summary>
        protected bool acdCall;
        /// <summary>
        /// Presence half of the pair. The two setAcdCall overloads, the property setter and
        /// decodeContent's particle 0 are the only writers.
        /// </summary>
        protected bool _set_acdCall;
        protected bool lowPriorityCall;
        protected bool _set_lowPriorityCall;
        protected bool priorityCall;
        protected bool _set_priorityCall;
        protected bool highPriorityCall;
        protected bool _set_highPriorityCall;
        protected bool maintainanceCall;
        protected bool _set_maintainanceCall;
        protected bool directAgent;
        protected bool _set_directAgent;
        protected bool assistCall;
        protected bool _set_assistCall;
        protected bool voiceUnitCall;
        protected bool _set_voiceUnitCall;
        protected bool privateCall;
        protected bool _set_privateCall;
        protected bool personalCall;
        protected bool _set_personalCall;
        protected bool sensitiveCall;
        protected bool _set_sensitiveCall;
        protected bool confidentialCall;
        protected bool _set_confidentialCall;
        /// <summary>
        /// The array index is the particle number used in decodeContent: 0 is acdCall and 11 is
        /// confidentialCall. encodeContent writes elements in this same order. Input must follow
        /// this order too. For example, if priorityCall arrives before acdCall, particle 2 consumes
        /// priorityCall and particles 3 to 11 then fail to match acdCall. With decodeAllContent
        /// true, that leftover element raises XBUnexpectedElementException.
        /// </summary>
        protected static Object[] particleInfo =
        new Object [] {
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "acdCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "lowPriorityCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "priorityCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "highPriorityCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "maintainanceCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "directAgent"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "assistCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "voiceUnitCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "privateCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "personalCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "sensitiveCall"),
            new XBQualifiedName(Csta17ED3Namespaces.NS_URI, "confidentialCall")
        };


        // Property accessors
        public bool getAcdCall (  ) {
            // An unset flag is reported as an error rather than as false. A flag that was
            // explicitly set to false still returns false here.
            if (!_set_acdCall) {
                throw new XBException("Field acdCall not set");
            }
            return acdCall;
        }

        /// <summary>
        /// Use this before getAcdCall to avoid the exception when the element was absent from
        /// decoded input.
        /// </summary>
        public bool isSetAcdCall (  ) {
            return _set_acdCall;
        }

        /// <summary>
        /// Stores the value and marks it present, so encodeContent will write an acdCall element
        /// even when the value is false.
        /// </summary>
        public void setAcdCall ( bool  value ) {
            acdCall = value;
            _set_acdCall = true;
        }

        /// <summary>
        /// This parameterless overload only clears presence; the stored value is left as it was.
        /// Afterwards getAcdCall throws and encodeContent omits the element. A later set overwrites
        /// the old value anyway.
        /// </summary>
        public void setAcdCall (  ) {
            _set_acdCall = false;
        }

        /// <summary>
        /// Shares the same two fields as the get/set methods, so mixing property and method access
        /// on one instance is consistent. The getter throws in the same unset case.
        /// </summary>
        public bool AcdCall {
            get {
                if (!_set_acdCall) {
                    throw new XBException("Field acdCall not set");
                }
                return acdCall;
            }
            set {
                acdCall = value;
                _set_acdCall = true;
            }
        }
        /// <summary>
        /// Same rule as getAcdCall: throws XBException when the presence field is false instead of
        /// defaulting.
        /// </summary>
        public bool getLowPriorityCall (  ) {
            if (!_set_lowPriorityCall) {
                throw new XBException("Field lowPriorityCall not set");
            }
            return lowPriorityCall;
        }

        public bool isSetLowPriorityCall (  ) {
            return _set_lowPriorityCall;
        }

        public void setLowPriorityCall ( bool  value ) {
            lowPriorityCall = value;
            _set_lowPriorityCall = true;
        }

        /// <summary>
        /// Clears presence only; lowPriorityCall keeps its old value, but it is no longer encoded,
        /// printed or readable.
        /// </summary>
        public void setLowPriorityCall (  ) {
            _set_lowPriorityCall = false;
        }

        /// <summary>
        /// Property form over the same fields as getLowPriorityCall and setLowPriorityCall(bool).
        /// </summary>
        public bool LowPriorityCall {
            get {
                if (!_set_lowPriorityCall) {
                    throw new XBException("Field lowPriorityCall not set");
                }
                return lowPriorityCall;
            }
            set {
                lowPriorityCall = value;
                _set_lowPriorityCall = true;
            }
        }
        /// <summary>
        /// Throws when priorityCall has not been set or decoded.
        /// </summary>
        public bool getPriorityCall (  ) {
            if (!_set_priorityCall) {
                throw new XBException("Field priorityCall not set");
            }
            return priorityCall;
        }

        public bool isSetPriorityCall (  ) {
            return _set_priorityCall;
        }

        public void setPriorityCall ( bool  value ) {
            priorityCall = value;
            _set_priorityCall = true;
        }

        /// <summary>
        /// Clearing overload: presence goes false, value untouched, element dropped from
        /// encodeContent output.
        /// </summary>
        public void setPriorityCall (  ) {
            _set_priorityCall = false;
        }

        public bool PriorityCall {
            get {
                if (!_set_priorityCall) {
                    throw new XBException("Field priorityCall not set");
                }
                return priorityCall;
            }
            set {
                priorityCall = value;
                _set_priorityCall = true;
            }
        }
        /// <summary>
        /// Throws when highPriorityCall is unset. The three priority-related flags are independent
        /// fields; nothing here stops more than one being true.
        /// </summary>
        public bool getHighPriorityCall (  ) {
            if (!_set_highPriorityCall) {
                throw new XBException("Field highPriorityCall not set");
            }
            return highPriorityCall;
        }

        public bool isSetHighPriorityCall (  ) {
            return _set_highPriorityCall;
        }

        public void setHighPriorityCall ( bool  value ) {
            highPriorityCall = value;
            _set_highPriorityCall = true;
        }

        /// <summary>
        /// Clears presence only, as with the other parameterless setters.
        /// </summary>
        public void setHighPriorityCall (  ) {
            _set_highPriorityCall = false;
        }

        public bool HighPriorityCall {
            get {
                if (!_set_highPriorityCall) {
                    throw new XBException("Field highPriorityCall not set");
                }
                return highPriorityCall;
            }
            set {
                highPriorityCall = value;
                _set_highPriorityCall = true;
            }
        }
        /// <summary>
        /// Reads the maintainanceCall pair. It throws XBException when the presence field is false.
        /// </summary>
        public bool getMaintainanceCall (  ) {
            if (!_set_maintainanceCall) {
                throw new XBException("Field maintainanceCall not set");
            }
            return maintainanceCall;
        }

        public bool isSetMaintainanceCall (  ) {
            return _set_maintainanceCall;
        }

        public void setMaintainanceCall ( bool  value ) {
            maintainanceCall = value;
            _set_maintainanceCall = true;
        }

        /// <summary>
        /// The parameterless overload clears presence and keeps the stored value.
        /// </summary>
        public void setMaintainanceCall (  ) {
            _set_maintainanceCall = false;
        }

        public bool MaintainanceCall {
            get {
                if (!_set_maintainanceCall) {
                    throw new XBException("Field maintainanceCall not set");
                }
                return maintainanceCall;
            }
            set {
                maintainanceCall = value;
                _set_maintainanceCall = true;
            }
        }
        /// <summary>
        /// Throws when directAgent is unset. The element name matched and emitted for this flag is
        /// directAgent, without a Call suffix.
        /// </summary>
        public bool getDirectAgent (  ) {
            if (!_set_directAgent) {
                throw new XBException("Field directAgent not set");
            }
            return directAgent;
        }

        public bool isSetDirectAgent (  ) {
            return _set_directAgent;
        }

        public void setDirectAgent ( bool  value ) {
            directAgent = value;
            _set_directAgent = true;
        }

        /// <summary>
        /// Clears presence of directAgent; the value field is not reset.
        /// </summary>
        public void setDirectAgent (  ) {
            _set_directAgent = false;
        }

        public bool DirectAgent {
            get {
                if (!_set_directAgent) {
                    throw new XBException("Field directAgent not set");
                }
                return directAgent;
            }
            set {
                directAgent = value;
                _set_directAgent = true;
            }
        }
        /// <summary>
        /// Throws when assistCall is unset; otherwise returns the stored value.
        /// </summary>
        public bool getAssistCall (  ) {
            if (!_set_assistCall) {
                throw new XBException("Field assistCall not set");
            }
            return assistCall;
        }

        public bool isSetAssistCall (  ) {
            return _set_assistCall;
        }

        public void setAssistCall ( bool  value ) {
            assistCall = value;
            _set_assistCall = true;
        }

        /// <summary>
        /// Clears presence only; assistCall disappears from encoded and printed output.
        /// </summary>
        public void setAssistCall (  ) {
            _set_assistCall = false;
        }

        public bool AssistCall {
            get {
                if (!_set_assistCall) {
                    throw new XBException("Field assistCall not set");
                }
                return assistCall;
            }
            set {
                assistCall = value;
                _set_assistCall = true;
            }
        }
        /// <summary>
        /// Throws when voiceUnitCall is unset.
        /// </summary>
        public bool getVoiceUnitCall (  ) {
            if (!_set_voiceUnitCall) {
                throw new XBException("Field voiceUnitCall not set");
            }
            return voiceUnitCall;
        }

        public bool isSetVoiceUnitCall (  ) {
            return _set_voiceUnitCall;
        }

        public void setVoiceUnitCall ( bool  value ) {
            voiceUnitCall = value;
            _set_voiceUnitCall = true;
        }

        /// <summary>
        /// Clears presence of voiceUnitCall without touching the value.
        /// </summary>
        public void setVoiceUnitCall (  ) {
            _set_voiceUnitCall = false;
        }

        public bool VoiceUnitCall {
            get {
                if (!_set_voiceUnitCall) {
                    throw new XBException("Field voiceUnitCall not set");
                }
                return voiceUnitCall;
            }
            set {
                voiceUnitCall = value;
                _set_voiceUnitCall = true;
            }
        }
        /// <summary>
        /// Throws when privateCall is unset.
        /// </summary>
        public bool getPrivateCall (  ) {
            if (!_set_privateCall) {
                throw new XBException("Field privateCall not set");
            }
            return privateCall;
        }

        public bool isSetPrivateCall (  ) {
            return _set_privateCall;
        }

        public void setPrivateCall ( bool  value ) {
            privateCall = value;
            _set_privateCall = true;
        }

        /// <summary>
        /// Clears presence of privateCall; the value stays in the field.
        /// </summary>
        public void setPrivateCall (  ) {
            _set_privateCall = false;
        }

        public bool PrivateCall {
            get {
                if (!_set_privateCall) {
                    throw new XBException("Field privateCall not set");
                }
                return privateCall;
            }
            set {
                privateCall = value;
                _set_privateCall = true;
            }
        }
        /// <summary>
        /// Throws when personalCall is unset.
        /// </summary>
        public bool getPersonalCall (  ) {
            if (!_set_personalCall) {
                throw new XBException("Field personalCall not set");
            }
            return personalCall;
        }

        public bool isSetPersonalCall (  ) {
            return _set_personalCall;
        }

        public void setPersonalCall ( bool  value ) {
            personalCall = value;
            _set_personalCall = true;
        }

        /// <summary>
        /// Clears presence of personalCall only.
        /// </summary>
        public void setPersonalCall (  ) {
            _set_personalCall = false;
        }

        public bool PersonalCall {
            get {
                if (!_set_personalCall) {
                    throw new XBException("Field personalCall not set");
                }
                return personalCall;
            }
            set {
                personalCall = value;
                _set_personalCall = true;
            }
        }
        /// <summary>
        /// Throws when sensitiveCall is unset.
        /// </summary>
        public bool getSensitiveCall (  ) {
            if (!_set_sensitiveCall) {
                throw new XBException("Field sensitiveCall not set");
            }
            return sensitiveCall;
        }

        public bool isSetSensitiveCall (  ) {
            return _set_sensitiveCall;
        }

        public void setSensitiveCall ( bool  value ) {
            sensitiveCall = value;
            _set_sensitiveCall = true;
        }

        /// <summary>
        /// Clears presence of sensitiveCall only.
        /// </summary>
        public void setSensitiveCall (  ) {
            _set_sensitiveCall = false;
        }

        public bool SensitiveCall {
            get {
                if (!_set_sensitiveCall) {
                    throw new XBException("Field sensitiveCall not set");
                }
                return sensitiveCall;
            }
            set {
                sensitiveCall = value;
                _set_sensitiveCall = true;
            }
        }
        /// <summary>
        /// Throws when confidentialCall is unset. This is the last flag, particle 11, and the last
        /// element written by encodeContent.
        /// </summary>
        public bool getConfidentialCall (  ) {
            if (!_set_confidentialCall) {
                throw new XBException("Field confidentialCall not set");
            }
            return confidentialCall;
        }

        public bool isSetConfidentialCall (  ) {
            return _set_confidentialCall;
        }

        public void setConfidentialCall ( bool  value ) {
            confidentialCall = value;
            _set_confidentialCall = true;
        }

        /// <summary>
        /// Clears presence of confidentialCall only.
        /// </summary>
        public void setConfidentialCall (  ) {
            _set_confidentialCall = false;
        }

        public bool ConfidentialCall {
            get {
                if (!_set_confidentialCall) {
                    throw new XBException("Field confidentialCall not set");
                }
                return confidentialCall;
            }
            set {
                confidentialCall = value;
                _set_confidentialCall = true;
            }
        }

        /// <summary>
        /// This type declares no attributes, so there is nothing to check. decode passes null here
        /// because it keeps no presence array.
        /// </summary>
        protected virtual void validateAttrs ( bool [] _attrPresenceFlags ) {
        }

        /// <summary>
        /// Returns false for every attribute, meaning none is recognised. decode ignores the
        /// result, so unknown attributes are silently skipped rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr ( System.String name,
                                            System.String ns,
                                            System.String prefix,
                                            System.String text,
                                            bool [] _attrPresenceFlags,
                                            XBContext xbContext ) {
            return false;
        }

        /// <summary>
        /// Writes nothing because the type has no attributes of its own. encode still calls it, so
        /// that position is where attribute output would go.
        /// </summary>
        protected virtual void encodeAttrs ( XBXmlEncoder encoder,
                                             XBContext xbContext ) {
        }

        /// <summary>
        /// Walks the child elements once, in particleInfo order, and sets each flag it finds. The
        /// result tells the caller whether the reader is left on an element that was not consumed;
        /// true means such an element remains.
        /// </summary>
        protected virtual bool decodeContent ( XmlTextReader reader,
                                               XBContext xbContext,
                                               bool decodeAllContent )
        {
            try {
                // Tracks whether the reader sits on an element that still needs handling. Each
                // particle block consumes it only if the name matches; otherwise the next block
                // sees the same element.
                bool pastThisType;

                // If the element is empty, we are done.
                if (elementEmpty)
                    pastThisType = false;
                else
                    pastThisType =
                        XMLStreamHelper.moveToContentElement (reader);

                // False here means the element was empty or had no child elements. The method then
                // returns false without touching any flag.
                if (pastThisType) {
                String name = null;
                String ns = null;
                // Captured once and then refreshed after each consumed child. Every particle test
                // therefore compares the current element, not the first one.
                name = reader.LocalName;
                ns = reader.NamespaceURI;
    /* Particle 0 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [0], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpacdCall = reader.ReadString();
                        // Collapsing whitespace first lets content like " true " with surrounding
                        // spaces or newlines reach parseBoolean as "true".
                        tmpacdCall = XBSimpleType.whitespaceCollapse (
                                         tmpacdCall);
                        // The parsed value replaces any earlier acdCall value, including one set
                        // before decode was called.
                        acdCall = XBSimpleType.parseBoolean (
                                           tmpacdCall);
                        // Marked present only after parsing, so presence is not set when
                        // parseBoolean does not return normally.
                        _set_acdCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // name and ns are refreshed only when another element exists. If none
                        // does, pastThisType is false and every later particle test short-circuits
                        // before reading the stale names.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 1 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [1], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmplowPriorityCall = reader.ReadString();
                        // Whitespace is collapsed before parsing, as for particle 0.
                        tmplowPriorityCall = XBSimpleType.whitespaceCollapse (
                                         tmplowPriorityCall);
                        lowPriorityCall = XBSimpleType.parseBoolean (
                                           tmplowPriorityCall);
                        // Presence is set only after a successful parse of lowPriorityCall.
                        _set_lowPriorityCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh the names for particle 2's comparison, only when a further
                        // element exists.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 2 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [2], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmppriorityCall = reader.ReadString();
                        // Collapses surrounding whitespace of the priorityCall text.
                        tmppriorityCall = XBSimpleType.whitespaceCollapse (
                                         tmppriorityCall);
                        priorityCall = XBSimpleType.parseBoolean (
                                           tmppriorityCall);
                        // Marks priorityCall present after parsing.
                        _set_priorityCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 3 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 3 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [3], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmphighPriorityCall = reader.ReadString();
                        // Collapses whitespace of the highPriorityCall text.
                        tmphighPriorityCall = XBSimpleType.whitespaceCollapse (
                                         tmphighPriorityCall);
                        highPriorityCall = XBSimpleType.parseBoolean (
                                           tmphighPriorityCall);
                        // Marks highPriorityCall present after parsing.
                        _set_highPriorityCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 4 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 4 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [4], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpmaintainanceCall = reader.ReadString();
                        // Collapses whitespace of the maintainanceCall text.
                        tmpmaintainanceCall = XBSimpleType.whitespaceCollapse (
                                         tmpmaintainanceCall);
                        maintainanceCall = XBSimpleType.parseBoolean (
                                           tmpmaintainanceCall);
                        // Marks maintainanceCall present after parsing.
                        _set_maintainanceCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 5 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 5 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [5], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpdirectAgent = reader.ReadString();
                        // Collapses whitespace of the directAgent text.
                        tmpdirectAgent = XBSimpleType.whitespaceCollapse (
                                         tmpdirectAgent);
                        directAgent = XBSimpleType.parseBoolean (
                                           tmpdirectAgent);
                        // Marks directAgent present after parsing.
                        _set_directAgent = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 6 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 6 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [6], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpassistCall = reader.ReadString();
                        // Collapses whitespace of the assistCall text.
                        tmpassistCall = XBSimpleType.whitespaceCollapse (
                                         tmpassistCall);
                        assistCall = XBSimpleType.parseBoolean (
                                           tmpassistCall);
                        // Marks assistCall present after parsing.
                        _set_assistCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 7 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 7 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [7], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpvoiceUnitCall = reader.ReadString();
                        // Collapses whitespace of the voiceUnitCall text.
                        tmpvoiceUnitCall = XBSimpleType.whitespaceCollapse (
                                         tmpvoiceUnitCall);
                        voiceUnitCall = XBSimpleType.parseBoolean (
                                           tmpvoiceUnitCall);
                        // Marks voiceUnitCall present after parsing.
                        _set_voiceUnitCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 8 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 8 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [8], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpprivateCall = reader.ReadString();
                        // Collapses whitespace of the privateCall text.
                        tmpprivateCall = XBSimpleType.whitespaceCollapse (
                                         tmpprivateCall);
                        privateCall = XBSimpleType.parseBoolean (
                                           tmpprivateCall);
                        // Marks privateCall present after parsing.
                        _set_privateCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 9 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 9 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [9], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmppersonalCall = reader.ReadString();
                        // Collapses whitespace of the personalCall text.
                        tmppersonalCall = XBSimpleType.whitespaceCollapse (
                                         tmppersonalCall);
                        personalCall = XBSimpleType.parseBoolean (
                                           tmppersonalCall);
                        // Marks personalCall present after parsing.
                        _set_personalCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 10 when another element follows.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 10 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [10], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpsensitiveCall = reader.ReadString();
                        // Collapses whitespace of the sensitiveCall text.
                        tmpsensitiveCall = XBSimpleType.whitespaceCollapse (
                                         tmpsensitiveCall);
                        sensitiveCall = XBSimpleType.parseBoolean (
                                           tmpsensitiveCall);
                        // Marks sensitiveCall present after parsing.
                        _set_sensitiveCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                        // Refresh for particle 11, the last comparison that reads name and ns.
                        if (pastThisType) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
    /* Particle 11 */
                    if (pastThisType &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo [11], ns, name)) {

                        // Check for xsi:schemaLocation or xsi:noNamespaceSchemaLocation.
                            xbContext.decodeSchemaLocationAttrs (
                                 reader);

                        // Decode an rvalue element into an intermediate
                        // string value and then convert
                        // that string into a boolean
                        String tmpconfidentialCall = reader.ReadString();
                        // Collapses whitespace of the confidentialCall text.
                        tmpconfidentialCall = XBSimpleType.whitespaceCollapse (
                                         tmpconfidentialCall);
                        confidentialCall = XBSimpleType.parseBoolean (
                                           tmpconfidentialCall);
                        // Marks confidentialCall present. After this particle no names are
                        // refreshed, because the check below reads the reader directly.
                        _set_confidentialCall = true;

                        // Get next element
                        pastThisType = XMLStreamHelper.moveToContentElement (
                                           reader);
                    }

                    // In full-decode mode, any element still pending after all twelve particles is
                    // an error. When decodeAllContent is false, the method returns true and leaves
                    // that element for the caller.
                    if (decodeAllContent) {
                        if (pastThisType) {
                            throw new XBUnexpectedElementException (
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // Returned as is; decode ignores it, since it always passes true and so gets an
                // exception rather than true.
                return pastThisType;
            }
            catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException with the original as inner
                // exception. XBException and other exception types pass through unchanged.
                throw new XBException (e.ToString(), e);
            }
        }


        /// <summary>
        /// Writes one child element per present flag, in particleInfo order, so output decodes back
        /// through decodeContent without ordering errors. Unset flags produce no element at all.
        /// </summary>
        protected virtual void encodeContent ( XBXmlEncoder encoder,
                                               XBContext xbContext )
        {
            if (_set_acdCall) {
                encoder.encodeStartElement (
                    "acdCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering gives "true" or "false", the XML
                // Schema boolean spellings. The text is always one of these two letter-only
                // strings and is written without escaping.
                String tmpValue = (acdCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                // Each start element is closed before the next flag is considered, so the elements
                // are siblings, not nested.
                encoder.encodeEndElement ();
            }
            if (_set_lowPriorityCall) {
                encoder.encodeStartElement (
                    "lowPriorityCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Same lowercase conversion as acdCall, e.g. false becomes "false".
                String tmpValue = (lowPriorityCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_priorityCall) {
                encoder.encodeStartElement (
                    "priorityCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for priorityCall.
                String tmpValue = (priorityCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_highPriorityCall) {
                encoder.encodeStartElement (
                    "highPriorityCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for highPriorityCall.
                String tmpValue = (highPriorityCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_maintainanceCall) {
                encoder.encodeStartElement (
                    "maintainanceCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for maintainanceCall.
                String tmpValue = (maintainanceCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_directAgent) {
                encoder.encodeStartElement (
                    "directAgent",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for directAgent.
                String tmpValue = (directAgent).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_assistCall) {
                encoder.encodeStartElement (
                    "assistCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for assistCall.
                String tmpValue = (assistCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_voiceUnitCall) {
                encoder.encodeStartElement (
                    "voiceUnitCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for voiceUnitCall.
                String tmpValue = (voiceUnitCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_privateCall) {
                encoder.encodeStartElement (
                    "privateCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for privateCall.
                String tmpValue = (privateCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_personalCall) {
                encoder.encodeStartElement (
                    "personalCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for personalCall.
                String tmpValue = (personalCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_sensitiveCall) {
                encoder.encodeStartElement (
                    "sensitiveCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for sensitiveCall.
                String tmpValue = (sensitiveCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
            if (_set_confidentialCall) {
                encoder.encodeStartElement (
                    "confidentialCall",
                    Csta17ED3Namespaces.NS_URI,
                    Csta17ED3Namespaces.NS_PREFIX);
                // Lowercase text for confidentialCall, the final element written.
                String tmpValue = (confidentialCall).ToString().ToLower();
                encoder.encodeCharsNoEscaping (
                    tmpValue);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// Expects the reader on this type's start element. Steps run in order: namespaces, empty
        /// check, attribute loop, then either the nil check or decodeContent. Flags already set on
        /// this instance but absent from the input keep their earlier values.
        /// </summary>
        public virtual void decode ( XmlTextReader reader,
                                     XBContext xbContext,
                                     bool isNilled,
                                     bool hasDefault )
        {
            decodeNamespaces (reader);
            // Taken before the attribute loop moves the reader onto attribute nodes. decodeContent
            // relies on this stored result instead of inspecting the reader itself.
            elementEmpty =
                XMLStreamHelper.checkEmptyElement (reader);

            // First try to decode any/all attributes
            for (bool pastEnd = reader.MoveToFirstAttribute ();
                    pastEnd;
                    pastEnd = reader.MoveToNextAttribute ()) {

                // Each attribute's value and full name are read while the reader is positioned on
                // that attribute.
                String val = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // String.Compare returns 0 on equality, so namespace declarations and xsi
                // attributes are skipped here. Only the remaining attributes reach decodeAttr.
                if ((System.String.Compare (ns, "http://www.w3.org/2000/xmlns/") != 0) &&
                    (System.String.Compare (ns, "http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    // The null presence array matches the null passed to validateAttrs below.
                    decodeAttr (name, ns, prefix, val, null, xbContext);
                }
            }
            // Called once after all attributes have been seen, so any cross-attribute rules would
            // run against the complete set.
            validateAttrs (null);

            // A nilled element must have no content. No flag is read and all presence fields stay
            // as they were.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            }
            else {
                // decodeAllContent is true, so any child element that is out of order or unknown
                // raises an exception.
                decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, optional xsi:type, attributes, and then either xsi:nil or the child
        /// elements. The caller opens and closes the element itself.
        /// </summary>
        public virtual void encode ( XBXmlEncoder encoder,
                                     XBContext xbContext,
                                     XBQualifiedName elemDeclType,
                                     bool ignoreContent )
        {
            // Namespace declarations go first so they appear among the attributes of the current
            // start element.
            encodeNamespaces (encoder);

            // Encode the xsi:type attribute if needed
            if ((((XmlQualifiedName)elemDeclType) != null) &&
                (!XSD_TYPE.equals (elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            // Must come before any content, since attributes belong to the open start element.
            encodeAttrs (encoder, xbContext);


            // When content is ignored, xsi:nil="true" is added as the last attribute and the
            // method returns. Flags that are set are then not written.
            if (ignoreContent) {
                encoder.encodeAttr (
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true");
                return;
            }
            encodeContent (encoder, xbContext);
        }

        /// <summary>
        /// No attributes to print, matching the empty encodeAttrs.
        /// </summary>
        public virtual void printAttrs ( TextWriter _out, int _level ) {
        }

        /// <summary>
        /// Writes one indented "name = value" line per present flag, in the same order as
        /// encodeContent. TextWriter.WriteLine(bool) prints "True" or "False", capitalised, unlike
        /// the lowercase XML text. Unset flags print nothing.
        /// </summary>
        public virtual void printContent ( TextWriter _out, int _level ) {
            if (_set_acdCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("acdCall");
                _out.Write (" = ");
                _out.WriteLine (acdCall);
            }
            if (_set_lowPriorityCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("lowPriorityCall");
                _out.Write (" = ");
                _out.WriteLine (lowPriorityCall);
            }
            if (_set_priorityCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("priorityCall");
                _out.Write (" = ");
                _out.WriteLine (priorityCall);
            }
            if (_set_highPriorityCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("highPriorityCall");
                _out.Write (" = ");
                _out.WriteLine (highPriorityCall);
            }
            if (_set_maintainanceCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("maintainanceCall");
                _out.Write (" = ");
                _out.WriteLine (maintainanceCall);
            }
            if (_set_directAgent) {
                XBUtil.indent (_out, _level);
                _out.Write ("directAgent");
                _out.Write (" = ");
                _out.WriteLine (directAgent);
            }
            if (_set_assistCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("assistCall");
                _out.Write (" = ");
                _out.WriteLine (assistCall);
            }
            if (_set_voiceUnitCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("voiceUnitCall");
                _out.Write (" = ");
                _out.WriteLine (voiceUnitCall);
            }
            if (_set_privateCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateCall");
                _out.Write (" = ");
                _out.WriteLine (privateCall);
            }
            if (_set_personalCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("personalCall");
                _out.Write (" = ");
                _out.WriteLine (personalCall);
            }
            if (_set_sensitiveCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("sensitiveCall");
                _out.Write (" = ");
                _out.WriteLine (sensitiveCall);
            }
            if (_set_confidentialCall) {
                XBUtil.indent (_out, _level);
                _out.Write ("confidentialCall");
                _out.Write (" = ");
                _out.WriteLine (confidentialCall);
            }
        }

        /// <summary>
        /// _varName must be non-null because its Length is read. An empty name falls back to the
        /// header "CallCharacteristics:".
        /// </summary>
        public virtual void print ( TextWriter _out, String _varName, int _level ) {

            XBUtil.indent (_out, _level);

            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (":");
            }
            else {
                _out.WriteLine ("CallCharacteristics:");
            }
    
            // Namespaces, attributes and content are printed one level deeper than the header,
            // e.g. level 0 puts flag lines at level 1.
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            // The closing ";" line returns to the header's indentation level.
            XBUtil.indent (_out, _level);
            _out.WriteLine (";");
        }
    }
}
