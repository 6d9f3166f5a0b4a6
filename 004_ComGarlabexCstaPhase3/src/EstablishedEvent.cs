/*
 * Holds one EstablishedEvent value as 25 public element fields and converts it to and from BER
 * through the base sequence type's Decode and Encode overrides. Decode reads the elements in
 * declared order and matches each one's tag. It throws when one of the six required elements is
 * missing and leaves absent optional ones null. Encode writes the same elements from last to first
 * and adds the universal SEQUENCE header only when explicit tagging is asked for. GetElementCount,
 * GetElementValue and GetElementName expose the elements by index 0 to 24 for generic code, and
 * Print writes the set elements as an indented tree. Each element step is reported to the buffer
 * context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
    /*
     * This class contains ASN.1 type 'EstablishedEvent'.
     */
    public class EstablishedEvent : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, making these two calls in this order;
        /// constructors and instances do not repeat them, so anything they set up is in place
        /// before any EstablishedEvent is built, decoded or encoded.
        /// </summary>
        static EstablishedEvent()
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_established_eventValues._licLocation);
        }
        /**
         * Default constructor for the EstablishedEvent class.
         */
        public EstablishedEvent()
        {
            // Leaves every element null, the state Decode expects to fill. The six required
            // elements (establishedConnection, answeringDevice, callingDevice, calledDevice,
            // lastRedirectionDevice, cause) must be assigned before Encode is called, because
            // Encode uses them without null checks.
            Init();
        }
        /**
         * Constructor which supports initialization of all elements
         * from values of their ASN.1 types
         */
        public EstablishedEvent(
            ConnectionID establishedConnection_,
            SubjectDeviceID answeringDevice_,
            CallingDeviceID callingDevice_,
            CalledDeviceID calledDevice_,
            RedirectionDeviceID lastRedirectionDevice_,
            ConnectionID originatingNIDConnection_,
            LocalConnectionState localConnectionInfo_,
            CorrelatorData correlatorData_,
            UserData userData_,
            EventCause cause_,
            ServicesPermitted servicesPermitted_,
            NetworkCallingDeviceID networkCallingDevice_,
            NetworkCalledDeviceID networkCalledDevice_,
            AssociatedCallingDeviceID associatedCallingDevice_,
            AssociatedCalledDeviceID associatedCalledDevice_,
            MediaCallCharacteristics mediaCallCharacteristics_,
            CallCharacteristics callCharacteristics_,
            ConnectionInformation establishedConnectionInfo_,
            CallLinkageData callLinkageData_,
            SubjectOfCall subjectOfCall_,
            MessageInfo messageInfo_,
            LanguagePreferences languagePreferences_,
            DeviceHistory deviceHistory_,
            LocationInfoList locationInfo_,
            CSTACommonArguments extensions_)
        {
            // Stores each argument reference as given, null included, with no check or copy in
            // this constructor. A null optional argument means that element is left out of Encode
            // and Print. A null required argument makes Encode throw when it reaches that element.
            this.establishedConnection = establishedConnection_;
            this.answeringDevice = answeringDevice_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.originatingNIDConnection = originatingNIDConnection_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = correlatorData_;
            this.userData = userData_;
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.networkCallingDevice = networkCallingDevice_;
            this.networkCalledDevice = networkCalledDevice_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.establishedConnectionInfo = establishedConnectionInfo_;
            this.callLinkageData = callLinkageData_;
            this.subjectOfCall = subjectOfCall_;
            this.messageInfo = messageInfo_;
            this.languagePreferences = languagePreferences_;
            this.deviceHistory = deviceHistory_;
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }
        /**
         * Constructor which supports initialization of all elements
         */
        public EstablishedEvent(
            ConnectionID establishedConnection_,
            SubjectDeviceID answeringDevice_,
            CallingDeviceID callingDevice_,
            CalledDeviceID calledDevice_,
            RedirectionDeviceID lastRedirectionDevice_,
            ConnectionID originatingNIDConnection_,
            LocalConnectionState localConnectionInfo_,
            byte[] correlatorData_,
            byte[] userData_,
            EventCause cause_,
            ServicesPermitted servicesPermitted_,
            NetworkCallingDeviceID networkCallingDevice_,
            NetworkCalledDeviceID networkCalledDevice_,
            AssociatedCallingDeviceID associatedCallingDevice_,
            AssociatedCalledDeviceID associatedCalledDevice_,
            MediaCallCharacteristics mediaCallCharacteristics_,
            CallCharacteristics callCharacteristics_,
            ConnectionInformation establishedConnectionInfo_,
            CallLinkageData callLinkageData_,
            string subjectOfCall_,
            MessageInfo messageInfo_,
            string languagePreferences_,
            DeviceHistory deviceHistory_,
            LocationInfoList locationInfo_,
            CSTACommonArguments extensions_)
        {
            // Same assignments as the constructor above, except that four elements take plain
            // values and are wrapped here.
            this.establishedConnection = establishedConnection_;
            this.answeringDevice = answeringDevice_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.originatingNIDConnection = originatingNIDConnection_;
            this.localConnectionInfo = localConnectionInfo_;
            // correlatorData, userData, subjectOfCall and languagePreferences are assigned new
            // wrapper objects, so they are non-null whenever this constructor returns. Encode
            // therefore always writes them, unlike the other optional elements, which are written
            // only when the caller passed a non-null value.
            this.correlatorData = new CorrelatorData(correlatorData_);
            this.userData = new UserData(userData_);
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.networkCallingDevice = networkCallingDevice_;
            this.networkCalledDevice = networkCalledDevice_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.establishedConnectionInfo = establishedConnectionInfo_;
            this.callLinkageData = callLinkageData_;
            // The string is wrapped in a SubjectOfCall, and languagePreferences below is wrapped
            // the same way, so the public fields keep their ASN.1 types.
            this.subjectOfCall = new SubjectOfCall(subjectOfCall_);
            this.messageInfo = messageInfo_;
            this.languagePreferences = new LanguagePreferences(languagePreferences_);
            this.deviceHistory = deviceHistory_;
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }
        /**
         * Constructor which supports initialization of required, non-optional elements
         */
        public EstablishedEvent(
            ConnectionID establishedConnection_,
            SubjectDeviceID answeringDevice_,
            CallingDeviceID callingDevice_,
            CalledDeviceID calledDevice_,
            RedirectionDeviceID lastRedirectionDevice_,
            EventCause cause_)
        {
            // Sets only the six elements that Decode treats as required, the ones whose absence
            // throws Asn1MissingRequiredException. The other 19 keep the default null of reference
            // fields, so Encode omits them and Print skips them.
            this.establishedConnection = establishedConnection_;
            this.answeringDevice = answeringDevice_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.cause = cause_;
        }

        /**
         * Return ASN.1 type name as defined in ASN.1 module.
         */
        public string AsnTypeName
        {
            get
            {
                // Returns the same literal for every instance, whatever its contents. Print does
                // not use this name; it takes the name to print from its caller.
                return "EstablishedEvent";
            }
        }

        /**
         * Method to initialize all elements
         */
        public void Init()
        {
            // Clears all 25 elements. Decode calls this first, so an element that is absent from
            // new input cannot keep a value from an earlier decode, from a constructor or from a
            // direct field assignment.
            establishedConnection = null;
            answeringDevice = null;
            callingDevice = null;
            calledDevice = null;
            lastRedirectionDevice = null;
            originatingNIDConnection = null;
            localConnectionInfo = null;
            correlatorData = null;
            userData = null;
            cause = null;
            servicesPermitted = null;
            networkCallingDevice = null;
            networkCalledDevice = null;
            associatedCallingDevice = null;
            associatedCalledDevice = null;
            mediaCallCharacteristics = null;
            callCharacteristics = null;
            establishedConnectionInfo = null;
            callLinkageData = null;
            subjectOfCall = null;
            messageInfo = null;
            languagePreferences = null;
            deviceHistory = null;
            locationInfo = null;
            extensions = null;
        }
        /**
         * Gets number of elements in the sequence (including optional elements)
         * This number includes skipped optional elements in the count.
         */
        public override int GetElementCount()
        {
            // Counts all 25 declared elements, set or not. This matches the index range 0 to 24
            // that GetElementValue and GetElementName accept, and the count must change together
            // with both switches if an element is added.
            return 25;
        }
        /**
         * Gets element value by index.
         * This method requires element's index as parameter
         * and will return object representing element's value.
         * If element is optional and wasn't set <code>null</code> will be returned.
         */
        public override System.Object GetElementValue(int index)
        {
            // Indexes follow the declaration and wire order used by Decode. Both an unset optional
            // element and an index outside 0..24 return null, so a caller cannot tell them apart
            // from the result alone; for example, index 5 and index 99 both give null when
            // originatingNIDConnection is unset.
            switch (index)
            {
                case 0: return this.establishedConnection;
                case 1: return this.answeringDevice;
                case 2: return this.callingDevice;
                case 3: return this.calledDevice;
                case 4: return this.lastRedirectionDevice;
                case 5: return this.originatingNIDConnection;
                case 6: return this.localConnectionInfo;
                case 7: return this.correlatorData;
                case 8: return this.userData;
                case 9: return this.cause;
                case 10: return this.servicesPermitted;
                case 11: return this.networkCallingDevice;
                case 12: return this.networkCalledDevice;
                case 13: return this.associatedCallingDevice;
                case 14: return this.associatedCalledDevice;
                case 15: return this.mediaCallCharacteristics;
                case 16: return this.callCharacteristics;
                case 17: return this.establishedConnectionInfo;
                case 18: return this.callLinkageData;
                case 19: return this.subjectOfCall;
                case 20: return this.messageInfo;
                case 21: return this.languagePreferences;
                case 22: return this.deviceHistory;
                case 23: return this.locationInfo;
                case 24: return this.extensions;
                default: return null;
            }
        }
        /**
         * Gets element name by its index.
         * This method requires element's index as parameter
         * and will return element's name
         */
        public override System.String GetElementName(int index)
        {
            // Returns the same strings that Decode and Encode pass to the event dispatcher, at the
            // same indexes as GetElementValue. An index outside 0..24 gives null.
            switch (index)
            {
                case 0: return "establishedConnection";
                case 1: return "answeringDevice";
                case 2: return "callingDevice";
                case 3: return "calledDevice";
                case 4: return "lastRedirectionDevice";
                case 5: return "originatingNIDConnection";
                case 6: return "localConnectionInfo";
                case 7: return "correlatorData";
                case 8: return "userData";
                case 9: return "cause";
                case 10: return "servicesPermitted";
                case 11: return "networkCallingDevice";
                case 12: return "networkCalledDevice";
                case 13: return "associatedCallingDevice";
                case 14: return "associatedCalledDevice";
                case 15: return "mediaCallCharacteristics";
                case 16: return "callCharacteristics";
                case 17: return "establishedConnectionInfo";
                case 18: return "callLinkageData";
                case 19: return "subjectOfCall";
                case 20: return "messageInfo";
                case 21: return "languagePreferences";
                case 22: return "deviceHistory";
                case 23: return "locationInfo";
                case 24: return "extensions";
                default: return null;
            }
        }
        /**
         * Method to decode EstablishedEvent.
         */
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer universal SEQUENCE tag is matched here and its
            // length is used. Otherwise the caller has already read the tag and passes its length
            // in. A value of -9999 is kept to the end of the method, where it triggers the match
            // of a closing EOC tag.
            int totalLength = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

            // The reset must come before any element is matched, so that optional elements missing
            // from this input end up null rather than holding old values.
            Init();
            // The context bounds element matching to totalLength bytes from the current position.
            // lenVal_ is one holder reused for every element, and each successful MatchElemTag
            // overwrites it with the length of the element just matched.
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context_ = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
            Com.Garlabex.Asn1.Runtime.IntHolder lenVal_ = new Com.Garlabex.Asn1.Runtime.IntHolder();

            // Each MatchElemTag is tried once, in turn, so elements must arrive in declared order;
            // one that is out of place is not found later. In BER identifier bits, 0x40 is the
            // application class and 0x20 marks a constructed encoding, so this expects application
            // tag 11, constructed. A mismatch for a required element throws.
            if (context_.MatchElemTag(0x40, 0x20, 11, lenVal_, false))
            {
                // Start and End calls bracket each element's decode, so dispatcher listeners see a
                // nested stream of element events in wire order. The same -1 argument is passed
                // for every element in this method.
                buffer.Context.EventDispatcher.StartElement("establishedConnection", -1);
                establishedConnection = new ConnectionID();
                // Application-tagged elements decode with explicitTagging true, the same flag
                // Encode uses for them, so the element type handles its own tag and length rather
                // than this method.
                establishedConnection.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("establishedConnection", -1);
            }
            else
            {
                // A missing required element stops decoding here. Fields decoded before the throw
                // stay set, so after this exception the object holds a partial result rather than
                // its earlier state.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context_.MatchElemTag(0x40, 0x20, 3, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("answeringDevice", -1);
                answeringDevice = new SubjectDeviceID();
                answeringDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("answeringDevice", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Tags are checked in declaration order, not in numeric order: 11, 3, 1, 2 and 4 for
            // the first five required elements.
            if (context_.MatchElemTag(0x40, 0x20, 1, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                callingDevice = new CallingDeviceID();
                callingDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context_.MatchElemTag(0x40, 0x20, 2, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
                calledDevice = new CalledDeviceID();
                calledDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (context_.MatchElemTag(0x40, 0x20, 4, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
                lastRedirectionDevice = new RedirectionDeviceID();
                lastRedirectionDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // originatingNIDConnection uses the same application tag 11 as establishedConnection,
            // so only its position after lastRedirectionDevice tells them apart. When it is absent
            // it stays null and decoding moves on without an error.
            if (context_.MatchElemTag(0x40, 0x20, 11, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("originatingNIDConnection", -1);
                originatingNIDConnection = new ConnectionID();
                originatingNIDConnection.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("originatingNIDConnection", -1);
            }

            // 0x40 with 0x00 means application class and primitive form, here tag 14. The
            // enumeration's integer is read directly and mapped through
            // LocalConnectionState.ValueOf rather than decoded by an element object.
            if (context_.MatchElemTag(0x40, 0x00, 14, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                int enumValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenVal_.mValue);
                localConnectionInfo = LocalConnectionState.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            // 0x80 is the context-specific class, so [1] stands in place of the element's own tag.
            // That is why correlatorData decodes with explicitTagging false and the length taken
            // from this tag, mirroring Encode, which writes the tag itself before the content.
            if (context_.MatchElemTag(0x80, 0x00, 1, lenVal_, true))
            {
                // Comparing ByteCount before and after gives the number of bytes consumed. For
                // example, a tag length of 6 with 6 bytes consumed passes, while 5 consumed throws
                // Asn1InvalidLengthException. A length of -9999 skips this check.
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
            }

            // Application tag 29, constructed; like the other application-tagged elements,
            // userData reads its own tag.
            if (context_.MatchElemTag(0x40, 0x20, 29, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                userData = new UserData();
                userData.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }

            // 0x00 with 0x00 is the universal class in primitive form, and tag 10 is the standard
            // ENUMERATED tag. cause is therefore a plain enumeration with no wrapping tag, and it
            // is required.
            if (context_.MatchElemTag(0x00, 0x00, 10, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                // The enumeration's integer is read against the generic enumerated tag and then
                // mapped to an EventCause by ValueOf.
                int enumValue = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, lenVal_.mValue);
                cause = EventCause.ValueOf(enumValue);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Constructed context tag [2]. Unlike the primitive context tags, the constructed ones
            // also handle the -9999 length case by expecting a closing EOC tag after the content.
            if (context_.MatchElemTag(0x80, 0x20, 2, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
                servicesPermitted = new ServicesPermitted();
                servicesPermitted.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                // The -9999 case skipped the length check above. Here the EOC tag that ends the
                // content is consumed, so that the next MatchElemTag starts past it and not on it.
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Optional application tags 7, 8, 5 and 6 follow for the network and associated device
            // elements, again in declaration order rather than numeric order.
            if (context_.MatchElemTag(0x40, 0x20, 7, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
                networkCallingDevice = new NetworkCallingDeviceID();
                networkCallingDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
            }

            if (context_.MatchElemTag(0x40, 0x20, 8, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
                networkCalledDevice = new NetworkCalledDeviceID();
                networkCalledDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
            }

            // associatedCallingDevice (tag 5) is tried before associatedCalledDevice (tag 6);
            // swapping these blocks would change which input this method accepts.
            if (context_.MatchElemTag(0x40, 0x20, 5, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                associatedCallingDevice = new AssociatedCallingDeviceID();
                associatedCallingDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }

            if (context_.MatchElemTag(0x40, 0x20, 6, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                associatedCalledDevice = new AssociatedCalledDeviceID();
                associatedCalledDevice.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }

            // Context [3], constructed, with the same consumed-length check and EOC step as
            // servicesPermitted.
            if (context_.MatchElemTag(0x80, 0x20, 3, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                mediaCallCharacteristics = new MediaCallCharacteristics();
                mediaCallCharacteristics.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // callCharacteristics is primitive [4], so no EOC step follows it. The same holds for
            // correlatorData, subjectOfCall and languagePreferences, the other primitive
            // context-tagged elements.
            if (context_.MatchElemTag(0x80, 0x00, 4, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                callCharacteristics = new CallCharacteristics();
                callCharacteristics.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
            }

            // Context [5], constructed; establishedConnectionInfo follows the implicit-tag pattern
            // with its length check and EOC step.
            if (context_.MatchElemTag(0x80, 0x20, 5, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("establishedConnectionInfo", -1);
                establishedConnectionInfo = new ConnectionInformation();
                establishedConnectionInfo.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("establishedConnectionInfo", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Context [6], constructed, same pattern.
            if (context_.MatchElemTag(0x80, 0x20, 6, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                callLinkageData = new CallLinkageData();
                callLinkageData.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Context [7], primitive; a string-valued element wrapped in SubjectOfCall.
            if (context_.MatchElemTag(0x80, 0x00, 7, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                subjectOfCall = new SubjectOfCall();
                subjectOfCall.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
            }

            // Context [8], constructed, same pattern.
            if (context_.MatchElemTag(0x80, 0x20, 8, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                messageInfo = new MessageInfo();
                messageInfo.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Context [9], primitive, so the length check is the only guard after decoding.
            if (context_.MatchElemTag(0x80, 0x00, 9, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                languagePreferences = new LanguagePreferences();
                languagePreferences.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
            }

            // Context [10], constructed, same pattern.
            if (context_.MatchElemTag(0x80, 0x20, 10, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                deviceHistory = new DeviceHistory();
                deviceHistory.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Context [11] is a different class from application 11, so locationInfo does not
            // clash with the connection elements that carry the application tag 11.
            if (context_.MatchElemTag(0x80, 0x20, 11, lenVal_, true))
            {
                int tmpEnd0_ = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
                locationInfo = new LocationInfoList();
                locationInfo.Decode(buffer, false, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
                int tmpLen1_ = (buffer.ByteCount - tmpEnd0_);
                if (tmpLen1_ != lenVal_.mValue && lenVal_.mValue != -9999)
                {
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
                }
                if (lenVal_.mValue == -9999)
                {
                    Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // extensions is the last element, application tag 30. Any bytes left inside
            // totalLength after this point are not read by this method.
            if (context_.MatchElemTag(0x40, 0x20, 30, lenVal_, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenVal_.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }


            // Only an outer SEQUENCE matched by this method with length -9999 has its closing EOC
            // consumed here. With explicitTagging false, this method leaves any closing EOC to its
            // caller.
            if (explicitTagging && totalLength == -9999)
            {
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        /**
         * Method to encode EstablishedEvent.
         */
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // encodedLength adds up the bytes written by this call and becomes the return value;
            // tmpLength holds each element's own byte count.
            int encodedLength = 0;
            int tmpLength;

            // Elements are written from last to first, the reverse of Decode's order. For the
            // output to read back in declared order, the buffer must place each new write ahead of
            // the earlier ones. Reordering these blocks changes the wire order.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                // Application-tagged elements encode with explicitTagging true and write their own
                // tag and length, so only their returned count is added.
                tmpLength = extensions.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (locationInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
                // Context-tagged elements encode their content only (false), and this method then
                // writes the context tag and length in front. For example, 20 content bytes plus a
                // one-byte [11] constructed tag and a one-byte short-form length add 22.
                tmpLength = locationInfo.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 11, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
            }

            if (deviceHistory != null)
            {
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                tmpLength = deviceHistory.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 10, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
            }

            if (languagePreferences != null)
            {
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                tmpLength = languagePreferences.Encode(buffer, false);
                // 0x00 keeps languagePreferences primitive, matching the 0x80, 0x00, 9 that Decode
                // expects. Using 0x20 here would make Decode fail to match the tag.
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 9, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            }

            if (messageInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                tmpLength = messageInfo.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 8, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
            }

            if (subjectOfCall != null)
            {
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                tmpLength = subjectOfCall.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 7, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
            }

            if (callLinkageData != null)
            {
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                tmpLength = callLinkageData.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 6, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            }

            if (establishedConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("establishedConnectionInfo", -1);
                tmpLength = establishedConnectionInfo.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 5, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("establishedConnectionInfo", -1);
            }

            if (callCharacteristics != null)
            {
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                tmpLength = callCharacteristics.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 4, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            }

            if (mediaCallCharacteristics != null)
            {
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                tmpLength = mediaCallCharacteristics.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 3, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            }

            // associatedCalledDevice is written before associatedCallingDevice so that, after
            // reversal, calling comes first as Decode requires.
            if (associatedCalledDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                tmpLength = associatedCalledDevice.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }

            if (associatedCallingDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                tmpLength = associatedCallingDevice.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }

            if (networkCalledDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
                tmpLength = networkCalledDevice.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
            }

            if (networkCallingDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
                tmpLength = networkCallingDevice.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
            }

            if (servicesPermitted != null)
            {
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
                tmpLength = servicesPermitted.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x20, 2, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
            }

            // cause is required and is encoded without a null check. A null cause throws
            // NullReferenceException at this point, as happens after the default constructor if
            // cause is never assigned.
            buffer.Context.EventDispatcher.StartElement("cause", -1);
            tmpLength = cause.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("cause", -1);

            if (userData != null)
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                tmpLength = userData.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }

            if (correlatorData != null)
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                tmpLength = correlatorData.Encode(buffer, false);
                // correlatorData gets context [1] with 0x00, primitive, the tag Decode matches at
                // its first context-tagged step.
                encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 1, tmpLength);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }

            if (localConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                // localConnectionInfo encodes with explicitTagging true, so it writes its own
                // application tag 14 that Decode matches.
                tmpLength = localConnectionInfo.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            // Written after localConnectionInfo so that it lands before it, directly after
            // lastRedirectionDevice, which is the only place Decode will read a second application
            // tag 11.
            if (originatingNIDConnection != null)
            {
                buffer.Context.EventDispatcher.StartElement("originatingNIDConnection", -1);
                tmpLength = originatingNIDConnection.Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement("originatingNIDConnection", -1);
            }

            // The five remaining elements are required and, like cause, are encoded without null
            // checks. Any of them being null throws here.
            buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
            tmpLength = lastRedirectionDevice.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);

            buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
            tmpLength = calledDevice.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            tmpLength = callingDevice.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);

            buffer.Context.EventDispatcher.StartElement("answeringDevice", -1);
            tmpLength = answeringDevice.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("answeringDevice", -1);

            // establishedConnection is written last so that it comes first in the sequence
            // content, where Decode requires it.
            buffer.Context.EventDispatcher.StartElement("establishedConnection", -1);
            tmpLength = establishedConnection.Encode(buffer, true);
            encodedLength += tmpLength;
            buffer.Context.EventDispatcher.EndElement("establishedConnection", -1);

            // The SEQUENCE header wraps everything written above. For example, 60 content bytes
            // get a one-byte tag and a one-byte short-form length, so 62 is returned. With
            // explicitTagging false, 60 is returned and the caller writes its own tag around it.
            if (explicitTagging)
            {
                encodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
            }
            return encodedLength;
        }

        /**
         * Method to print EstablishedEvent.
         */
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            // Writes "name = {" at the current level, then each set element one level deeper in
            // declared order, then a closing brace back at this level. Null elements, required
            // ones included, are skipped rather than printed, so Print works on a partly filled
            // object.
            Indent(_out, _level);
            _out.Write(_varName);
            _out.WriteLine(" = {");

            if (establishedConnection != null)
            {
                // Each element prints itself under its field name at _level + 1, so nested values
                // indent one step further per level.
                establishedConnection.Print(_out, "establishedConnection", _level + 1);
            }

            if (answeringDevice != null)
            {
                answeringDevice.Print(_out, "answeringDevice", _level + 1);
            }

            if (callingDevice != null)
            {
                callingDevice.Print(_out, "callingDevice", _level + 1);
            }

            if (calledDevice != null)
            {
                calledDevice.Print(_out, "calledDevice", _level + 1);
            }

            if (lastRedirectionDevice != null)
            {
                lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level + 1);
            }

            if (originatingNIDConnection != null)
            {
                originatingNIDConnection.Print(_out, "originatingNIDConnection", _level + 1);
            }

            if (localConnectionInfo != null)
            {
                localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
            }

            if (correlatorData != null)
            {
                correlatorData.Print(_out, "correlatorData", _level + 1);
            }

            if (userData != null)
            {
                userData.Print(_out, "userData", _level + 1);
            }

            // cause is printed only when set, unlike Encode, which needs it; a missing required
            // element shows up here only as an absent line.
            if (cause != null)
            {
                cause.Print(_out, "cause", _level + 1);
            }

            if (servicesPermitted != null)
            {
                servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
            }

            if (networkCallingDevice != null)
            {
                networkCallingDevice.Print(_out, "networkCallingDevice", _level + 1);
            }

            if (networkCalledDevice != null)
            {
                networkCalledDevice.Print(_out, "networkCalledDevice", _level + 1);
            }

            if (associatedCallingDevice != null)
            {
                associatedCallingDevice.Print(_out, "associatedCallingDevice", _level + 1);
            }

            if (associatedCalledDevice != null)
            {
                associatedCalledDevice.Print(_out, "associatedCalledDevice", _level + 1);
            }

            if (mediaCallCharacteristics != null)
            {
                mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
            }

            if (callCharacteristics != null)
            {
                callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
            }

            if (establishedConnectionInfo != null)
            {
                establishedConnectionInfo.Print(_out, "establishedConnectionInfo", _level + 1);
            }

            if (callLinkageData != null)
            {
                callLinkageData.Print(_out, "callLinkageData", _level + 1);
            }

            if (subjectOfCall != null)
            {
                subjectOfCall.Print(_out, "subjectOfCall", _level + 1);
            }

            if (messageInfo != null)
            {
                messageInfo.Print(_out, "messageInfo", _level + 1);
            }

            if (languagePreferences != null)
            {
                languagePreferences.Print(_out, "languagePreferences", _level + 1);
            }

            if (deviceHistory != null)
            {
                deviceHistory.Print(_out, "deviceHistory", _level + 1);
            }

            if (locationInfo != null)
            {
                locationInfo.Print(_out, "locationInfo", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            // The closing brace goes at the same indent as the opening line, so a parent's Print
            // that called this one at its own level + 1 stays aligned.
            Indent(_out, _level);
            _out.WriteLine("}");
        }
        /**
         * establishedConnection
         */
        public ConnectionID establishedConnection;
        /**
         * answeringDevice
         */
        public SubjectDeviceID answeringDevice;
        /**
         * callingDevice
         */
        public CallingDeviceID callingDevice;
        /**
         * calledDevice
         */
        public CalledDeviceID calledDevice;
        /**
         * lastRedirectionDevice
         */
        public RedirectionDeviceID lastRedirectionDevice;
        /**
         * originatingNIDConnection
         */
        public ConnectionID originatingNIDConnection;
        /**
         * localConnectionInfo
         */
        public LocalConnectionState localConnectionInfo;
        /**
         * correlatorData
         */
        public CorrelatorData correlatorData;
        /**
         * userData
         */
        public UserData userData;
        /**
         * cause
         */
        public EventCause cause;
        /**
         * servicesPermitted
         */
        public ServicesPermitted servicesPermitted;
        /**
         * networkCallingDevice
         */
        public NetworkCallingDeviceID networkCallingDevice;
        /**
         * networkCalledDevice
         */
        public NetworkCalledDeviceID networkCalledDevice;
        /**
         * associatedCallingDevice
         */
        public AssociatedCallingDeviceID associatedCallingDevice;
        /**
         * associatedCalledDevice
         */
        public AssociatedCalledDeviceID associatedCalledDevice;
        /**
         * mediaCallCharacteristics
         */
        public MediaCallCharacteristics mediaCallCharacteristics;
        /**
         * callCharacteristics
         */
        public CallCharacteristics callCharacteristics;
        /**
         * establishedConnectionInfo
         */
        public ConnectionInformation establishedConnectionInfo;
        /**
         * callLinkageData
         */
        public CallLinkageData callLinkageData;
        /**
         * subjectOfCall
         */
        public SubjectOfCall subjectOfCall;
        /**
         * messageInfo
         */
        public MessageInfo messageInfo;
        /**
         * languagePreferences
         */
        public LanguagePreferences languagePreferences;
        /**
         * deviceHistory
         */
        public DeviceHistory deviceHistory;
        /**
         * locationInfo
         */
        public LocationInfoList locationInfo;
        /**
         * extensions
         */
        public CSTACommonArguments extensions;
    }
}
