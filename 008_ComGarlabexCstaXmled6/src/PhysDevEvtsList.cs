/*
 * Maps one XML complex type with eleven optional child elements to an object and back, one
 * capability object per child. decode skips the reserved xsi and xmlns attributes, hands the rest
 * to decodeAttr, and then lets decodeContent read the children in a fixed order. encode and
 * encodeContent write the children that are set, in that same order. printContent writes the same
 * children as indented text. A null field means "absent" throughout: the getters and the typed
 * properties throw on null, the isSet methods report it, and encode and print skip it. decode must
 * run before decodeContent, because decode sets the elementEmpty flag that decodeContent reads.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    /// <summary>
    /// Each of the eleven children has a throwing getter, an isSet test, a setter and a property
    /// whose getter also throws, all over one nullable field. Assigning null through a setter or
    /// property marks that child as absent again, so encodeContent and printContent leave it out.
    /// </summary>
    public class PhysDevEvtsList : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Qualified type name that encode compares with the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "PhysDevEvtsListType");
        
        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement before decodeContent runs; when
        /// true, decodeContent does not move the reader at all and reads no children.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until a ButtonInformation element is decoded or a value is assigned; the other ten
        /// fields below follow the same rule for their own child.
        /// </summary>
        protected ButtonInformationCaps buttonInformation;
        
        protected ButtonPressEventCaps buttonPress;
        
        protected DisplayUpdatedCaps displayUpdated;
        
        protected HookswitchCaps hookswitch;
        
        protected LampModeCaps lampMode;
        
        protected MessageWaitingCaps messageWaiting;
        
        protected MicrophoneGainCaps microphoneGain;
        
        protected MicrophoneMuteCaps microphoneMute;
        
        protected RingerStatusCaps ringerStatus;
        
        protected SpeakerMuteCaps speakerMute;
        
        protected SpeakerVolumeCaps speakerVolume;
        
        /// <summary>
        /// Expected child names in sequence order; index 0 through 10 matches the field order above
        /// and the order of the checks in decodeContent. Reordering entries without reordering
        /// those checks would make decodeContent test each element against the wrong name.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName(_call_detail_record.NS_URI, "ButtonInformation"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "ButtonPress"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "DisplayUpdated"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "Hookswitch"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "LampMode"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "MessageWaiting"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "MicrophoneGain"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "MicrophoneMute"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "RingerStatus"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "SpeakerMute"), 
                new XBQualifiedName(_call_detail_record.NS_URI, "SpeakerVolume")};
        
        /// <summary>
        /// Throws XBException instead of returning null, so callers should test
        /// isSetButtonInformation first when the child is optional in their input.
        /// </summary>
        public ButtonInformationCaps getButtonInformation() {
            if ((this.buttonInformation == null)) {
                throw new XBException("Missing required member variable: buttonInformation");
            }
            return this.buttonInformation;
        }
        
        /// <summary>
        /// The one null-safe way to ask whether ButtonInformation is present; both getter forms
        /// throw when it is absent.
        /// </summary>
        public bool isSetButtonInformation() {
            return (this.buttonInformation != null);
        }
        
        /// <summary>
        /// Stores the reference as given; null is accepted and unsets the child.
        /// </summary>
        public void setButtonInformation(ButtonInformationCaps value) {
            this.buttonInformation = value;
        }
        
        /// <summary>
        /// Property form of the two methods above, with the same exception on a missing value.
        /// </summary>
        public ButtonInformationCaps ButtonInformation {
            get {
                if ((this.buttonInformation == null)) {
                    throw new XBException("Missing required member variable: buttonInformation");
                }
                return this.buttonInformation;
            }
            set {
                this.buttonInformation = value;
            }
        }
        
        /// <summary>
        /// Same contract as getButtonInformation: throws XBException when the field is null.
        /// </summary>
        public ButtonPressEventCaps getButtonPress() {
            if ((this.buttonPress == null)) {
                throw new XBException("Missing required member variable: buttonPress");
            }
            return this.buttonPress;
        }
        
        public bool isSetButtonPress() {
            return (this.buttonPress != null);
        }
        
        /// <summary>
        /// Null clears the child, which encodeContent and printContent then skip.
        /// </summary>
        public void setButtonPress(ButtonPressEventCaps value) {
            this.buttonPress = value;
        }
        
        public ButtonPressEventCaps ButtonPress {
            get {
                if ((this.buttonPress == null)) {
                    throw new XBException("Missing required member variable: buttonPress");
                }
                return this.buttonPress;
            }
            set {
                this.buttonPress = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when no DisplayUpdated value has been decoded or assigned.
        /// </summary>
        public DisplayUpdatedCaps getDisplayUpdated() {
            if ((this.displayUpdated == null)) {
                throw new XBException("Missing required member variable: displayUpdated");
            }
            return this.displayUpdated;
        }
        
        public bool isSetDisplayUpdated() {
            return (this.displayUpdated != null);
        }
        
        public void setDisplayUpdated(DisplayUpdatedCaps value) {
            this.displayUpdated = value;
        }
        
        public DisplayUpdatedCaps DisplayUpdated {
            get {
                if ((this.displayUpdated == null)) {
                    throw new XBException("Missing required member variable: displayUpdated");
                }
                return this.displayUpdated;
            }
            set {
                this.displayUpdated = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when hookswitch is null; use isSetHookswitch to test first.
        /// </summary>
        public HookswitchCaps getHookswitch() {
            if ((this.hookswitch == null)) {
                throw new XBException("Missing required member variable: hookswitch");
            }
            return this.hookswitch;
        }
        
        public bool isSetHookswitch() {
            return (this.hookswitch != null);
        }
        
        public void setHookswitch(HookswitchCaps value) {
            this.hookswitch = value;
        }
        
        public HookswitchCaps Hookswitch {
            get {
                if ((this.hookswitch == null)) {
                    throw new XBException("Missing required member variable: hookswitch");
                }
                return this.hookswitch;
            }
            set {
                this.hookswitch = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent LampMode child.
        /// </summary>
        public LampModeCaps getLampMode() {
            if ((this.lampMode == null)) {
                throw new XBException("Missing required member variable: lampMode");
            }
            return this.lampMode;
        }
        
        public bool isSetLampMode() {
            return (this.lampMode != null);
        }
        
        public void setLampMode(LampModeCaps value) {
            this.lampMode = value;
        }
        
        public LampModeCaps LampMode {
            get {
                if ((this.lampMode == null)) {
                    throw new XBException("Missing required member variable: lampMode");
                }
                return this.lampMode;
            }
            set {
                this.lampMode = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent MessageWaiting child.
        /// </summary>
        public MessageWaitingCaps getMessageWaiting() {
            if ((this.messageWaiting == null)) {
                throw new XBException("Missing required member variable: messageWaiting");
            }
            return this.messageWaiting;
        }
        
        public bool isSetMessageWaiting() {
            return (this.messageWaiting != null);
        }
        
        public void setMessageWaiting(MessageWaitingCaps value) {
            this.messageWaiting = value;
        }
        
        public MessageWaitingCaps MessageWaiting {
            get {
                if ((this.messageWaiting == null)) {
                    throw new XBException("Missing required member variable: messageWaiting");
                }
                return this.messageWaiting;
            }
            set {
                this.messageWaiting = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent MicrophoneGain child.
        /// </summary>
        public MicrophoneGainCaps getMicrophoneGain() {
            if ((this.microphoneGain == null)) {
                throw new XBException("Missing required member variable: microphoneGain");
            }
            return this.microphoneGain;
        }
        
        public bool isSetMicrophoneGain() {
            return (this.microphoneGain != null);
        }
        
        public void setMicrophoneGain(MicrophoneGainCaps value) {
            this.microphoneGain = value;
        }
        
        public MicrophoneGainCaps MicrophoneGain {
            get {
                if ((this.microphoneGain == null)) {
                    throw new XBException("Missing required member variable: microphoneGain");
                }
                return this.microphoneGain;
            }
            set {
                this.microphoneGain = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent MicrophoneMute child.
        /// </summary>
        public MicrophoneMuteCaps getMicrophoneMute() {
            if ((this.microphoneMute == null)) {
                throw new XBException("Missing required member variable: microphoneMute");
            }
            return this.microphoneMute;
        }
        
        public bool isSetMicrophoneMute() {
            return (this.microphoneMute != null);
        }
        
        public void setMicrophoneMute(MicrophoneMuteCaps value) {
            this.microphoneMute = value;
        }
        
        public MicrophoneMuteCaps MicrophoneMute {
            get {
                if ((this.microphoneMute == null)) {
                    throw new XBException("Missing required member variable: microphoneMute");
                }
                return this.microphoneMute;
            }
            set {
                this.microphoneMute = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent RingerStatus child.
        /// </summary>
        public RingerStatusCaps getRingerStatus() {
            if ((this.ringerStatus == null)) {
                throw new XBException("Missing required member variable: ringerStatus");
            }
            return this.ringerStatus;
        }
        
        public bool isSetRingerStatus() {
            return (this.ringerStatus != null);
        }
        
        public void setRingerStatus(RingerStatusCaps value) {
            this.ringerStatus = value;
        }
        
        public RingerStatusCaps RingerStatus {
            get {
                if ((this.ringerStatus == null)) {
                    throw new XBException("Missing required member variable: ringerStatus");
                }
                return this.ringerStatus;
            }
            set {
                this.ringerStatus = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent SpeakerMute child.
        /// </summary>
        public SpeakerMuteCaps getSpeakerMute() {
            if ((this.speakerMute == null)) {
                throw new XBException("Missing required member variable: speakerMute");
            }
            return this.speakerMute;
        }
        
        public bool isSetSpeakerMute() {
            return (this.speakerMute != null);
        }
        
        public void setSpeakerMute(SpeakerMuteCaps value) {
            this.speakerMute = value;
        }
        
        public SpeakerMuteCaps SpeakerMute {
            get {
                if ((this.speakerMute == null)) {
                    throw new XBException("Missing required member variable: speakerMute");
                }
                return this.speakerMute;
            }
            set {
                this.speakerMute = value;
            }
        }
        
        /// <summary>
        /// Throws XBException for an absent SpeakerVolume child, the last entry (index 10) in
        /// particleInfo.
        /// </summary>
        public SpeakerVolumeCaps getSpeakerVolume() {
            if ((this.speakerVolume == null)) {
                throw new XBException("Missing required member variable: speakerVolume");
            }
            return this.speakerVolume;
        }
        
        public bool isSetSpeakerVolume() {
            return (this.speakerVolume != null);
        }
        
        public void setSpeakerVolume(SpeakerVolumeCaps value) {
            this.speakerVolume = value;
        }
        
        public SpeakerVolumeCaps SpeakerVolume {
            get {
                if ((this.speakerVolume == null)) {
                    throw new XBException("Missing required member variable: speakerVolume");
                }
                return this.speakerVolume;
            }
            set {
                this.speakerVolume = value;
            }
        }
        
        /// <summary>
        /// Empty hook, because the type has no attributes of its own; decode calls it with null
        /// flags after the attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false reports the attribute as not handled. decode ignores the result, so
        /// unknown attributes pass silently here.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Empty hook called by encode after any xsi:type attribute and before xsi:nil or the child
        /// elements.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the children as an ordered sequence in which every member is optional. Each block
        /// tests the current element against one expected name. On a match, it decodes the child
        /// into a fresh object and advances to the next element. A block that does not match leaves
        /// the reader where it is for the next block. Returns true when an element is still left
        /// unread. Fields whose element is absent keep whatever value they held before the call.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreXMLContentExp;
                // Testing the flag first stops an empty element such as a self-closing tag from
                // causing moveToContentElement to read past it into the parent's following
                // content.
                if (this.elementEmpty) {
                    moreXMLContentExp = false;
                }
                else {
                    moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                }
                // When no child element is found, every field is left unchanged and false is
                // returned.
                if (moreXMLContentExp) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Index 0 is ButtonInformation. decodeSchemaLocationAttrs runs before the
                    // child's decode, while the reader still sits on the child's start tag with
                    // its attributes.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                        this.buttonInformation = new ButtonInformationCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.buttonInformation.decode(reader, xbContext, false, false);
                        // After each child is decoded, the loop moves to the next content element
                        // and refreshes localName and nsURI. Without this refresh, the next block
                        // would compare against the name that just matched.
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 1. If the input holds ButtonPress and then ButtonInformation, block 0
                    // fails and this block consumes ButtonPress. ButtonInformation then matches
                    // none of indices 2 to 10 and is left unread.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nsURI, localName))) {
                        this.buttonPress = new ButtonPressEventCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.buttonPress.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 2 is DisplayUpdated; the test is skipped when earlier blocks have
                    // already reached the end of the content.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), nsURI, localName))) {
                        this.displayUpdated = new DisplayUpdatedCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.displayUpdated.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 3 is Hookswitch; the pattern of match, decode and advance repeats
                    // unchanged.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), nsURI, localName))) {
                        this.hookswitch = new HookswitchCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.hookswitch.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 4 is LampMode.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), nsURI, localName))) {
                        this.lampMode = new LampModeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.lampMode.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 5 is MessageWaiting.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), nsURI, localName))) {
                        this.messageWaiting = new MessageWaitingCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.messageWaiting.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 6 is MicrophoneGain.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), nsURI, localName))) {
                        this.microphoneGain = new MicrophoneGainCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.microphoneGain.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 7 is MicrophoneMute.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[7])), nsURI, localName))) {
                        this.microphoneMute = new MicrophoneMuteCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.microphoneMute.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 8 is RingerStatus.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[8])), nsURI, localName))) {
                        this.ringerStatus = new RingerStatusCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.ringerStatus.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 9 is SpeakerMute.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[9])), nsURI, localName))) {
                        this.speakerMute = new SpeakerMuteCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.speakerMute.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                        if (moreXMLContentExp) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // Index 10 is SpeakerVolume, the last member. No name refresh follows it
                    // because no further comparison uses localName, and the exception below reads
                    // the name straight from the reader.
                    if ((moreXMLContentExp && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[10])), nsURI, localName))) {
                        this.speakerVolume = new SpeakerVolumeCaps();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.speakerVolume.decode(reader, xbContext, false, false);
                        moreXMLContentExp = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent set, as decode always passes, any element still unread
                    // is an error. That covers an element out of sequence order, a repeated child
                    // such as a second Hookswitch, and a name outside the eleven, since each block
                    // is tried only once.
                    if (decodeAllContent) {
                        if (moreXMLContentExp) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreXMLContentExp;
            }
            catch (XmlException xmlException) {
                throw new XBException(xmlException.ToString(), xmlException);
            }
        }
        
        /// <summary>
        /// Writes each child that is set, wrapped in a start and end element named after the child
        /// and qualified with the namespace and prefix from _call_detail_record. The order matches
        /// particleInfo, so the output can be read back by decodeContent. Each child's encode gets
        /// null as its declared type, and in this class's own encode a null declared type means no
        /// xsi:type is written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.buttonInformation != null)) {
                encoder.encodeStartElement("ButtonInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.buttonInformation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.buttonPress != null)) {
                encoder.encodeStartElement("ButtonPress", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.buttonPress.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.displayUpdated != null)) {
                encoder.encodeStartElement("DisplayUpdated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.displayUpdated.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.hookswitch != null)) {
                encoder.encodeStartElement("Hookswitch", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.hookswitch.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.lampMode != null)) {
                encoder.encodeStartElement("LampMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.lampMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.messageWaiting != null)) {
                encoder.encodeStartElement("MessageWaiting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.messageWaiting.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.microphoneGain != null)) {
                encoder.encodeStartElement("MicrophoneGain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.microphoneGain.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.microphoneMute != null)) {
                encoder.encodeStartElement("MicrophoneMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.microphoneMute.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.ringerStatus != null)) {
                encoder.encodeStartElement("RingerStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.ringerStatus.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.speakerMute != null)) {
                encoder.encodeStartElement("SpeakerMute", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.speakerMute.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.speakerVolume != null)) {
                encoder.encodeStartElement("SpeakerVolume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                this.speakerVolume.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Entry point for reading an element of this type; the reader is expected to be on the
        /// element's start tag.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are taken before the attribute loop below moves the reader
            // off the start tag.
            this.decodeNamespaces(reader);
            // Must be checked while the reader is still on the start tag; decodeContent depends on
            // this value.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrsExp = reader.MoveToFirstAttribute(); moreAttrsExp; moreAttrsExp = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
                // and namespace declarations are handled elsewhere, so only the remaining
                // attributes reach decodeAttr.
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must have no content. assertEmptyElement checks that, and the
            // children are not read, so the fields keep their current values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any leftover or misplaced child element throw
            // XBUnexpectedElementException rather than be ignored.
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, attributes and then either xsi:nil or the children onto a start
        /// element the caller has already opened. The caller also writes the matching end element,
        /// as encodeContent does for each child. All attributes must come before encodeContent,
        /// because a child element closes the start tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // An xsi:type is written only when a declared type is given and differs from this
            // class's type. For example, a call with elemDeclType equal to XSD_TYPE writes no
            // xsi:type, and so does a call with null.
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) != true))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent set, the element is marked xsi:nil="true" and no children are
            // written, even when some fields are set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Empty because the type has no attributes to print.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        /// <summary>
        /// Prints each child that is set, under its element name and at the level print passes in,
        /// in the same order as encoding.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((this.buttonInformation != null)) {
                this.buttonInformation.print(_out, "ButtonInformation", _level);
            }
            if ((this.buttonPress != null)) {
                this.buttonPress.print(_out, "ButtonPress", _level);
            }
            if ((this.displayUpdated != null)) {
                this.displayUpdated.print(_out, "DisplayUpdated", _level);
            }
            if ((this.hookswitch != null)) {
                this.hookswitch.print(_out, "Hookswitch", _level);
            }
            if ((this.lampMode != null)) {
                this.lampMode.print(_out, "LampMode", _level);
            }
            if ((this.messageWaiting != null)) {
                this.messageWaiting.print(_out, "MessageWaiting", _level);
            }
            if ((this.microphoneGain != null)) {
                this.microphoneGain.print(_out, "MicrophoneGain", _level);
            }
            if ((this.microphoneMute != null)) {
                this.microphoneMute.print(_out, "MicrophoneMute", _level);
            }
            if ((this.ringerStatus != null)) {
                this.ringerStatus.print(_out, "RingerStatus", _level);
            }
            if ((this.speakerMute != null)) {
                this.speakerMute.print(_out, "SpeakerMute", _level);
            }
            if ((this.speakerVolume != null)) {
                this.speakerVolume.print(_out, "SpeakerVolume", _level);
            }
        }
        
        /// <summary>
        /// Writes a readable dump, with the header and closing brace at _level and everything
        /// inside at _level + 1. For example, print(w, "caps", 0) writes "caps = PhysDevEvtsList:
        /// {", then the children indented one level, then "}". A null _varName throws
        /// NullReferenceException at the Length check.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty name gives a header with only the type name, for a dump that has no
            // variable to label.
            if ((_varName.Length > 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = PhysDevEvtsList: {");
            }
            else {
                _out.WriteLine("PhysDevEvtsList: {");
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
