/*
 * Binds an XML element that holds up to eleven optional child elements, one field per child, and
 * reads, writes and prints them. decode reads namespaces and attributes and notes whether the
 * element is empty, then hands off to decodeContent. decodeContent matches children in a fixed
 * order against particleInfo and lets each child object decode itself. encodeContent and
 * printContent walk the same fields in the same order and skip null ones, so null means "absent"
 * everywhere in the class. The position of each particleInfo entry, the field order and the
 * literals STRING_40 to STRING_50 must stay aligned for output to decode back to the same values.
 */
using Literals = CyteNia.j;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class PhysDevEvtsList : XBComplexType , XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent skips all child
        /// matching and returns false, so every child field stays null.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each child field is null until a matching element is decoded or a setter assigns it.
        /// Null is the only marker of absence, and the getters, isSet methods, encoder and printer
        /// all rely on it.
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
        /// The schema type name of this element. encode compares it with the declared type passed
        /// in to decide whether an explicit type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_38);

        /// <summary>
        /// One qualified name per child, in the same order as the fields: index 0 is
        /// buttonInformation and index 10 is speakerVolume. decodeContent reads the entries by
        /// fixed index and casts them from object, so inserting or reordering an entry shifts every
        /// later match. The local names are the same literals, STRING_40 to STRING_50, that
        /// encodeContent and printContent use.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_40), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_41), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_42), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_43), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_44), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_45), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_46), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_47), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_48), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_49), new XBQualifiedName(_call_detail_record.NS_URI, Literals.STRING_50)
        };


        /// <summary>
        /// Throws XBException when the child is absent instead of returning null; callers that
        /// treat the child as optional should test isSetButtonInformation first.
        /// </summary>
        public ButtonInformationCaps getButtonInformation()
        {
            if (buttonInformation == null)
            {
                throw new XBException(Literals.STRING_51);
            }
            return buttonInformation; 
        }
        /// <summary>
        /// The only non-throwing way to test presence; it is true exactly when encodeContent would
        /// write the element.
        /// </summary>
        public bool isSetButtonInformation()
        {
            return (buttonInformation != null);
        }
        /// <summary>
        /// Passing null clears the child, which makes the getter throw and makes encodeContent and
        /// printContent omit it.
        /// </summary>
        public void setButtonInformation(ButtonInformationCaps value)
        {
            buttonInformation = value; 
        }
        /// <summary>
        /// Property form of the same field, with the same check and message literal as
        /// getButtonInformation and setButtonInformation, so both access styles stay
        /// interchangeable.
        /// </summary>
        public ButtonInformationCaps ButtonInformation
        {
            get
            {
                if (buttonInformation == null)
                {
                    throw new XBException(Literals.STRING_51);
                }
                return buttonInformation; 
            }
            set
            {
                buttonInformation = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 1, written under STRING_41; throws when unset, like every
        /// getter here.
        /// </summary>
        public ButtonPressEventCaps getButtonPress()
        {
            if (buttonPress == null)
            {
                throw new XBException(Literals.STRING_52);
            }
            return buttonPress; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetButtonPress()
        {
            return (buttonPress != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setButtonPress(ButtonPressEventCaps value)
        {
            buttonPress = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the get and set methods above.
        /// </summary>
        public ButtonPressEventCaps ButtonPress
        {
            get
            {
                if (buttonPress == null)
                {
                    throw new XBException(Literals.STRING_52);
                }
                return buttonPress; 
            }
            set
            {
                buttonPress = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 2, written under STRING_42; throws when unset.
        /// </summary>
        public DisplayUpdatedCaps getDisplayUpdated()
        {
            if (displayUpdated == null)
            {
                throw new XBException(Literals.STRING_53);
            }
            return displayUpdated; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetDisplayUpdated()
        {
            return (displayUpdated != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setDisplayUpdated(DisplayUpdatedCaps value)
        {
            displayUpdated = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public DisplayUpdatedCaps DisplayUpdated
        {
            get
            {
                if (displayUpdated == null)
                {
                    throw new XBException(Literals.STRING_53);
                }
                return displayUpdated; 
            }
            set
            {
                displayUpdated = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 3, written under STRING_43; throws when unset.
        /// </summary>
        public HookswitchCaps getHookswitch()
        {
            if (hookswitch == null)
            {
                throw new XBException(Literals.STRING_54);
            }
            return hookswitch; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetHookswitch()
        {
            return (hookswitch != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setHookswitch(HookswitchCaps value)
        {
            hookswitch = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public HookswitchCaps Hookswitch
        {
            get
            {
                if (hookswitch == null)
                {
                    throw new XBException(Literals.STRING_54);
                }
                return hookswitch; 
            }
            set
            {
                hookswitch = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 4, written under STRING_44; throws when unset.
        /// </summary>
        public LampModeCaps getLampMode()
        {
            if (lampMode == null)
            {
                throw new XBException(Literals.STRING_55);
            }
            return lampMode; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetLampMode()
        {
            return (lampMode != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setLampMode(LampModeCaps value)
        {
            lampMode = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public LampModeCaps LampMode
        {
            get
            {
                if (lampMode == null)
                {
                    throw new XBException(Literals.STRING_55);
                }
                return lampMode; 
            }
            set
            {
                lampMode = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 5, written under STRING_45; throws when unset.
        /// </summary>
        public MessageWaitingCaps getMessageWaiting()
        {
            if (messageWaiting == null)
            {
                throw new XBException(Literals.STRING_56);
            }
            return messageWaiting; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetMessageWaiting()
        {
            return (messageWaiting != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setMessageWaiting(MessageWaitingCaps value)
        {
            messageWaiting = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public MessageWaitingCaps MessageWaiting
        {
            get
            {
                if (messageWaiting == null)
                {
                    throw new XBException(Literals.STRING_56);
                }
                return messageWaiting; 
            }
            set
            {
                messageWaiting = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 6, written under STRING_46; throws when unset.
        /// </summary>
        public MicrophoneGainCaps getMicrophoneGain()
        {
            if (microphoneGain == null)
            {
                throw new XBException(Literals.STRING_57);
            }
            return microphoneGain; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetMicrophoneGain()
        {
            return (microphoneGain != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setMicrophoneGain(MicrophoneGainCaps value)
        {
            microphoneGain = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public MicrophoneGainCaps MicrophoneGain
        {
            get
            {
                if (microphoneGain == null)
                {
                    throw new XBException(Literals.STRING_57);
                }
                return microphoneGain; 
            }
            set
            {
                microphoneGain = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 7, written under STRING_47; throws when unset.
        /// </summary>
        public MicrophoneMuteCaps getMicrophoneMute()
        {
            if (microphoneMute == null)
            {
                throw new XBException(Literals.STRING_58);
            }
            return microphoneMute; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetMicrophoneMute()
        {
            return (microphoneMute != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setMicrophoneMute(MicrophoneMuteCaps value)
        {
            microphoneMute = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public MicrophoneMuteCaps MicrophoneMute
        {
            get
            {
                if (microphoneMute == null)
                {
                    throw new XBException(Literals.STRING_58);
                }
                return microphoneMute; 
            }
            set
            {
                microphoneMute = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 8, written under STRING_48; throws when unset.
        /// </summary>
        public RingerStatusCaps getRingerStatus()
        {
            if (ringerStatus == null)
            {
                throw new XBException(Literals.STRING_59);
            }
            return ringerStatus; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetRingerStatus()
        {
            return (ringerStatus != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setRingerStatus(RingerStatusCaps value)
        {
            ringerStatus = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public RingerStatusCaps RingerStatus
        {
            get
            {
                if (ringerStatus == null)
                {
                    throw new XBException(Literals.STRING_59);
                }
                return ringerStatus; 
            }
            set
            {
                ringerStatus = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 9, written under STRING_49; throws when unset.
        /// </summary>
        public SpeakerMuteCaps getSpeakerMute()
        {
            if (speakerMute == null)
            {
                throw new XBException(Literals.STRING_60);
            }
            return speakerMute; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetSpeakerMute()
        {
            return (speakerMute != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setSpeakerMute(SpeakerMuteCaps value)
        {
            speakerMute = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public SpeakerMuteCaps SpeakerMute
        {
            get
            {
                if (speakerMute == null)
                {
                    throw new XBException(Literals.STRING_60);
                }
                return speakerMute; 
            }
            set
            {
                speakerMute = value; 
            }
        }

        /// <summary>
        /// Child at particleInfo index 10, the last slot, written under STRING_50; throws when
        /// unset.
        /// </summary>
        public SpeakerVolumeCaps getSpeakerVolume()
        {
            if (speakerVolume == null)
            {
                throw new XBException(Literals.STRING_61);
            }
            return speakerVolume; 
        }
        /// <summary>
        /// Presence test that never throws.
        /// </summary>
        public bool isSetSpeakerVolume()
        {
            return (speakerVolume != null);
        }
        /// <summary>
        /// Null clears the child so it is skipped on encode and print.
        /// </summary>
        public void setSpeakerVolume(SpeakerVolumeCaps value)
        {
            speakerVolume = value; 
        }
        /// <summary>
        /// Property view sharing the field and error literal of the methods above.
        /// </summary>
        public SpeakerVolumeCaps SpeakerVolume
        {
            get
            {
                if (speakerVolume == null)
                {
                    throw new XBException(Literals.STRING_61);
                }
                return speakerVolume; 
            }
            set
            {
                speakerVolume = value; 
            }
        }


        /// <summary>
        /// Overridable hook called once after all attributes are read. This class declares no
        /// attributes, so it does nothing, and decode passes null for the flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }


        /// <summary>
        /// Overridable hook for one attribute. Here it returns false for every attribute, so
        /// attributes outside the two skipped namespaces are read and then ignored.
        /// </summary>
        protected virtual bool decodeAttr(
            string name, 
            string ns, 
            string prefix, 
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }


        /// <summary>
        /// Overridable hook. This class writes no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }


        /// <summary>
        /// Walks the child elements as a strict sequence of eleven optional slots. It returns true
        /// when an element is still current after the last slot, which only happens when
        /// decodeAllContent is false. That result lets an overriding or calling decoder continue
        /// with the remaining elements.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {        
            // Any XmlException raised by the reader or by a child's decode is rethrown as
            // XBException, with the original kept as the inner exception.
            try {
                // An element written in self-closing form has no children, so no reader movement
                // is attempted.
                bool foundMatch = !elementEmpty;
                if (foundMatch) {
                    // Advances to the first child element; a false result skips every slot test
                    // below.
                    foundMatch = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (foundMatch) {
                    // localName and nsURI always hold the name of the current, not yet consumed
                    // element. Each slot tests them and refreshes them only after it consumes a
                    // child.
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                
                    // A slot that does not match consumes nothing and the same element is tried
                    // against the next slot, so each child may be absent. Example: with children
                    // in the order hookswitch then buttonPress, slots 0 to 2 fail and slot 3 takes
                    // hookswitch. buttonPress is then tested only against slots 4 to 10, stays
                    // unconsumed and triggers XBUnexpectedElementException when decodeAllContent
                    // is true.
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                             nsURI,
                             localName)) {
                        // A fresh instance is created on every decode, replacing any value set
                        // earlier on this object.
                        buttonInformation = new ButtonInformationCaps();
                        
                        // The child's schema location attributes go to the shared context before
                        // the child reads its own content.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child is decoded as not nilled and without a default; the child
                        // reads its own element, including its end.
                        buttonInformation.decode(reader, xbContext, false, false);
                        
                        // Moves to the next sibling element and refreshes the names so the
                        // following slot tests the new element.
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // A second buttonInformation element fails this and every later slot, so
                    // duplicates are also left over as unexpected content.
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                             nsURI,
                             localName)) {
                        buttonPress = new ButtonPressEventCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        buttonPress.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2],
                             nsURI,
                             localName)) {
                        displayUpdated = new DisplayUpdatedCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        displayUpdated.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[3],
                             nsURI,
                             localName)) {
                        hookswitch = new HookswitchCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        hookswitch.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[4],
                             nsURI,
                             localName)) {
                        lampMode = new LampModeCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        lampMode.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[5],
                             nsURI,
                             localName)) {
                        messageWaiting = new MessageWaitingCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        messageWaiting.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[6],
                             nsURI,
                             localName)) {
                        microphoneGain = new MicrophoneGainCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        microphoneGain.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[7],
                             nsURI,
                             localName)) {
                        microphoneMute = new MicrophoneMuteCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        microphoneMute.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[8],
                             nsURI,
                             localName)) {
                        ringerStatus = new RingerStatusCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        ringerStatus.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[9],
                             nsURI,
                             localName)) {
                        speakerMute = new SpeakerMuteCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        speakerMute.decode(reader, xbContext, false, false);
                        
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                        if (foundMatch) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    if (foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[10],
                             nsURI,
                             localName)) {
                        // Last slot: after it no slot is left to test names, so only the presence
                        // flag from the following move matters.
                        speakerVolume = new SpeakerVolumeCaps();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        speakerVolume.decode(reader, xbContext, false, false);
                        
                        // The result of this move decides whether content remains after all eleven
                        // slots.
                        foundMatch = XMLStreamHelper.moveToContentElement(reader);
                    }
                
                    // In strict mode any element still current here is out of order, duplicated or
                    // unknown, and it is reported with the reader's own name and namespace.
                    if (decodeAllContent) {
                        if (foundMatch) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // When matching was skipped or all elements were consumed this is false; in
                // non-strict mode true marks a pending element.
                return foundMatch;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Writes each present child in particleInfo order, wrapping it in an element named by the
        /// matching literal in the shared namespace and prefix. Because the order matches
        /// decodeContent, the output decodes back into the same fields.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (buttonInformation != null) {
                encoder.encodeStartElement(Literals.STRING_40, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // A null declared type and ignoreContent false are passed, so the child writes all
                // of its content inside the wrapper started above.
                buttonInformation.encode(encoder, xbContext, null, false);
                // Closes the wrapper opened for this child; every start must be paired with this
                // end before the next child.
                encoder.encodeEndElement();
            }

            if (buttonPress != null) {
                encoder.encodeStartElement(Literals.STRING_41, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                buttonPress.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (displayUpdated != null) {
                encoder.encodeStartElement(Literals.STRING_42, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                displayUpdated.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (hookswitch != null) {
                encoder.encodeStartElement(Literals.STRING_43, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                hookswitch.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (lampMode != null) {
                encoder.encodeStartElement(Literals.STRING_44, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                lampMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (messageWaiting != null) {
                encoder.encodeStartElement(Literals.STRING_45, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                messageWaiting.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (microphoneGain != null) {
                encoder.encodeStartElement(Literals.STRING_46, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                microphoneGain.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (microphoneMute != null) {
                encoder.encodeStartElement(Literals.STRING_47, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                microphoneMute.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (ringerStatus != null) {
                encoder.encodeStartElement(Literals.STRING_48, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                ringerStatus.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (speakerMute != null) {
                encoder.encodeStartElement(Literals.STRING_49, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                speakerMute.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Absent children produce no element at all, and an object with all eleven null writes
            // empty content.
            if (speakerVolume != null) {
                encoder.encodeStartElement(Literals.STRING_50, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                speakerVolume.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Entry point for reading this element from the reader's current element node. It handles
        /// namespaces, then attributes, then the nil case, then the children.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader  reader,
            XBContext                 xbContext,
            bool                      isNilled,
            bool                      hasDefault)
        {        
            // Namespace declarations are read first so later names can be resolved.
            decodeNamespaces(reader);
            // Emptiness is recorded while the reader is still on the element node, before the
            // attribute loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
            bool moreAttrs;
            // Visits every attribute once. Those in the namespaces STRING_25 and STRING_26 are
            // skipped, and each other one is offered to decodeAttr.
            for (moreAttrs = reader.MoveToFirstAttribute();
                 moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if ((ns.CompareTo(Literals.STRING_25) != 0) &&
                    (ns.CompareTo(Literals.STRING_26) != 0)) {
                    // A null presence array is passed; the decodeAttr here does not read it, but
                    // an override that uses the flags would receive null.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            // Called after every attribute is seen, so an override could check for required
            // attributes.
            validateAttrs(null);
        
            // A nilled element must have no content; the assertion enforces that, and all child
            // fields are left as they were.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
        
            // Strict mode: any child element that does not fit the slot sequence raises an
            // exception instead of being ignored.
            decodeContent(reader, xbContext, true);
        }


        /// <summary>
        /// Writes this object's namespaces, optional type marker, attributes and children into the
        /// element the caller has already started.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder      encoder,
            XBContext         xbContext,
            XBQualifiedName   elemDeclType,
            bool              ignoreContent)
        {
            // Namespaces are written before any attribute that might need their prefixes.
            encodeNamespaces(encoder);
        
            // A type attribute is written only when a declared type is given and differs from
            // XSD_TYPE; a null declared type writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
            encodeAttrs(encoder, xbContext);
            // When content is ignored, a single fixed attribute in the STRING_25 namespace is
            // written instead of children. decode skips that namespace when it reads attributes
            // back.
            if (ignoreContent) {
                encoder.encodeAttr(
                    Literals.STRING_17,
                    Literals.STRING_25,
                    Literals.STRING_18,
                    Literals.STRING_19);
                return;
            }
            // Children go last, after every attribute has been written.
            encodeContent(encoder, xbContext);
        }

            
        
        /// <summary>
        /// Overridable hook; there are no attributes to print here.
        /// </summary>
        public virtual void printAttrs(
            System.IO.TextWriter _out,
            int _level)
        {
        }


        /// <summary>
        /// Prints each present child in the same order as encoding, labelled with its element
        /// literal. The level passed in is already one deeper than the enclosing print.
        /// </summary>
        public virtual void printContent(
            System.IO.TextWriter _out,
            int _level)
        {
            if (buttonInformation != null) {
                buttonInformation.print(_out, Literals.STRING_40, _level);
            }
            
            if (buttonPress != null) {
                buttonPress.print(_out, Literals.STRING_41, _level);
            }
            
            if (displayUpdated != null) {
                displayUpdated.print(_out, Literals.STRING_42, _level);
            }
            
            if (hookswitch != null) {
                hookswitch.print(_out, Literals.STRING_43, _level);
            }
            
            if (lampMode != null) {
                lampMode.print(_out, Literals.STRING_44, _level);
            }
            
            if (messageWaiting != null) {
                messageWaiting.print(_out, Literals.STRING_45, _level);
            }
            
            if (microphoneGain != null) {
                microphoneGain.print(_out, Literals.STRING_46, _level);
            }
            
            if (microphoneMute != null) {
                microphoneMute.print(_out, Literals.STRING_47, _level);
            }
            
            if (ringerStatus != null) {
                ringerStatus.print(_out, Literals.STRING_48, _level);
            }
            
            if (speakerMute != null) {
                speakerMute.print(_out, Literals.STRING_49, _level);
            }
            
            if (speakerVolume != null) {
                speakerVolume.print(_out, Literals.STRING_50, _level);
            }
            
        }


        /// <summary>
        /// Prints a header line, the namespaces, attributes and children one level deeper, then a
        /// closing line at the original level. Nested children produce a tree indented by level.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out,
            string               _varName,
            int                  _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name selects the unnamed header STRING_2; otherwise the name is written
            // followed by STRING_0.
            if (_varName.Length != 0
                ) {
                _out.Write(_varName);
                _out.WriteLine(Literals.STRING_0);
            } else {
                _out.WriteLine(Literals.STRING_2);
            }
            // Namespaces, attributes and content all share one deeper level, so they line up under
            // the header.
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            // Indenting again at the original level lines the closing line up with the header.
            XBUtil.indent(_out, _level);
            _out.WriteLine(Literals.STRING_1);
        }
    }
}
