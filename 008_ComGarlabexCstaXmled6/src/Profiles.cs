/*
 * Maps a fixed sequence of thirteen optional boolean XML elements onto an object that can be read
 * from an XmlTextReader, written through an XBXmlEncoder and dumped as indented text. Each element
 * has a value field and a _set flag. The one-argument setters and decodeContent raise the flag,
 * the no-argument setters lower it, and encodeContent and printContent emit only flagged fields.
 * decode records whether the element is empty, skips namespace and schema-instance attributes, and
 * hands the children to decodeContent, which reads them in the fixed order of particleInfo. encode
 * writes namespaces, an xsi:type when needed, then either xsi:nil or the flagged children in that
 * same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using com.garlabex.xbinder.runtime;
    using Com.Garlabex.Csta.Xmled6;
    
    /// <summary>
    /// Every boolean member is tracked by a second _set flag, so "absent" and "false" stay
    /// distinct. Only flagged members travel through encode, decode and print.
    /// </summary>
    public class Profiles : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from the start tag before the attribute loop moves the reader onto
        /// attributes. decodeContent reads it to avoid looking for children inside a self-closing
        /// element.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the decoded or assigned value; it is meaningful only while
        /// _set_basicTelephonyProfile is true, because a fresh instance also reads false here.
        /// </summary>
        protected bool basicTelephonyProfile;
        
        /// <summary>
        /// Presence flag for BasicTelephonyProfile. The getter throws while it is false, and
        /// encodeContent and printContent skip the element.
        /// </summary>
        protected bool _set_basicTelephonyProfile;
        
        /// <summary>
        /// Value for the second element of the sequence; the same value-plus-flag pairing as the
        /// first member applies to this and every later pair.
        /// </summary>
        protected bool routeingProfile;
        
        /// <summary>
        /// Presence flag raised by setRouteingProfile(bool) or by decodeContent, and lowered only
        /// by setRouteingProfile().
        /// </summary>
        protected bool _set_routeingProfile;
        
        /// <summary>
        /// Value for the third element of the sequence, index 2 in particleInfo.
        /// </summary>
        protected bool l1aVoiceBrowserProfile;
        
        /// <summary>
        /// Presence flag for the third element; it gates the getter, the encoder and the printer.
        /// </summary>
        protected bool _set_l1aVoiceBrowserProfile;
        
        /// <summary>
        /// Value for the fourth element of the sequence, index 3 in particleInfo.
        /// </summary>
        protected bool l1bVoiceBrowserProfile;
        
        /// <summary>
        /// Presence flag for the fourth element.
        /// </summary>
        protected bool _set_l1bVoiceBrowserProfile;
        
        /// <summary>
        /// Value for the fifth element of the sequence, index 4 in particleInfo.
        /// </summary>
        protected bool l2VoiceBrowserProfile;
        
        /// <summary>
        /// Presence flag for the fifth element.
        /// </summary>
        protected bool _set_l2VoiceBrowserProfile;
        
        /// <summary>
        /// Value for the sixth element of the sequence, index 5 in particleInfo.
        /// </summary>
        protected bool minimalUACSTACallControlProfile;
        
        /// <summary>
        /// Presence flag for the sixth element.
        /// </summary>
        protected bool _set_minimalUACSTACallControlProfile;
        
        /// <summary>
        /// Value for the seventh element, index 6 in particleInfo. The field and element names are
        /// spelled exactly as the accessors and particleInfo use them.
        /// </summary>
        protected bool basicUACSTAtCallControlProfile;
        
        /// <summary>
        /// Presence flag for the seventh element.
        /// </summary>
        protected bool _set_basicUACSTAtCallControlProfile;
        
        /// <summary>
        /// Value for the eighth element of the sequence, index 7 in particleInfo.
        /// </summary>
        protected bool advancedUACSTACallControlProfile;
        
        /// <summary>
        /// Presence flag for the eighth element.
        /// </summary>
        protected bool _set_advancedUACSTACallControlProfile;
        
        /// <summary>
        /// Value for the ninth element of the sequence, index 8 in particleInfo.
        /// </summary>
        protected bool conferencingUACSTACallControlProfile;
        
        /// <summary>
        /// Presence flag for the ninth element.
        /// </summary>
        protected bool _set_conferencingUACSTACallControlProfile;
        
        /// <summary>
        /// Value for the tenth element of the sequence, index 9 in particleInfo.
        /// </summary>
        protected bool basicUACSTADeviceFeatureProfile;
        
        /// <summary>
        /// Presence flag for the tenth element.
        /// </summary>
        protected bool _set_basicUACSTADeviceFeatureProfile;
        
        /// <summary>
        /// Value for the eleventh element of the sequence, index 10 in particleInfo.
        /// </summary>
        protected bool speakerUACSTADeviceFeatureProfile;
        
        /// <summary>
        /// Presence flag for the eleventh element.
        /// </summary>
        protected bool _set_speakerUACSTADeviceFeatureProfile;
        
        /// <summary>
        /// Value for the twelfth element of the sequence, index 11 in particleInfo.
        /// </summary>
        protected bool basicSpeechServiceProfile;
        
        /// <summary>
        /// Presence flag for the twelfth element.
        /// </summary>
        protected bool _set_basicSpeechServiceProfile;
        
        /// <summary>
        /// Value for the thirteenth and last element, index 12 in particleInfo; decodeContent
        /// handles it without refreshing the name locals, since no later match follows it.
        /// </summary>
        protected bool advancedSpeechServiceProfile;
        
        /// <summary>
        /// Presence flag for the last element.
        /// </summary>
        protected bool _set_advancedSpeechServiceProfile;
        
        /// <summary>
        /// Leaves all thirteen flags false, so every getter throws until a setter or decode raises
        /// the matching flag.
        /// </summary>
        public Profiles() {
        }
        
        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type to decide
        /// whether an xsi:type attribute is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_semantics", "Profiles");
        
        /// <summary>
        /// Element names in schema order. decodeContent addresses them by hard-coded indices 0 to
        /// 12, so inserting, removing or reordering an entry shifts which field each element fills.
        /// The order must also match encodeContent, or written output stops decoding.
        /// </summary>
        protected static System.Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "BasicTelephonyProfile"), new XBQualifiedName(_csta.NS_URI, "RouteingProfile"), new XBQualifiedName(_csta.NS_URI, "L1aVoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "L1bVoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "L2VoiceBrowserProfile"), new XBQualifiedName(_csta.NS_URI, "MinimalUACSTACallControlProfile"), new XBQualifiedName(_csta.NS_URI, "BasicUACSTAtCallControlProfile"), new XBQualifiedName(_csta.NS_URI, "AdvancedUACSTACallControlProfile"), new XBQualifiedName(_csta.NS_URI, "ConferencingUACSTACallControlProfile"), new XBQualifiedName(_csta.NS_URI, "BasicUACSTADeviceFeatureProfile"), new XBQualifiedName(_csta.NS_URI, "SpeakerUACSTADeviceFeatureProfile"), new XBQualifiedName(_csta.NS_URI, "BasicSpeechServiceProfile"), new XBQualifiedName(_csta.NS_URI, "AdvancedSpeechServiceProfile")};
        
        /// <summary>
        /// Reading an unset member raises XBException instead of returning the default false.
        /// Callers that cannot be sure an element was present should check
        /// isSetBasicTelephonyProfile first.
        /// </summary>
        public bool getBasicTelephonyProfile() {
            if (!_set_basicTelephonyProfile) {
                throw new XBException("This property has not been set");
            }
            return basicTelephonyProfile;
        }
        
        /// <summary>
        /// Reports whether the element was assigned or decoded; it does not look at the stored
        /// value.
        /// </summary>
        public bool isSetBasicTelephonyProfile() {
            return _set_basicTelephonyProfile;
        }
        
        /// <summary>
        /// Raises the flag whatever value is passed, so setting false still makes encodeContent
        /// write the element with text false.
        /// </summary>
        public void setBasicTelephonyProfile(bool value) {
            basicTelephonyProfile = value;
            _set_basicTelephonyProfile = true;
        }
        
        /// <summary>
        /// Clears presence only. The old value stays in the field but cannot be read back, because
        /// the getter checks the flag.
        /// </summary>
        public void setBasicTelephonyProfile() {
            _set_basicTelephonyProfile = false;
        }

        /// <summary>
        /// Property form of the accessor pair; its get throws the same XBException as the method
        /// when the member is unset.
        /// </summary>
        public bool BasicTelephonyProfile {
            get { return getBasicTelephonyProfile (); }
            set { setBasicTelephonyProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while RouteingProfile is absent. In decoded input this element is accepted only
        /// at position 1 of the sequence.
        /// </summary>
        public bool getRouteingProfile() {
            if (!_set_routeingProfile) {
                throw new XBException("This property has not been set");
            }
            return routeingProfile;
        }
        
        /// <summary>
        /// Presence test for RouteingProfile, safe to call before the getter.
        /// </summary>
        public bool isSetRouteingProfile() {
            return _set_routeingProfile;
        }
        
        /// <summary>
        /// Stores the value and marks RouteingProfile present for encoding and printing.
        /// </summary>
        public void setRouteingProfile(bool value) {
            routeingProfile = value;
            _set_routeingProfile = true;
        }
        
        /// <summary>
        /// Marks RouteingProfile absent so encodeContent omits it; the stored bool is left
        /// untouched.
        /// </summary>
        public void setRouteingProfile() {
            _set_routeingProfile = false;
        }

        /// <summary>
        /// Property wrapper over the get and set methods; reading it when unset throws.
        /// </summary>
        public bool RouteingProfile {
            get { return getRouteingProfile (); }
            set { setRouteingProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 2 member is absent; otherwise returns its stored value.
        /// </summary>
        public bool getL1aVoiceBrowserProfile() {
            if (!_set_l1aVoiceBrowserProfile) {
                throw new XBException("This property has not been set");
            }
            return l1aVoiceBrowserProfile;
        }
        
        /// <summary>
        /// Presence test for the index 2 member.
        /// </summary>
        public bool isSetL1aVoiceBrowserProfile() {
            return _set_l1aVoiceBrowserProfile;
        }
        
        /// <summary>
        /// Assigning either true or false marks the member present.
        /// </summary>
        public void setL1aVoiceBrowserProfile(bool value) {
            l1aVoiceBrowserProfile = value;
            _set_l1aVoiceBrowserProfile = true;
        }
        
        /// <summary>
        /// Removes the member from encoding and printing without changing its stored value.
        /// </summary>
        public void setL1aVoiceBrowserProfile() {
            _set_l1aVoiceBrowserProfile = false;
        }

        /// <summary>
        /// Property wrapper; get throws when the member is unset.
        /// </summary>
        public bool L1aVoiceBrowserProfile {
            get { return getL1aVoiceBrowserProfile (); }
            set { setL1aVoiceBrowserProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 3 member is absent.
        /// </summary>
        public bool getL1bVoiceBrowserProfile() {
            if (!_set_l1bVoiceBrowserProfile) {
                throw new XBException("This property has not been set");
            }
            return l1bVoiceBrowserProfile;
        }
        
        /// <summary>
        /// Presence test for the index 3 member.
        /// </summary>
        public bool isSetL1bVoiceBrowserProfile() {
            return _set_l1bVoiceBrowserProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setL1bVoiceBrowserProfile(bool value) {
            l1bVoiceBrowserProfile = value;
            _set_l1bVoiceBrowserProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setL1bVoiceBrowserProfile() {
            _set_l1bVoiceBrowserProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 3 accessors.
        /// </summary>
        public bool L1bVoiceBrowserProfile {
            get { return getL1bVoiceBrowserProfile (); }
            set { setL1bVoiceBrowserProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 4 member is absent.
        /// </summary>
        public bool getL2VoiceBrowserProfile() {
            if (!_set_l2VoiceBrowserProfile) {
                throw new XBException("This property has not been set");
            }
            return l2VoiceBrowserProfile;
        }
        
        /// <summary>
        /// Presence test for the index 4 member.
        /// </summary>
        public bool isSetL2VoiceBrowserProfile() {
            return _set_l2VoiceBrowserProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setL2VoiceBrowserProfile(bool value) {
            l2VoiceBrowserProfile = value;
            _set_l2VoiceBrowserProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setL2VoiceBrowserProfile() {
            _set_l2VoiceBrowserProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 4 accessors.
        /// </summary>
        public bool L2VoiceBrowserProfile {
            get { return getL2VoiceBrowserProfile (); }
            set { setL2VoiceBrowserProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 5 member is absent.
        /// </summary>
        public bool getMinimalUACSTACallControlProfile() {
            if (!_set_minimalUACSTACallControlProfile) {
                throw new XBException("This property has not been set");
            }
            return minimalUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Presence test for the index 5 member.
        /// </summary>
        public bool isSetMinimalUACSTACallControlProfile() {
            return _set_minimalUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setMinimalUACSTACallControlProfile(bool value) {
            minimalUACSTACallControlProfile = value;
            _set_minimalUACSTACallControlProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setMinimalUACSTACallControlProfile() {
            _set_minimalUACSTACallControlProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 5 accessors.
        /// </summary>
        public bool MinimalUACSTACallControlProfile {
            get { return getMinimalUACSTACallControlProfile (); }
            set { setMinimalUACSTACallControlProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 6 member is absent.
        /// </summary>
        public bool getBasicUACSTAtCallControlProfile() {
            if (!_set_basicUACSTAtCallControlProfile) {
                throw new XBException("This property has not been set");
            }
            return basicUACSTAtCallControlProfile;
        }
        
        /// <summary>
        /// Presence test for the index 6 member.
        /// </summary>
        public bool isSetBasicUACSTAtCallControlProfile() {
            return _set_basicUACSTAtCallControlProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setBasicUACSTAtCallControlProfile(bool value) {
            basicUACSTAtCallControlProfile = value;
            _set_basicUACSTAtCallControlProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setBasicUACSTAtCallControlProfile() {
            _set_basicUACSTAtCallControlProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 6 accessors.
        /// </summary>
        public bool BasicUACSTAtCallControlProfile {
            get { return getBasicUACSTAtCallControlProfile (); }
            set { setBasicUACSTAtCallControlProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 7 member is absent.
        /// </summary>
        public bool getAdvancedUACSTACallControlProfile() {
            if (!_set_advancedUACSTACallControlProfile) {
                throw new XBException("This property has not been set");
            }
            return advancedUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Presence test for the index 7 member.
        /// </summary>
        public bool isSetAdvancedUACSTACallControlProfile() {
            return _set_advancedUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setAdvancedUACSTACallControlProfile(bool value) {
            advancedUACSTACallControlProfile = value;
            _set_advancedUACSTACallControlProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setAdvancedUACSTACallControlProfile() {
            _set_advancedUACSTACallControlProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 7 accessors.
        /// </summary>
        public bool AdvancedUACSTACallControlProfile {
            get { return getAdvancedUACSTACallControlProfile (); }
            set { setAdvancedUACSTACallControlProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 8 member is absent.
        /// </summary>
        public bool getConferencingUACSTACallControlProfile() {
            if (!_set_conferencingUACSTACallControlProfile) {
                throw new XBException("This property has not been set");
            }
            return conferencingUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Presence test for the index 8 member.
        /// </summary>
        public bool isSetConferencingUACSTACallControlProfile() {
            return _set_conferencingUACSTACallControlProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setConferencingUACSTACallControlProfile(bool value) {
            conferencingUACSTACallControlProfile = value;
            _set_conferencingUACSTACallControlProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setConferencingUACSTACallControlProfile() {
            _set_conferencingUACSTACallControlProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 8 accessors.
        /// </summary>
        public bool ConferencingUACSTACallControlProfile {
            get { return getConferencingUACSTACallControlProfile (); }
            set { setConferencingUACSTACallControlProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 9 member is absent.
        /// </summary>
        public bool getBasicUACSTADeviceFeatureProfile() {
            if (!_set_basicUACSTADeviceFeatureProfile) {
                throw new XBException("This property has not been set");
            }
            return basicUACSTADeviceFeatureProfile;
        }
        
        /// <summary>
        /// Presence test for the index 9 member.
        /// </summary>
        public bool isSetBasicUACSTADeviceFeatureProfile() {
            return _set_basicUACSTADeviceFeatureProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setBasicUACSTADeviceFeatureProfile(bool value) {
            basicUACSTADeviceFeatureProfile = value;
            _set_basicUACSTADeviceFeatureProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setBasicUACSTADeviceFeatureProfile() {
            _set_basicUACSTADeviceFeatureProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 9 accessors.
        /// </summary>
        public bool BasicUACSTADeviceFeatureProfile {
            get { return getBasicUACSTADeviceFeatureProfile (); }
            set { setBasicUACSTADeviceFeatureProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 10 member is absent.
        /// </summary>
        public bool getSpeakerUACSTADeviceFeatureProfile() {
            if (!_set_speakerUACSTADeviceFeatureProfile) {
                throw new XBException("This property has not been set");
            }
            return speakerUACSTADeviceFeatureProfile;
        }
        
        /// <summary>
        /// Presence test for the index 10 member.
        /// </summary>
        public bool isSetSpeakerUACSTADeviceFeatureProfile() {
            return _set_speakerUACSTADeviceFeatureProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setSpeakerUACSTADeviceFeatureProfile(bool value) {
            speakerUACSTADeviceFeatureProfile = value;
            _set_speakerUACSTADeviceFeatureProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setSpeakerUACSTADeviceFeatureProfile() {
            _set_speakerUACSTADeviceFeatureProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 10 accessors.
        /// </summary>
        public bool SpeakerUACSTADeviceFeatureProfile {
            get { return getSpeakerUACSTADeviceFeatureProfile (); }
            set { setSpeakerUACSTADeviceFeatureProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the index 11 member is absent.
        /// </summary>
        public bool getBasicSpeechServiceProfile() {
            if (!_set_basicSpeechServiceProfile) {
                throw new XBException("This property has not been set");
            }
            return basicSpeechServiceProfile;
        }
        
        /// <summary>
        /// Presence test for the index 11 member.
        /// </summary>
        public bool isSetBasicSpeechServiceProfile() {
            return _set_basicSpeechServiceProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setBasicSpeechServiceProfile(bool value) {
            basicSpeechServiceProfile = value;
            _set_basicSpeechServiceProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setBasicSpeechServiceProfile() {
            _set_basicSpeechServiceProfile = false;
        }

        /// <summary>
        /// Property wrapper over the index 11 accessors.
        /// </summary>
        public bool BasicSpeechServiceProfile {
            get { return getBasicSpeechServiceProfile (); }
            set { setBasicSpeechServiceProfile (value); }
        }

       
        
        /// <summary>
        /// Throws while the last member is absent.
        /// </summary>
        public bool getAdvancedSpeechServiceProfile() {
            if (!_set_advancedSpeechServiceProfile) {
                throw new XBException("This property has not been set");
            }
            return advancedSpeechServiceProfile;
        }
        
        /// <summary>
        /// Presence test for the last member.
        /// </summary>
        public bool isSetAdvancedSpeechServiceProfile() {
            return _set_advancedSpeechServiceProfile;
        }
        
        /// <summary>
        /// Stores the value and raises the flag.
        /// </summary>
        public void setAdvancedSpeechServiceProfile(bool value) {
            advancedSpeechServiceProfile = value;
            _set_advancedSpeechServiceProfile = true;
        }
        
        /// <summary>
        /// Lowers the flag only.
        /// </summary>
        public void setAdvancedSpeechServiceProfile() {
            _set_advancedSpeechServiceProfile = false;
        }

        /// <summary>
        /// Property wrapper over the last member's accessors.
        /// </summary>
        public bool AdvancedSpeechServiceProfile {
            get { return getAdvancedSpeechServiceProfile (); }
            set { setAdvancedSpeechServiceProfile (value); }
        }

       
        /// <summary>
        /// Has no checks because the type declares no attributes. decode passes null flags, so an
        /// override must not assume the array exists.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false leaves every attribute unhandled, and decode ignores the result, so
        /// ordinary attributes on this element are dropped silently.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes nothing, since no attributes are modelled here.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Walks the children as a single forward pass. Each of the thirteen checks consumes its
        /// element only if it matches the current name, then advances, so any element may be
        /// missing but those present must follow particleInfo order. For example, RouteingProfile
        /// followed by BasicTelephonyProfile: index 0 fails, index 1 consumes RouteingProfile,
        /// indices 2 to 12 never match BasicTelephonyProfile, and content is still true at the end.
        /// A repeated element ends the same way.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool content;
                // A self-closing element has no children, so the reader is not moved and every
                // flag keeps its earlier value.
                if (elementEmpty) {
                    content = false;
                }
                else {
                    // Moves to the first child element; false means no child element is left
                    // before the end tag.
                    content = XMLStreamHelper.moveToContentElement(reader);
                }
                if (content) {
                    // These locals hold the name of the element the reader currently sits on. Each
                    // match refreshes them, because the next check compares against them rather
                    // than the reader.
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        // Schema-location attributes on the child are passed to the context before
                        // ReadString reads past the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the child's text and leaves the reader on its end
                        // tag, ready for the next move.
                        string text = reader.ReadString();
                        // XML Schema booleans allow surrounding whitespace, so the text is
                        // collapsed before parsing.
                        text = XBSimpleType.whitespaceCollapse(text);
                        // Any parse failure comes from parseBoolean and leaves this member's flag
                        // unchanged, because the flag is raised only after the parse returns.
                        this.basicTelephonyProfile = XBSimpleType.parseBoolean(text);
                        _set_basicTelephonyProfile = true;
                        // Advances to the next sibling; the name locals are refreshed only when
                        // another element exists, otherwise content stays false and every later
                        // check is skipped.
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Matches only if the current element is RouteingProfile; if index 0 was
                    // absent, this is the first element seen.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.routeingProfile = XBSimpleType.parseBoolean(text);
                        _set_routeingProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Third check of the chain. A miss leaves the reader where it was, so the same
                    // element is offered to the later indices.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.l1aVoiceBrowserProfile = XBSimpleType.parseBoolean(text);
                        _set_l1aVoiceBrowserProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Fourth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.l1bVoiceBrowserProfile = XBSimpleType.parseBoolean(text);
                        _set_l1bVoiceBrowserProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Fifth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.l2VoiceBrowserProfile = XBSimpleType.parseBoolean(text);
                        _set_l2VoiceBrowserProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Sixth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.minimalUACSTACallControlProfile = XBSimpleType.parseBoolean(text);
                        _set_minimalUACSTACallControlProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Seventh check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.basicUACSTAtCallControlProfile = XBSimpleType.parseBoolean(text);
                        _set_basicUACSTAtCallControlProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Eighth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.advancedUACSTACallControlProfile = XBSimpleType.parseBoolean(text);
                        _set_advancedUACSTACallControlProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Ninth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.conferencingUACSTACallControlProfile = XBSimpleType.parseBoolean(text);
                        _set_conferencingUACSTACallControlProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Tenth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.basicUACSTADeviceFeatureProfile = XBSimpleType.parseBoolean(text);
                        _set_basicUACSTADeviceFeatureProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Eleventh check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.speakerUACSTADeviceFeatureProfile = XBSimpleType.parseBoolean(text);
                        _set_speakerUACSTADeviceFeatureProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Twelfth check; it works the same as the earlier ones.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.basicSpeechServiceProfile = XBSimpleType.parseBoolean(text);
                        _set_basicSpeechServiceProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                        if (content) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Last check. The names are not refreshed afterwards because nothing else
                    // compares them; the error path below reads the name straight from the reader.
                    if (content && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.advancedSpeechServiceProfile = XBSimpleType.parseBoolean(text);
                        _set_advancedSpeechServiceProfile = true;
                        content = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When decode asks for all content, any element left unconsumed by the
                    // thirteen checks is an error. Out-of-order, repeated or unknown children all
                    // end here.
                    if (decodeAllContent) {
                        if (content) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // True only when decodeAllContent was false and the reader stopped on an element
                // this type did not consume, so a caller can go on decoding from there.
                return content;
            }
            catch (System.Xml.XmlException e) {
                // Reader-level XML errors are rewrapped in XBException, keeping the original as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes only flagged members, in the same order decodeContent expects. Output from here
        /// can therefore be decoded back into an equal set of flags and values.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_basicTelephonyProfile) {
                encoder.encodeStartElement("BasicTelephonyProfile", _csta.NS_URI, _csta.NS_PREFIX);
                // bool.ToString gives True or False; lowering the case yields the XML Schema
                // spellings true and false that parseBoolean reads back.
                string text = basicTelephonyProfile.ToString().ToLower();
                // The text is only ever true or false, which has no characters that need escaping.
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_routeingProfile) {
                encoder.encodeStartElement("RouteingProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = routeingProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_l1aVoiceBrowserProfile) {
                encoder.encodeStartElement("L1aVoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = l1aVoiceBrowserProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_l1bVoiceBrowserProfile) {
                encoder.encodeStartElement("L1bVoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = l1bVoiceBrowserProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_l2VoiceBrowserProfile) {
                encoder.encodeStartElement("L2VoiceBrowserProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = l2VoiceBrowserProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_minimalUACSTACallControlProfile) {
                encoder.encodeStartElement("MinimalUACSTACallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = minimalUACSTACallControlProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_basicUACSTAtCallControlProfile) {
                encoder.encodeStartElement("BasicUACSTAtCallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = basicUACSTAtCallControlProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_advancedUACSTACallControlProfile) {
                encoder.encodeStartElement("AdvancedUACSTACallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = advancedUACSTACallControlProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_conferencingUACSTACallControlProfile) {
                encoder.encodeStartElement("ConferencingUACSTACallControlProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = conferencingUACSTACallControlProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_basicUACSTADeviceFeatureProfile) {
                encoder.encodeStartElement("BasicUACSTADeviceFeatureProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = basicUACSTADeviceFeatureProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_speakerUACSTADeviceFeatureProfile) {
                encoder.encodeStartElement("SpeakerUACSTADeviceFeatureProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = speakerUACSTADeviceFeatureProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_basicSpeechServiceProfile) {
                encoder.encodeStartElement("BasicSpeechServiceProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = basicSpeechServiceProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_advancedSpeechServiceProfile) {
                encoder.encodeStartElement("AdvancedSpeechServiceProfile", _csta.NS_URI, _csta.NS_PREFIX);
                string text = advancedSpeechServiceProfile.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes into the current instance without clearing flags first. A member absent from the
        /// input keeps whatever presence and value it already had.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are taken in through the base class before attributes are
            // scanned.
            base.decodeNamespaces(reader);
            // Must run while the reader is still on the start tag; the loop below moves it onto
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string nsURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Schema-instance attributes such as xsi:type and xsi:nil, and namespace
                // declarations, are left to the callers and the base class, so they never reach
                // decodeAttr.
                if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) || (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    continue;
                }
                // The null flag array and the ignored return value match the empty decodeAttr and
                // validateAttrs of this type.
                decodeAttr(name, nsURI, prefix, text, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must have no content. assertEmptyElement enforces that, and all
            // members keep their previous state.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // true makes any unexpected trailing child raise XBUnexpectedElementException instead
            // of being left on the reader.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Emits namespaces, type information and attributes before any child element, because they
        /// all belong to the start tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A
            // null elemDeclType or the same type writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" and no children are written,
            // even if members are flagged.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Prints nothing because the type has no attributes.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Lists each flagged member on its own line as Name = value at the given indent.
        /// WriteLine(bool) prints True or False with a capital letter, unlike the lower-case text
        /// encodeContent writes.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (_set_basicTelephonyProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("BasicTelephonyProfile");
                _out.Write(" = ");
                _out.WriteLine(basicTelephonyProfile);
            }
            if (_set_routeingProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("RouteingProfile");
                _out.Write(" = ");
                _out.WriteLine(routeingProfile);
            }
            if (_set_l1aVoiceBrowserProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("L1aVoiceBrowserProfile");
                _out.Write(" = ");
                _out.WriteLine(l1aVoiceBrowserProfile);
            }
            if (_set_l1bVoiceBrowserProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("L1bVoiceBrowserProfile");
                _out.Write(" = ");
                _out.WriteLine(l1bVoiceBrowserProfile);
            }
            if (_set_l2VoiceBrowserProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("L2VoiceBrowserProfile");
                _out.Write(" = ");
                _out.WriteLine(l2VoiceBrowserProfile);
            }
            if (_set_minimalUACSTACallControlProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("MinimalUACSTACallControlProfile");
                _out.Write(" = ");
                _out.WriteLine(minimalUACSTACallControlProfile);
            }
            if (_set_basicUACSTAtCallControlProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("BasicUACSTAtCallControlProfile");
                _out.Write(" = ");
                _out.WriteLine(basicUACSTAtCallControlProfile);
            }
            if (_set_advancedUACSTACallControlProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("AdvancedUACSTACallControlProfile");
                _out.Write(" = ");
                _out.WriteLine(advancedUACSTACallControlProfile);
            }
            if (_set_conferencingUACSTACallControlProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("ConferencingUACSTACallControlProfile");
                _out.Write(" = ");
                _out.WriteLine(conferencingUACSTACallControlProfile);
            }
            if (_set_basicUACSTADeviceFeatureProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("BasicUACSTADeviceFeatureProfile");
                _out.Write(" = ");
                _out.WriteLine(basicUACSTADeviceFeatureProfile);
            }
            if (_set_speakerUACSTADeviceFeatureProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("SpeakerUACSTADeviceFeatureProfile");
                _out.Write(" = ");
                _out.WriteLine(speakerUACSTADeviceFeatureProfile);
            }
            if (_set_basicSpeechServiceProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("BasicSpeechServiceProfile");
                _out.Write(" = ");
                _out.WriteLine(basicSpeechServiceProfile);
            }
            if (_set_advancedSpeechServiceProfile) {
                XBUtil.indent(_out, _level);
                _out.Write("AdvancedSpeechServiceProfile");
                _out.Write(" = ");
                _out.WriteLine(advancedSpeechServiceProfile);
            }
        }
        
        /// <summary>
        /// Wraps namespaces, attributes and content in braces, with the inner lines one level
        /// deeper than the braces. For example, _varName "p" at level 0 with only RouteingProfile
        /// set to true prints p: {, then RouteingProfile = True at level 1, then };.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace with no label.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            // Closes the block at the caller's indent level, matching the opening line.
            _out.WriteLine("};");
        }

    }
}
