/*
 * Holds a 25-field ASN.1 SEQUENCE in public fields and converts it to and from BER. Decode reads
 * the elements in declaration order from an Asn1BerDecodeBuffer and throws
 * Asn1MissingRequiredException when any of five required elements is absent: connection,
 * divertingDevice, newDestination, lastRedirectionDevice and cause. Encode walks the same fields
 * in reverse, because it writes each value before its tag and length. Decode, Encode and Print
 * report each field to the buffer's EventDispatcher or the writer under the same integer key that
 * GetElementName uses for that field's index. Init resets every field to null, and Decode relies
 * on that before it reads.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;
    using System.IO;

    /// <summary>
    /// Fields map to positions 0 to 24 in GetElementValue and GetElementName in the order they are
    /// declared, which is also the order Decode reads and Print writes; Encode uses the reverse
    /// order.
    /// </summary>
    public class DivertedEvent : Asn1Seq
    {
        /// <summary>
        /// Required. Decode throws if the first element is not [APPLICATION 11], and Encode
        /// dereferences this field without a null check, so it must be set before encoding.
        /// </summary>
        public ConnectionID connection;
        /// <summary>
        /// Required. It shares the [APPLICATION 3] tag with newDestination, so Decode tells them
        /// apart only by position: the first such element becomes divertingDevice and the second
        /// becomes newDestination.
        /// </summary>
        public SubjectDeviceID divertingDevice;
        /// <summary>
        /// Required, and the second [APPLICATION 3] element. If a message carries only one
        /// [APPLICATION 3] element, Decode assigns it to divertingDevice and then throws for this
        /// field.
        /// </summary>
        public SubjectDeviceID newDestination;
        /// <summary>
        /// From here on, optional fields are left null when absent, and both Encode and Print skip
        /// any that are null.
        /// </summary>
        public CallingDeviceID callingDevice;
        public CalledDeviceID calledDevice;
        /// <summary>
        /// Required. It is matched as [APPLICATION 4] and encoded without a null check.
        /// </summary>
        public RedirectionDeviceID lastRedirectionDevice;
        /// <summary>
        /// Optional. On the wire it is a primitive [APPLICATION 14] enumerated value that Decode
        /// turns back into an object with LocalConnectionState.ValueOf.
        /// </summary>
        public LocalConnectionState localConnectionInfo;
        /// <summary>
        /// Optional, with implicit context tag [0], primitive. The byte[] constructor always wraps
        /// a new CorrelatorData, so after that constructor this field is non-null and Encode writes
        /// it.
        /// </summary>
        public CorrelatorData correlatorData;
        public UserData userData;
        /// <summary>
        /// Required. It is a universal ENUMERATED (tag number 10) with no wrapper tag, and Decode
        /// rebuilds it through EventCause.ValueOf.
        /// </summary>
        public EventCause cause;
        /// <summary>
        /// Optional, under implicit constructed context tag [1].
        /// </summary>
        public ServicesPermitted servicesPermitted;
        public MediaCallCharacteristics mediaCallCharacteristics;
        public CallCharacteristics callCharacteristics;
        /// <summary>
        /// Optional, under implicit constructed context tag [4].
        /// </summary>
        public ConnectionInformation connectionInfo;
        public NetworkCallingDeviceID networkCallingDevice;
        public NetworkCalledDeviceID networkCalledDevice;
        public AssociatedCallingDeviceID associatedCallingDevice;
        public AssociatedCalledDeviceID associatedCalledDevice;
        public CallLinkageData callLinkageData;
        /// <summary>
        /// Optional, under implicit primitive context tag [6]. The string constructor always wraps
        /// a new SubjectOfCall here.
        /// </summary>
        public SubjectOfCall subjectOfCall;
        public MessageInfo messageInfo;
        /// <summary>
        /// Optional, under implicit primitive context tag [8]. The string constructor always wraps
        /// a new LanguagePreferences here.
        /// </summary>
        public LanguagePreferences languagePreferences;
        public DeviceHistory deviceHistory;
        public LocationInfoList locationInfo;
        /// <summary>
        /// Optional [APPLICATION 30]. It is the last element Decode looks for and the first one
        /// Encode writes.
        /// </summary>
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It calls
        /// PBXSession.brv() and then passes _CSTA_diverted_eventValues._licLocation to
        /// Asn1Type._SetLicLocation.
        /// </summary>
        static DivertedEvent()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_diverted_eventValues._licLocation);
        }

        /// <summary>
        /// Leaves every field null through Init, ready for Decode or for assigning fields one by
        /// one.
        /// </summary>
        public DivertedEvent()
        {
            this.Init();
        }

        /// <summary>
        /// Assigns all 25 fields as given, with no checks. The five required fields must still be
        /// non-null before Encode is called, or it throws.
        /// </summary>
        public DivertedEvent(ConnectionID connection_, SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, UserData userData_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation connectionInfo_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, CallLinkageData callLinkageData_, SubjectOfCall subjectOfCall_, MessageInfo messageInfo_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
        {
            this.connection = connection_;
            this.divertingDevice = divertingDevice_;
            this.newDestination = newDestination_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = correlatorData_;
            this.userData = userData_;
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.connectionInfo = connectionInfo_;
            this.networkCallingDevice = networkCallingDevice_;
            this.networkCalledDevice = networkCalledDevice_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.callLinkageData = callLinkageData_;
            this.subjectOfCall = subjectOfCall_;
            this.messageInfo = messageInfo_;
            this.languagePreferences = languagePreferences_;
            this.deviceHistory = deviceHistory_;
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the five fields that Decode requires. The other twenty keep their default
        /// null, so Encode writes just these five elements.
        /// </summary>
        public DivertedEvent(ConnectionID connection_, SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_, RedirectionDeviceID lastRedirectionDevice_, EventCause cause_)
        {
            this.connection = connection_;
            this.divertingDevice = divertingDevice_;
            this.newDestination = newDestination_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.cause = cause_;
        }

        /// <summary>
        /// Works like the full constructor, except that correlatorData, userData, subjectOfCall and
        /// languagePreferences are built from raw byte arrays and strings. Each of these four is
        /// created with new, so all four are non-null once the constructor returns and Encode will
        /// emit every one of them.
        /// </summary>
        public DivertedEvent(ConnectionID connection_, SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, byte[] userData_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation connectionInfo_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, CallLinkageData callLinkageData_, string subjectOfCall_, MessageInfo messageInfo_, string languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
        {
            this.connection = connection_;
            this.divertingDevice = divertingDevice_;
            this.newDestination = newDestination_;
            this.callingDevice = callingDevice_;
            this.calledDevice = calledDevice_;
            this.lastRedirectionDevice = lastRedirectionDevice_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = new CorrelatorData(correlatorData_);
            this.userData = new UserData(userData_);
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.connectionInfo = connectionInfo_;
            this.networkCallingDevice = networkCallingDevice_;
            this.networkCalledDevice = networkCalledDevice_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.callLinkageData = callLinkageData_;
            this.subjectOfCall = new SubjectOfCall(subjectOfCall_);
            this.messageInfo = messageInfo_;
            this.languagePreferences = new LanguagePreferences(languagePreferences_);
            this.deviceHistory = deviceHistory_;
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Returns i.tv for a fixed integer key and reads no field state.
        /// </summary>
        public string AsnTypeName
        {
            get
            {
                int typeName = -157182146;
                return i.tv(typeName);
            }
        }

        /// <summary>
        /// Nulls all 25 fields. Decode calls this first so that optional fields absent from the new
        /// message do not keep values left by an earlier decode or a constructor.
        /// </summary>
        public void Init()
        {
            this.connection = null;
            this.divertingDevice = null;
            this.newDestination = null;
            this.callingDevice = null;
            this.calledDevice = null;
            this.lastRedirectionDevice = null;
            this.localConnectionInfo = null;
            this.correlatorData = null;
            this.userData = null;
            this.cause = null;
            this.servicesPermitted = null;
            this.mediaCallCharacteristics = null;
            this.callCharacteristics = null;
            this.connectionInfo = null;
            this.networkCallingDevice = null;
            this.networkCalledDevice = null;
            this.associatedCallingDevice = null;
            this.associatedCalledDevice = null;
            this.callLinkageData = null;
            this.subjectOfCall = null;
            this.messageInfo = null;
            this.languagePreferences = null;
            this.deviceHistory = null;
            this.locationInfo = null;
            this.extensions = null;
        }

        /// <summary>
        /// Fixed at 25, matching the 25 fields and the cases 0 to 24 in GetElementValue and
        /// GetElementName. Adding a field means updating all three together.
        /// </summary>
        public override int GetElementCount()
        {
            int elementCount = 25;
            return elementCount;
        }

        /// <summary>
        /// Maps a position to the field object in declaration order. An unset optional field and an
        /// index outside 0 to 24 both return null, so the return value alone cannot tell them
        /// apart.
        /// </summary>
        public override object GetElementValue(int index)
        {
            int elementIndex = index;
            switch (elementIndex)
            {
                case 0:
                    return this.connection;
                case 1:
                    return this.divertingDevice;
                case 2:
                    return this.newDestination;
                case 3:
                    return this.callingDevice;
                case 4:
                    return this.calledDevice;
                case 5:
                    return this.lastRedirectionDevice;
                case 6:
                    return this.localConnectionInfo;
                case 7:
                    return this.correlatorData;
                case 8:
                    return this.userData;
                case 9:
                    return this.cause;
                case 10:
                    return this.servicesPermitted;
                case 11:
                    return this.mediaCallCharacteristics;
                case 12:
                    return this.callCharacteristics;
                case 13:
                    return this.connectionInfo;
                case 14:
                    return this.networkCallingDevice;
                case 15:
                    return this.networkCalledDevice;
                case 16:
                    return this.associatedCallingDevice;
                case 17:
                    return this.associatedCalledDevice;
                case 18:
                    return this.callLinkageData;
                case 19:
                    return this.subjectOfCall;
                case 20:
                    return this.messageInfo;
                case 21:
                    return this.languagePreferences;
                case 22:
                    return this.deviceHistory;
                case 23:
                    return this.locationInfo;
                case 24:
                    return this.extensions;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns i.tv for a key chosen per index. Each key is the same one that Decode, Encode
        /// and Print pass for that field, so the names reported here match the dispatcher events.
        /// Indexes outside 0 to 24 return null.
        /// </summary>
        public override string GetElementName(int index)
        {
            int elementIndex = index;
            switch (elementIndex)
            {
                case 0:
                    int connectionName = -157214599;
                    return i.tv(connectionName);
                case 1:
                    int divertingDeviceName = -157182166;
                    return i.tv(divertingDeviceName);
                case 2:
                    int newDestinationName = -157184816;
                    return i.tv(newDestinationName);
                case 3:
                    int callingDeviceName = -157209863;
                    return i.tv(callingDeviceName);
                case 4:
                    int calledDeviceName = -157192332;
                    return i.tv(calledDeviceName);
                case 5:
                    int lastRedirectionDeviceName = -157184204;
                    return i.tv(lastRedirectionDeviceName);
                case 6:
                    int localConnectionInfoName = -157209220;
                    return i.tv(localConnectionInfoName);
                case 7:
                    int correlatorDataName = -157218095;
                    return i.tv(correlatorDataName);
                case 8:
                    int userDataName = -157218052;
                    return i.tv(userDataName);
                case 9:
                    int causeName = -157215105;
                    return i.tv(causeName);
                case 10:
                    int servicesPermittedName = -157212009;
                    return i.tv(servicesPermittedName);
                case 11:
                    int mediaCallCharacteristicsName = -157209246;
                    return i.tv(mediaCallCharacteristicsName);
                case 12:
                    int callCharacteristicsName = -157213136;
                    return i.tv(callCharacteristicsName);
                case 13:
                    int connectionInfoName = -157209965;
                    return i.tv(connectionInfoName);
                case 14:
                    int networkCallingDeviceName = -157192410;
                    return i.tv(networkCallingDeviceName);
                case 15:
                    int networkCalledDeviceName = -157192245;
                    return i.tv(networkCalledDeviceName);
                case 16:
                    int associatedCallingDeviceName = -157192351;
                    return i.tv(associatedCallingDeviceName);
                case 17:
                    int associatedCalledDeviceName = -157192445;
                    return i.tv(associatedCalledDeviceName);
                case 18:
                    int callLinkageDataName = -157213883;
                    return i.tv(callLinkageDataName);
                case 19:
                    int subjectOfCallName = -157212970;
                    return i.tv(subjectOfCallName);
                case 20:
                    int messageInfoName = -157197191;
                    return i.tv(messageInfoName);
                case 21:
                    int languagePreferencesName = -157212990;
                    return i.tv(languagePreferencesName);
                case 22:
                    int deviceHistoryName = -157189312;
                    return i.tv(deviceHistoryName);
                case 23:
                    int locationInfoName = -157209305;
                    return i.tv(locationInfoName);
                case 24:
                    int extensionsName = -157218067;
                    return i.tv(extensionsName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reads the SEQUENCE contents in a fixed field order. Each MatchElemTag call only tests
        /// the next element, so an element out of place is not found, and if it is required the
        /// decode throws. explicitTagging says whether the SEQUENCE tag is still in the buffer;
        /// when it is false, the caller has handled that tag and supplies implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the universal SEQUENCE tag is matched and its length is used.
            // Otherwise the caller's length is used as given.
            int length = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clears state first, so any optional element that is absent ends up null rather than
            // stale.
            this.Init();
            // The context limits the tag matching that follows to the length found above, so
            // elements beyond this SEQUENCE are not taken as its fields.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
            // This holder is shared. Each successful MatchElemTag writes the matched element's
            // length into it, and the Decode call that follows reads it.
            IntHolder elemLength = new IntHolder();
            // Tag class 64 (application), 32 (constructed), number 11; the BER identifier byte is
            // 64+32+11 = 107 (0x6B). Tags matched with a final false are decoded by the child with
            // explicitTagging true. Tags matched with a final true are decoded with false, and
            // their length is checked here.
            if (context.MatchElemTag(64, 32, 11, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
                this.connection = new ConnectionID();
                ((Asn1Type)this.connection).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157214599), -1);
            }
            else
            {
                // connection is required. A missing or misplaced first element stops the decode
                // here, with every field still null from Init.
                throw new Asn1MissingRequiredException(buffer);
            }

            // Whichever [APPLICATION 3] element comes first is taken as divertingDevice.
            if (context.MatchElemTag(64, 32, 3, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157182166), -1);
                this.divertingDevice = new SubjectDeviceID();
                ((Asn1Type)this.divertingDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157182166), -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // The second [APPLICATION 3] element, which is required.
            if (context.MatchElemTag(64, 32, 3, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157184816), -1);
                this.newDestination = new SubjectDeviceID();
                ((Asn1Type)this.newDestination).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157184816), -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Optional [APPLICATION 1]. When the next element has a different tag, this block is
            // skipped and the field stays null.
            if (context.MatchElemTag(64, 32, 1, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209863), -1);
                this.callingDevice = new CallingDeviceID();
                ((Asn1Type)this.callingDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209863), -1);
            }

            // Optional [APPLICATION 2], tested only after the callingDevice test.
            if (context.MatchElemTag(64, 32, 2, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192332), -1);
                this.calledDevice = new CalledDeviceID();
                ((Asn1Type)this.calledDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192332), -1);
            }

            // Required again after two optional fields. A message without callingDevice and
            // calledDevice still decodes, as long as [APPLICATION 4] follows newDestination.
            if (context.MatchElemTag(64, 32, 4, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157184204), -1);
                this.lastRedirectionDevice = new RedirectionDeviceID();
                ((Asn1Type)this.lastRedirectionDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157184204), -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Primitive application tag 14 (the second argument is 0). The value is read directly
            // as an enumeration instead of through a child Decode.
            if (context.MatchElemTag(64, 0, 14, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209220), -1);
                int localConnectionValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLength.mValue);
                // ValueOf turns the decoded integer into a LocalConnectionState. How an unknown
                // integer is handled is up to that class.
                this.localConnectionInfo = LocalConnectionState.ValueOf(localConnectionValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209220), -1);
            }

            // Context tag [0], primitive: 128+0+0 = 0x80. The final true means this tag stands in
            // for CorrelatorData's own tag, so its Decode gets explicitTagging false and the
            // length is checked afterwards.
            if (context.MatchElemTag(128, 0, 0, elemLength, true))
            {
                // Records ByteCount before the child decode. The difference afterwards is the
                // number of content bytes the child consumed.
                int correlatorStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218095), -1);
                this.correlatorData = new CorrelatorData();
                ((Asn1Type)this.correlatorData).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218095), -1);
                int correlatorLength = ((Asn1DecodeBuffer)buffer).ByteCount - correlatorStart;
                // The code uses -9999 for a length that ends with an end-of-contents marker, and
                // skips the byte check in that case. Otherwise the bytes consumed must equal the
                // declared length. With a declared 12 and ByteCount going from 40 to 52, the check
                // passes; going to 51 throws.
                if (elemLength.mValue != -9999 && correlatorLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Optional [APPLICATION 29], constructed, decoded with its own tag.
            if (context.MatchElemTag(64, 32, 29, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
                this.userData = new UserData();
                ((Asn1Type)this.userData).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
            }

            // Class 0 (universal), primitive, number 10: a plain ENUMERATED with no wrapper. It is
            // read with Asn1Enumerated._TAG rather than an application tag.
            if (context.MatchElemTag(0, 0, 10, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
                int causeValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLength.mValue);
                this.cause = EventCause.ValueOf(causeValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
            }
            else
            {
                // cause is the last required element; everything after it is optional.
                throw new Asn1MissingRequiredException(buffer);
            }

            // Context [1], constructed: 128+32+1 = 161 (0xA1). The same start-count, decode and
            // length-check pattern as correlatorData applies.
            if (context.MatchElemTag(128, 32, 1, elemLength, true))
            {
                int servicesStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
                this.servicesPermitted = new ServicesPermitted();
                ((Asn1Type)this.servicesPermitted).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
                int servicesLength = ((Asn1DecodeBuffer)buffer).ByteCount - servicesStart;
                if (elemLength.mValue != -9999 && servicesLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                // Only constructed, implicitly tagged fields have this step. When their length was
                // open-ended, the end-of-contents marker after the child content closes this
                // wrapper tag and is matched here. The primitive ones, [0], [3], [6] and [8], skip
                // it.
                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Context [2], constructed, following the servicesPermitted pattern, including the
            // end-of-contents step.
            if (context.MatchElemTag(128, 32, 2, elemLength, true))
            {
                int mediaStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209246), -1);
                this.mediaCallCharacteristics = new MediaCallCharacteristics();
                ((Asn1Type)this.mediaCallCharacteristics).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
                int mediaLength = ((Asn1DecodeBuffer)buffer).ByteCount - mediaStart;
                if (elemLength.mValue != -9999 && mediaLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Context [3], primitive: it gets the length check but no end-of-contents step.
            if (context.MatchElemTag(128, 0, 3, elemLength, true))
            {
                int callCharacteristicsStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157213136), -1);
                this.callCharacteristics = new CallCharacteristics();
                ((Asn1Type)this.callCharacteristics).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157213136), -1);
                int callCharacteristicsLength = ((Asn1DecodeBuffer)buffer).ByteCount - callCharacteristicsStart;
                if (elemLength.mValue != -9999 && callCharacteristicsLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Context [4], constructed, with both the length check and the end-of-contents step.
            if (context.MatchElemTag(128, 32, 4, elemLength, true))
            {
                int connectionInfoStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209965), -1);
                this.connectionInfo = new ConnectionInformation();
                ((Asn1Type)this.connectionInfo).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209965), -1);
                int connectionInfoLength = ((Asn1DecodeBuffer)buffer).ByteCount - connectionInfoStart;
                if (elemLength.mValue != -9999 && connectionInfoLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Four optional, explicitly tagged device elements follow in the order [APPLICATION
            // 7], 8, 5, 6. The order is their position in the SEQUENCE, not their tag number, so a
            // sender using ascending tag order would have some of them skipped.
            if (context.MatchElemTag(64, 32, 7, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192410), -1);
                this.networkCallingDevice = new NetworkCallingDeviceID();
                ((Asn1Type)this.networkCallingDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192410), -1);
            }

            if (context.MatchElemTag(64, 32, 8, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192245), -1);
                this.networkCalledDevice = new NetworkCalledDeviceID();
                ((Asn1Type)this.networkCalledDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192245), -1);
            }

            if (context.MatchElemTag(64, 32, 5, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192351), -1);
                this.associatedCallingDevice = new AssociatedCallingDeviceID();
                ((Asn1Type)this.associatedCallingDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192351), -1);
            }

            if (context.MatchElemTag(64, 32, 6, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192445), -1);
                this.associatedCalledDevice = new AssociatedCalledDeviceID();
                ((Asn1Type)this.associatedCalledDevice).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192445), -1);
            }

            // Context [5], constructed, with both the length check and the end-of-contents step.
            if (context.MatchElemTag(128, 32, 5, elemLength, true))
            {
                int linkageStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157213883), -1);
                this.callLinkageData = new CallLinkageData();
                ((Asn1Type)this.callLinkageData).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157213883), -1);
                int linkageLength = ((Asn1DecodeBuffer)buffer).ByteCount - linkageStart;
                if (elemLength.mValue != -9999 && linkageLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Context [6], primitive: length check only.
            if (context.MatchElemTag(128, 0, 6, elemLength, true))
            {
                int subjectStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212970), -1);
                this.subjectOfCall = new SubjectOfCall();
                ((Asn1Type)this.subjectOfCall).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212970), -1);
                int subjectLength = ((Asn1DecodeBuffer)buffer).ByteCount - subjectStart;
                if (elemLength.mValue != -9999 && subjectLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Context [7], constructed, with both the length check and the end-of-contents step.
            if (context.MatchElemTag(128, 32, 7, elemLength, true))
            {
                int messageInfoStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157197191), -1);
                this.messageInfo = new MessageInfo();
                ((Asn1Type)this.messageInfo).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157197191), -1);
                int messageInfoLength = ((Asn1DecodeBuffer)buffer).ByteCount - messageInfoStart;
                if (elemLength.mValue != -9999 && messageInfoLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Context [8], primitive: length check only.
            if (context.MatchElemTag(128, 0, 8, elemLength, true))
            {
                int languageStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212990), -1);
                this.languagePreferences = new LanguagePreferences();
                ((Asn1Type)this.languagePreferences).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212990), -1);
                int languageLength = ((Asn1DecodeBuffer)buffer).ByteCount - languageStart;
                if (elemLength.mValue != -9999 && languageLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            // Context [9], constructed, with both the length check and the end-of-contents step.
            if (context.MatchElemTag(128, 32, 9, elemLength, true))
            {
                int historyStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157189312), -1);
                this.deviceHistory = new DeviceHistory();
                ((Asn1Type)this.deviceHistory).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157189312), -1);
                int historyLength = ((Asn1DecodeBuffer)buffer).ByteCount - historyStart;
                if (elemLength.mValue != -9999 && historyLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Context [10], constructed: the last implicitly tagged field.
            if (context.MatchElemTag(128, 32, 10, elemLength, true))
            {
                int locationStart = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209305), -1);
                this.locationInfo = new LocationInfoList();
                ((Asn1Type)this.locationInfo).Decode(buffer, false, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209305), -1);
                int locationLength = ((Asn1DecodeBuffer)buffer).ByteCount - locationStart;
                if (elemLength.mValue != -9999 && locationLength != elemLength.mValue)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLength.mValue == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Optional [APPLICATION 30], the final element this method tests for.
            if (context.MatchElemTag(64, 32, 30, elemLength, false))
            {
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                this.extensions = new CSTACommonArguments();
                ((Asn1Type)this.extensions).Decode(buffer, true, elemLength.mValue);
                ((Asn1DecodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            }

            // When the SEQUENCE itself was read with explicit tagging and an open-ended length,
            // its closing end-of-contents marker is matched here. With implicit tagging, the
            // caller handles that step.
            if (explicitTagging && length == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Builds the BER output back to front. Each value is written before its tag and length, so
        /// the fields go from extensions down to connection and come out in declaration order.
        /// Returns the total bytes written, including the SEQUENCE tag and length when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Running byte count. Each field adds its content length and, for implicitly tagged
            // fields, the bytes of the wrapper tag and length.
            int totalLength = 0;
            int length;
            if (this.extensions != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                // Explicitly tagged children write their own tag, so only the length they return
                // is added.
                length = ((Asn1Type)this.extensions).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
            }

            if (this.locationInfo != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209305), -1);
                // Encoded with explicitTagging false so the child leaves out its own tag, and the
                // constructed [10] tag written next replaces it. For example, a 20-byte body gets
                // a one-byte tag and a one-byte short-form length, adding 22 to totalLength.
                length = ((Asn1Type)this.locationInfo).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 10, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209305), -1);
            }

            if (this.deviceHistory != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157189312), -1);
                length = ((Asn1Type)this.deviceHistory).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 9, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157189312), -1);
            }

            if (this.languagePreferences != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212990), -1);
                length = ((Asn1Type)this.languagePreferences).Encode(buffer, false);
                // Primitive context tag [8], matching what Decode expects at this position.
                totalLength += buffer.EncodeTagAndLength(128, 0, 8, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212990), -1);
            }

            if (this.messageInfo != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157197191), -1);
                length = ((Asn1Type)this.messageInfo).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 7, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157197191), -1);
            }

            if (this.subjectOfCall != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212970), -1);
                length = ((Asn1Type)this.subjectOfCall).Encode(buffer, false);
                // Primitive context tag [6].
                totalLength += buffer.EncodeTagAndLength(128, 0, 6, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212970), -1);
            }

            if (this.callLinkageData != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157213883), -1);
                length = ((Asn1Type)this.callLinkageData).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 5, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157213883), -1);
            }

            // The four explicitly tagged device fields are written in the order 6, 5, 8, 7, so
            // they come out as 7, 8, 5, 6, which is the order Decode reads them.
            if (this.associatedCalledDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192445), -1);
                length = ((Asn1Type)this.associatedCalledDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192445), -1);
            }

            if (this.associatedCallingDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192351), -1);
                length = ((Asn1Type)this.associatedCallingDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192351), -1);
            }

            if (this.networkCalledDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192245), -1);
                length = ((Asn1Type)this.networkCalledDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192245), -1);
            }

            if (this.networkCallingDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192410), -1);
                length = ((Asn1Type)this.networkCallingDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192410), -1);
            }

            if (this.connectionInfo != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209965), -1);
                length = ((Asn1Type)this.connectionInfo).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 4, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209965), -1);
            }

            if (this.callCharacteristics != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157213136), -1);
                length = ((Asn1Type)this.callCharacteristics).Encode(buffer, false);
                // Primitive context tag [3], so the length byte follows a 0x83 identifier.
                totalLength += buffer.EncodeTagAndLength(128, 0, 3, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157213136), -1);
            }

            if (this.mediaCallCharacteristics != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209246), -1);
                length = ((Asn1Type)this.mediaCallCharacteristics).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 2, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
            }

            if (this.servicesPermitted != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
                length = ((Asn1Type)this.servicesPermitted).Encode(buffer, false);
                totalLength += buffer.EncodeTagAndLength(128, 32, 1, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
            }

            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
            // There is no null check here: cause must be set, or this line throws
            // NullReferenceException.
            length = ((Asn1Type)this.cause).Encode(buffer, true);
            totalLength += length;
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
            // [APPLICATION 29] userData writes its own tag.
            if (this.userData != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
                length = ((Asn1Type)this.userData).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
            }

            if (this.correlatorData != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157218095), -1);
                length = ((Asn1Type)this.correlatorData).Encode(buffer, false);
                // Context [0], primitive, which is the first implicit tag Decode tests for.
                totalLength += buffer.EncodeTagAndLength(128, 0, 0, length);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157218095), -1);
            }

            // Encoded with explicitTagging true so the value writes its own tag, which Decode
            // matches as LocalConnectionState._TAG.
            if (this.localConnectionInfo != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209220), -1);
                length = ((Asn1Type)this.localConnectionInfo).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209220), -1);
            }

            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157184204), -1);
            // Required and not null-checked, like cause, newDestination, divertingDevice and
            // connection.
            length = ((Asn1Type)this.lastRedirectionDevice).Encode(buffer, true);
            totalLength += length;
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157184204), -1);
            // The optional calledDevice and callingDevice are written after the required
            // lastRedirectionDevice because the buffer fills backward.
            if (this.calledDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157192332), -1);
                length = ((Asn1Type)this.calledDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157192332), -1);
            }

            if (this.callingDevice != null)
            {
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157209863), -1);
                length = ((Asn1Type)this.callingDevice).Encode(buffer, true);
                totalLength += length;
                ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157209863), -1);
            }

            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157184816), -1);
            // newDestination goes before divertingDevice here, so divertingDevice ends up first of
            // the two [APPLICATION 3] elements, as Decode expects.
            length = ((Asn1Type)this.newDestination).Encode(buffer, true);
            totalLength += length;
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157184816), -1);
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157182166), -1);
            length = ((Asn1Type)this.divertingDevice).Encode(buffer, true);
            totalLength += length;
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157182166), -1);
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
            // connection is written last, so it becomes the first element of the output.
            length = ((Asn1Type)this.connection).Encode(buffer, true);
            totalLength += length;
            ((Asn1EncodeBuffer)buffer).Context.EventDispatcher.EndElement(i.tv(-157214599), -1);
            if (explicitTagging)
            {
                // Wraps all the content in the universal SEQUENCE tag and length. With
                // explicitTagging false, the caller adds its own tag around totalLength bytes.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }

            return totalLength;
        }

        /// <summary>
        /// Writes an indented tree. This level gets the variable name followed by a fixed string
        /// from i.tv, and each non-null field is printed one level deeper under its element key. A
        /// closing fixed string ends the block. Fields follow declaration order, unlike in Encode.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            // Unset optional fields are left out rather than printed as empty. Required fields are
            // also skipped when null, so Print does not throw where Encode would.
            if (this.connection != null)
            {
                ((Asn1Type)this.connection).Print(_out, i.tv(-157214599), _level + 1);
            }

            if (this.divertingDevice != null)
            {
                ((Asn1Type)this.divertingDevice).Print(_out, i.tv(-157182166), _level + 1);
            }

            if (this.newDestination != null)
            {
                ((Asn1Type)this.newDestination).Print(_out, i.tv(-157184816), _level + 1);
            }

            if (this.callingDevice != null)
            {
                ((Asn1Type)this.callingDevice).Print(_out, i.tv(-157209863), _level + 1);
            }

            if (this.calledDevice != null)
            {
                ((Asn1Type)this.calledDevice).Print(_out, i.tv(-157192332), _level + 1);
            }

            if (this.lastRedirectionDevice != null)
            {
                ((Asn1Type)this.lastRedirectionDevice).Print(_out, i.tv(-157184204), _level + 1);
            }

            if (this.localConnectionInfo != null)
            {
                ((Asn1Type)this.localConnectionInfo).Print(_out, i.tv(-157209220), _level + 1);
            }

            if (this.correlatorData != null)
            {
                ((Asn1Type)this.correlatorData).Print(_out, i.tv(-157218095), _level + 1);
            }

            if (this.userData != null)
            {
                ((Asn1Type)this.userData).Print(_out, i.tv(-157218052), _level + 1);
            }

            if (this.cause != null)
            {
                ((Asn1Type)this.cause).Print(_out, i.tv(-157215105), _level + 1);
            }

            if (this.servicesPermitted != null)
            {
                ((Asn1Type)this.servicesPermitted).Print(_out, i.tv(-157212009), _level + 1);
            }

            if (this.mediaCallCharacteristics != null)
            {
                ((Asn1Type)this.mediaCallCharacteristics).Print(_out, i.tv(-157209246), _level + 1);
            }

            if (this.callCharacteristics != null)
            {
                ((Asn1Type)this.callCharacteristics).Print(_out, i.tv(-157213136), _level + 1);
            }

            if (this.connectionInfo != null)
            {
                ((Asn1Type)this.connectionInfo).Print(_out, i.tv(-157209965), _level + 1);
            }

            if (this.networkCallingDevice != null)
            {
                ((Asn1Type)this.networkCallingDevice).Print(_out, i.tv(-157192410), _level + 1);
            }

            if (this.networkCalledDevice != null)
            {
                ((Asn1Type)this.networkCalledDevice).Print(_out, i.tv(-157192245), _level + 1);
            }

            if (this.associatedCallingDevice != null)
            {
                ((Asn1Type)this.associatedCallingDevice).Print(_out, i.tv(-157192351), _level + 1);
            }

            if (this.associatedCalledDevice != null)
            {
                ((Asn1Type)this.associatedCalledDevice).Print(_out, i.tv(-157192445), _level + 1);
            }

            if (this.callLinkageData != null)
            {
                ((Asn1Type)this.callLinkageData).Print(_out, i.tv(-157213883), _level + 1);
            }

            if (this.subjectOfCall != null)
            {
                ((Asn1Type)this.subjectOfCall).Print(_out, i.tv(-157212970), _level + 1);
            }

            if (this.messageInfo != null)
            {
                ((Asn1Type)this.messageInfo).Print(_out, i.tv(-157197191), _level + 1);
            }

            if (this.languagePreferences != null)
            {
                ((Asn1Type)this.languagePreferences).Print(_out, i.tv(-157212990), _level + 1);
            }

            if (this.deviceHistory != null)
            {
                ((Asn1Type)this.deviceHistory).Print(_out, i.tv(-157189312), _level + 1);
            }

            if (this.locationInfo != null)
            {
                ((Asn1Type)this.locationInfo).Print(_out, i.tv(-157209305), _level + 1);
            }

            if (this.extensions != null)
            {
                ((Asn1Type)this.extensions).Print(_out, i.tv(-157218067), _level + 1);
            }

            ((Asn1Type)this).Indent(_out, _level);
            // The closing line is written at the same indent as the opening line.
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
