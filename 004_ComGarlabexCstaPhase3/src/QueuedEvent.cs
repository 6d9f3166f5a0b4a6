/*
 * Holds the 26 elements of the QueuedEvent ASN.1 SEQUENCE as public fields and converts them to
 * and from BER through the Asn1Seq runtime base class. Decode first clears every field with Init,
 * then checks the elements in a fixed order: six are required and throw when missing, and the
 * other twenty are set only when their tag is present. Encode writes the same fields from the last
 * one back to the first, each tag after its contents, so the encode buffer must prepend for the
 * bytes to come out in declaration order. Both directions report each element by name to the
 * buffer context's event dispatcher. GetElementValue, GetElementName and Print use the same index
 * order, 0 to 25, and the six required fields must be non-null before Encode, which dereferences
 * them without a check.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// <p>ASN.1 SEQUENCE type.</p>
    /// <br/>
    /// <p>Class for type QueuedEvent</p>
    /// </summary>
    public class QueuedEvent : Asn1Seq
    {
        /// <summary>
        /// Performs static initialization of the encoder/decoder.
        /// </summary>
        static QueuedEvent()
        {
            // Runs once, before the first QueuedEvent is created or any static member is used, so
            // these two runtime calls always happen ahead of any Encode or Decode on this type.
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_queued_eventValues._licLocation);
        }

        /// <summary>
        /// Initializes a new instance of QueuedEvent.
        /// </summary>
        public QueuedEvent()
        {
            // Leaves every field null, meaning every optional element is absent; queuedConnection,
            // queue, callingDevice, calledDevice, lastRedirectionDevice and cause still have to be
            // assigned before Encode, or it throws NullReferenceException.
            Init();
        }

        /// <summary>
        /// Initialize a new instance of QueuedEvent from specified values.
        /// </summary>
        /// <param name="queuedConnection_">
        /// Initialization value for field queuedConnection
        /// </param>
        /// <param name="queue_">
        /// Initialization value for field queue
        /// </param>
        /// <param name="callingDevice_">
        /// Initialization value for field callingDevice
        /// </param>
        /// <param name="calledDevice_">
        /// Initialization value for field calledDevice
        /// </param>
        /// <param name="lastRedirectionDevice_">
        /// Initialization value for field lastRedirectionDevice
        /// </param>
        /// <param name="numberQueued_">
        /// Initialization value for field numberQueued
        /// </param>
        /// <param name="callsInFront_">
        /// Initialization value for field callsInFront
        /// </param>
        /// <param name="localConnectionInfo_">
        /// Initialization value for field localConnectionInfo
        /// </param>
        /// <param name="correlatorData_">
        /// Initialization value for field correlatorData
        /// </param>
        /// <param name="userData_">
        /// Initialization value for field userData
        /// </param>
        /// <param name="cause_">
        /// Initialization value for field cause
        /// </param>
        /// <param name="servicesPermitted_">
        /// Initialization value for field servicesPermitted
        /// </param>
        /// <param name="networkCallingDevice_">
        /// Initialization value for field networkCallingDevice
        /// </param>
        /// <param name="networkCalledDevice_">
        /// Initialization value for field networkCalledDevice
        /// </param>
        /// <param name="associatedCallingDevice_">
        /// Initialization value for field associatedCallingDevice
        /// </param>
        /// <param name="associatedCalledDevice_">
        /// Initialization value for field associatedCalledDevice
        /// </param>
        /// <param name="mediaCallCharacteristics_">
        /// Initialization value for field mediaCallCharacteristics
        /// </param>
        /// <param name="callCharacteristics_">
        /// Initialization value for field callCharacteristics
        /// </param>
        /// <param name="queuedConnectionInfo_">
        /// Initialization value for field queuedConnectionInfo
        /// </param>
        /// <param name="callLinkageData_">
        /// Initialization value for field callLinkageData
        /// </param>
        /// <param name="subjectOfCall_">
        /// Initialization value for field subjectOfCall
        /// </param>
        /// <param name="messageInfo_">
        /// Initialization value for field messageInfo
        /// </param>
        /// <param name="languagePreferences_">
        /// Initialization value for field languagePreferences
        /// </param>
        /// <param name="deviceHistory_">
        /// Initialization value for field deviceHistory
        /// </param>
        /// <param name="locationInfo_">
        /// Initialization value for field locationInfo
        /// </param>
        /// <param name="extensions_">
        /// Initialization value for field extensions
        /// </param>
        public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, Asn1Integer numberQueued_, Asn1Integer callsInFront_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, UserData userData_, EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation queuedConnectionInfo_, CallLinkageData callLinkageData_, SubjectOfCall subjectOfCall_, MessageInfo messageInfo_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
        {
            // Stores each argument as given, with no wrapping and no checks. A null optional
            // argument leaves that element absent, so Encode skips it and Print leaves it out. A
            // null for any of the six required elements is accepted here and only fails later,
            // when Encode dereferences it.
            queuedConnection = queuedConnection_;
            queue = queue_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
            lastRedirectionDevice = lastRedirectionDevice_;
            // numberQueued and callsInFront are taken here as ready-made Asn1Integer objects,
            // unlike the long-based constructor, which builds new wrappers itself.
            numberQueued = numberQueued_;
            callsInFront = callsInFront_;
            localConnectionInfo = localConnectionInfo_;
            correlatorData = correlatorData_;
            userData = userData_;
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            networkCallingDevice = networkCallingDevice_;
            networkCalledDevice = networkCalledDevice_;
            associatedCallingDevice = associatedCallingDevice_;
            associatedCalledDevice = associatedCalledDevice_;
            mediaCallCharacteristics = mediaCallCharacteristics_;
            callCharacteristics = callCharacteristics_;
            queuedConnectionInfo = queuedConnectionInfo_;
            callLinkageData = callLinkageData_;
            subjectOfCall = subjectOfCall_;
            messageInfo = messageInfo_;
            languagePreferences = languagePreferences_;
            deviceHistory = deviceHistory_;
            locationInfo = locationInfo_;
            // extensions is the last element in the sequence; passing null omits the APPLICATION
            // 30 element from the encoding.
            extensions = extensions_;
        }

        /// <summary>
        /// Initialize a new instance of QueuedEvent from specified values.
        /// </summary>
        /// <param name="queuedConnection_">
        /// Initialization value for field queuedConnection
        /// </param>
        /// <param name="queue_">
        /// Initialization value for field queue
        /// </param>
        /// <param name="callingDevice_">
        /// Initialization value for field callingDevice
        /// </param>
        /// <param name="calledDevice_">
        /// Initialization value for field calledDevice
        /// </param>
        /// <param name="lastRedirectionDevice_">
        /// Initialization value for field lastRedirectionDevice
        /// </param>
        /// <param name="cause_">
        /// Initialization value for field cause
        /// </param>
        public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, EventCause cause_)
        {
            // Sets only the six elements that Decode requires and Encode writes without a null
            // check. The twenty optional fields keep the C# default of null, the same state Init
            // produces, so an object built this way encodes no optional elements.
            queuedConnection = queuedConnection_;
            queue = queue_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
            lastRedirectionDevice = lastRedirectionDevice_;
            // cause is the one required element that is not a device or connection identifier; it
            // must still be non-null because Encode calls cause.Encode directly.
            cause = cause_;
        }

        /// <summary>
        /// Initialize a new instance of QueuedEvent from specified values.
        /// </summary>
        /// <param name="queuedConnection_">
        /// Initialization value for field queuedConnection
        /// </param>
        /// <param name="queue_">
        /// Initialization value for field queue
        /// </param>
        /// <param name="callingDevice_">
        /// Initialization value for field callingDevice
        /// </param>
        /// <param name="calledDevice_">
        /// Initialization value for field calledDevice
        /// </param>
        /// <param name="lastRedirectionDevice_">
        /// Initialization value for field lastRedirectionDevice
        /// </param>
        /// <param name="numberQueued_">
        /// Initialization value for field numberQueued
        /// </param>
        /// <param name="callsInFront_">
        /// Initialization value for field callsInFront
        /// </param>
        /// <param name="localConnectionInfo_">
        /// Initialization value for field localConnectionInfo
        /// </param>
        /// <param name="correlatorData_">
        /// Initialization value for field correlatorData
        /// </param>
        /// <param name="userData_">
        /// Initialization value for field userData
        /// </param>
        /// <param name="cause_">
        /// Initialization value for field cause
        /// </param>
        /// <param name="servicesPermitted_">
        /// Initialization value for field servicesPermitted
        /// </param>
        /// <param name="networkCallingDevice_">
        /// Initialization value for field networkCallingDevice
        /// </param>
        /// <param name="networkCalledDevice_">
        /// Initialization value for field networkCalledDevice
        /// </param>
        /// <param name="associatedCallingDevice_">
        /// Initialization value for field associatedCallingDevice
        /// </param>
        /// <param name="associatedCalledDevice_">
        /// Initialization value for field associatedCalledDevice
        /// </param>
        /// <param name="mediaCallCharacteristics_">
        /// Initialization value for field mediaCallCharacteristics
        /// </param>
        /// <param name="callCharacteristics_">
        /// Initialization value for field callCharacteristics
        /// </param>
        /// <param name="queuedConnectionInfo_">
        /// Initialization value for field queuedConnectionInfo
        /// </param>
        /// <param name="callLinkageData_">
        /// Initialization value for field callLinkageData
        /// </param>
        /// <param name="subjectOfCall_">
        /// Initialization value for field subjectOfCall
        /// </param>
        /// <param name="messageInfo_">
        /// Initialization value for field messageInfo
        /// </param>
        /// <param name="languagePreferences_">
        /// Initialization value for field languagePreferences
        /// </param>
        /// <param name="deviceHistory_">
        /// Initialization value for field deviceHistory
        /// </param>
        /// <param name="locationInfo_">
        /// Initialization value for field locationInfo
        /// </param>
        /// <param name="extensions_">
        /// Initialization value for field extensions
        /// </param>
        public QueuedEvent(ConnectionID queuedConnection_, SubjectDeviceID queue_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, long numberQueued_, long callsInFront_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, byte[] userData_, EventCause cause_, ServicesPermitted servicesPermitted_, NetworkCallingDeviceID networkCallingDevice_, NetworkCalledDeviceID networkCalledDevice_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation queuedConnectionInfo_, CallLinkageData callLinkageData_, string subjectOfCall_, MessageInfo messageInfo_, string languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
        {
            // Accepts plain CLR values for six elements and wraps them in their ASN.1 types; all
            // other arguments are stored as given, as in the first constructor.
            queuedConnection = queuedConnection_;
            queue = queue_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
            lastRedirectionDevice = lastRedirectionDevice_;
            // Each of these six fields gets a new object, and new never yields null, so after this
            // constructor numberQueued, callsInFront, correlatorData, userData, subjectOfCall and
            // languagePreferences are always present and Encode always writes them. To omit one,
            // set the field back to null afterwards or use one of the other constructors.
            numberQueued = new Asn1Integer(numberQueued_);
            callsInFront = new Asn1Integer(callsInFront_);
            localConnectionInfo = localConnectionInfo_;
            // The byte arrays are handed to the CorrelatorData and UserData constructors; the
            // resulting wrapper objects, not the arrays, are what Encode and Print work with.
            correlatorData = new CorrelatorData(correlatorData_);
            userData = new UserData(userData_);
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            networkCallingDevice = networkCallingDevice_;
            networkCalledDevice = networkCalledDevice_;
            associatedCallingDevice = associatedCallingDevice_;
            associatedCalledDevice = associatedCalledDevice_;
            mediaCallCharacteristics = mediaCallCharacteristics_;
            callCharacteristics = callCharacteristics_;
            queuedConnectionInfo = queuedConnectionInfo_;
            callLinkageData = callLinkageData_;
            // subjectOfCall and languagePreferences are built from the strings at construction
            // time, so later reassigning the caller's string variables does not change these
            // fields.
            subjectOfCall = new SubjectOfCall(subjectOfCall_);
            messageInfo = messageInfo_;
            languagePreferences = new LanguagePreferences(languagePreferences_);
            deviceHistory = deviceHistory_;
            locationInfo = locationInfo_;
            extensions = extensions_;
        }

        /// <summary>
        /// Gets the ASN.1 type name as a string.
        /// </summary>
        public string AsnTypeName
        {
            get
            {
                // Returns a fixed name that does not depend on which fields are set.
                return "QueuedEvent";
            }
        }

        /// <summary>
        /// Initialize all fields in this object.
        /// </summary>
        public void Init()
        {
            // Decode calls this before reading anything, so a reused instance does not keep
            // optional elements from an earlier message when the new one omits them. Null is the
            // absent marker for every field, required or optional.
            queuedConnection = null;
            queue = null;
            callingDevice = null;
            calledDevice = null;
            lastRedirectionDevice = null;
            numberQueued = null;
            callsInFront = null;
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
            queuedConnectionInfo = null;
            callLinkageData = null;
            subjectOfCall = null;
            messageInfo = null;
            languagePreferences = null;
            deviceHistory = null;
            locationInfo = null;
            extensions = null;
        }

        /// <summary>
        /// Gets the number of elements in this sequence.
        /// </summary>
        /// <returns>
        /// The number of elements defined in this sequence.  This includes
        /// all optional fields.
        /// </returns>
        public override int GetElementCount()
        {
            // Counts required and optional elements alike. It must agree with the case range 0 to
            // 25 in GetElementValue and GetElementName, so adding or removing a field means
            // updating all three together with Decode, Encode and Print.
            return 26;
        }

        /// <summary>
        /// Gets the value of the element specified by an index number.
        /// </summary>
        /// <param name="index">
        /// The index number of the element to get.
        /// </param>
        /// <returns>
        /// A reference to the requested element.
        /// </returns>
        public override object GetElementValue(int index)
        {
            // Indexes follow declaration order, the same order Decode reads and Print writes; for
            // example index 0 is queuedConnection, 10 is cause and 25 is extensions. An absent
            // optional element also returns null, so a null result alone does not tell an absent
            // element from a bad index.
            switch (index)
            {
                case 0: return (object)queuedConnection;
                case 1: return (object)queue;
                case 2: return (object)callingDevice;
                case 3: return (object)calledDevice;
                case 4: return (object)lastRedirectionDevice;
                case 5: return (object)numberQueued;
                case 6: return (object)callsInFront;
                case 7: return (object)localConnectionInfo;
                case 8: return (object)correlatorData;
                case 9: return (object)userData;
                case 10: return (object)cause;
                case 11: return (object)servicesPermitted;
                case 12: return (object)networkCallingDevice;
                case 13: return (object)networkCalledDevice;
                case 14: return (object)associatedCallingDevice;
                case 15: return (object)associatedCalledDevice;
                case 16: return (object)mediaCallCharacteristics;
                case 17: return (object)callCharacteristics;
                case 18: return (object)queuedConnectionInfo;
                case 19: return (object)callLinkageData;
                case 20: return (object)subjectOfCall;
                case 21: return (object)messageInfo;
                case 22: return (object)languagePreferences;
                case 23: return (object)deviceHistory;
                case 24: return (object)locationInfo;
                case 25: return (object)extensions;
                // Any index below 0 or above 25 lands here and yields null rather than throwing.
                default: return null;
            }

        }

        /// <summary>
        /// Gets the name of the element specified at the named index from
        /// within this object.
        /// </summary>
        /// <param name="index">
        /// The index number of the element to get the name of.
        /// </param>
        /// <returns>
        /// The name of the element specified by index.
        /// </returns>
        public override string GetElementName(int index)
        {
            // Each name is the same string passed to the event dispatcher for that element in
            // Decode and Encode, so a name returned here can be matched against dispatcher
            // notifications for the same index.
            switch (index)
            {
                case 0: return "queuedConnection";
                case 1: return "queue";
                case 2: return "callingDevice";
                case 3: return "calledDevice";
                case 4: return "lastRedirectionDevice";
                case 5: return "numberQueued";
                case 6: return "callsInFront";
                case 7: return "localConnectionInfo";
                case 8: return "correlatorData";
                case 9: return "userData";
                case 10: return "cause";
                case 11: return "servicesPermitted";
                case 12: return "networkCallingDevice";
                case 13: return "networkCalledDevice";
                case 14: return "associatedCallingDevice";
                case 15: return "associatedCalledDevice";
                case 16: return "mediaCallCharacteristics";
                case 17: return "callCharacteristics";
                case 18: return "queuedConnectionInfo";
                case 19: return "callLinkageData";
                case 20: return "subjectOfCall";
                case 21: return "messageInfo";
                case 22: return "languagePreferences";
                case 23: return "deviceHistory";
                case 24: return "locationInfo";
                case 25: return "extensions";
                // As in GetElementValue, an index outside 0 to 25 yields null instead of an
                // exception.
                default: return null;
            }

        }

        /// <summary>
        /// Decodes this object from the specified ASN.1 BER stream.
        /// </summary>
        /// <param name="buffer">
        /// The buffer containing BER-encoded data to be decoded.
        /// </param>
        /// <param name="implicitLength">
        /// The total length of the implicit encoding in bytes.  If this
        /// type is explicitly encoded, any positive integer including
        /// the indefinite length marker may be used for this parameter.
        /// If the length of the decoded data is not equal to this
        /// length (and explicitTagging is true), an exception is thrown.
        /// </param>
        /// <param name="explicitTagging">
        /// Set to <c>true</c> if the type was explicitly tagged so that
        /// the length field of the type is verified.
        /// </param>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is read here and its length, which can be
            // -9999 for indefinite length, bounds the contents; with implicit tagging the caller
            // has already read the outer tag and passes the content length in.
            int decodedLength = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clearing before the element scan means every element not found below stays null,
            // which is how absence is reported to callers after decoding.
            Init();
            // subBuffer1 limits the element scan to decodedLength bytes of buffer; the tag checks
            // go through subBuffer1, while the element decoding itself reads from buffer.
            Asn1BerDecodeContext subBuffer1 = new Asn1BerDecodeContext(buffer, decodedLength);
            // One holder is shared by every tag check: after a successful MatchElemTag its mValue
            // holds the matched element's length, which the decode call that follows uses.
            IntHolder lenHolder = new IntHolder();
            // The first five elements carry APPLICATION-class constructed tags (0x40 | 0x20), here
            // 11, so the tag byte is 0x6B. For these the last argument is false and the element's
            // own Decode runs with explicit tagging, reading its own tag and length.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 11, lenHolder, false))
            {
                // Start and end notifications bracket each element's decode with the field name,
                // so a listener on the dispatcher sees any nested elements between the two calls.
                buffer.Context.EventDispatcher.StartElement("queuedConnection", -1);
                queuedConnection = new ConnectionID();
                queuedConnection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);
            }
            else
            {
                // A missing required element aborts the whole decode at this point; any element
                // decoded before it stays assigned on this object, and later fields stay null.
                throw new Asn1MissingRequiredException(buffer);
            }
            // queue is APPLICATION 3 and required. The checks run in a fixed order, the order of
            // the elements in the SEQUENCE definition, so each one looks at the element after the
            // last one decoded.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 3, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("queue", -1);
                queue = new SubjectDeviceID();
                queue.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("queue", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // callingDevice, calledDevice and lastRedirectionDevice follow as APPLICATION 1, 2 and
            // 4, each required and decoded the same way as queuedConnection.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 1, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                callingDevice = new CallingDeviceID();
                callingDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (subBuffer1.MatchElemTag(0x40, 0x20, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
                calledDevice = new CalledDeviceID();
                calledDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (subBuffer1.MatchElemTag(0x40, 0x20, 4, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
                lastRedirectionDevice = new RedirectionDeviceID();
                lastRedirectionDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // From here on, context-specific tags (class bits 0x80) stand in for an element's own
            // tag, so the last argument is true and the element decodes its contents without
            // reading a tag. numberQueued is [0] primitive: the bytes 80 01 05 give a content
            // length of 1 and the value 5.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 0, lenHolder, true))
            {
                // ByteCount is sampled before and after the inner decode so that the number of
                // bytes actually consumed can be compared with the length the tag declared.
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("numberQueued", -1);
                numberQueued = new Asn1Integer();
                // Explicit tagging is off because the [0] tag and its length have already been
                // matched; lenHolder.mValue supplies the content length to the integer decoder.
                numberQueued.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("numberQueued", -1);
                int codeLen = buffer.ByteCount - totalLen;
                // A declared length of 2 with an integer that read 2 bytes gives codeLen 2 and
                // passes; if the integer had read only 1 byte the lengths disagree and decoding
                // stops with Asn1InvalidLengthException. The check is skipped when the declared
                // length is -9999, the indefinite marker.
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // callsInFront is context [1] primitive and is handled exactly like numberQueued; both
            // are optional, so a missing tag simply leaves the field null.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 1, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callsInFront", -1);
                callsInFront = new Asn1Integer();
                callsInFront.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("callsInFront", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // localConnectionInfo carries an APPLICATION-class primitive tag, 14 (byte 0x4E), and
            // is optional. Its contents are read as an enumerated integer and mapped through
            // LocalConnectionState.ValueOf, which decides which numbers are accepted.
            if (subBuffer1.MatchElemTag(0x40, 0x00, 14, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
                localConnectionInfo = LocalConnectionState.ValueOf(val);
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }
            // correlatorData is context [2] primitive and gets the same consumed-length check as
            // the integers above.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 2, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // userData is APPLICATION 29 constructed; like the required device elements it decodes
            // its own tag with explicit tagging, but it is optional and has no else branch.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 29, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                userData = new UserData();
                userData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }
            // cause uses the UNIVERSAL tag 10, the standard ENUMERATED tag, so both the class and
            // the constructed bits are zero (byte 0x0A). It is the sixth required element and the
            // only required one after the device fields.
            if (subBuffer1.MatchElemTag(0x00, 0x00, 10, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                // The enumerated integer is turned into an EventCause through ValueOf; which
                // numbers are valid is decided there.
                int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf(val);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            else
            {
                // Unlike the optional elements between the device fields and cause, a missing
                // cause ends the decode here.
                throw new Asn1MissingRequiredException(buffer);
            }
            // servicesPermitted is the first constructed context-specific element, [3] (byte
            // 0xA3). Constructed contents may use indefinite length, so besides the length check
            // there is a second branch that runs only for the -9999 marker.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 3, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
                servicesPermitted = new ServicesPermitted();
                servicesPermitted.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    // With indefinite length the element's contents end with the two
                    // end-of-contents octets 00 00; consuming them here keeps the buffer
                    // positioned at the next element's tag.
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // networkCallingDevice, networkCalledDevice, associatedCallingDevice and
            // associatedCalledDevice are optional APPLICATION 7, 8, 5 and 6 constructed elements,
            // each decoding its own tag with explicit tagging like the required device fields.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 7, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
                networkCallingDevice = new NetworkCallingDeviceID();
                networkCallingDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
            }
            if (subBuffer1.MatchElemTag(0x40, 0x20, 8, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
                networkCalledDevice = new NetworkCalledDeviceID();
                networkCalledDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
            }
            if (subBuffer1.MatchElemTag(0x40, 0x20, 5, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                associatedCallingDevice = new AssociatedCallingDeviceID();
                associatedCallingDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }
            if (subBuffer1.MatchElemTag(0x40, 0x20, 6, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                associatedCalledDevice = new AssociatedCalledDeviceID();
                associatedCalledDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }
            // mediaCallCharacteristics is constructed [4]. The optional context-specific elements
            // after it use primitive tags 5, 8 and 10, which get only the length check, and
            // constructed tags 6, 7, 9, 11 and 12, which also consume end-of-contents after an
            // indefinite length.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 4, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                mediaCallCharacteristics = new MediaCallCharacteristics();
                mediaCallCharacteristics.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // callCharacteristics is [5] primitive (byte 0x85); primitive BER encodings always
            // carry a definite length, so there is no end-of-contents branch.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 5, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                callCharacteristics = new CallCharacteristics();
                callCharacteristics.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // queuedConnectionInfo is [6] constructed (byte 0xA6) and may use indefinite length.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 6, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("queuedConnectionInfo", -1);
                queuedConnectionInfo = new ConnectionInformation();
                queuedConnectionInfo.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("queuedConnectionInfo", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // callLinkageData is [7] constructed (byte 0xA7) and may use indefinite length.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 7, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                callLinkageData = new CallLinkageData();
                callLinkageData.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // subjectOfCall is [8] primitive (byte 0x88); only the consumed-length check applies.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 8, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                subjectOfCall = new SubjectOfCall();
                subjectOfCall.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // messageInfo is [9] constructed (byte 0xA9) and may use indefinite length.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 9, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                messageInfo = new MessageInfo();
                messageInfo.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // languagePreferences is context [10] primitive, byte 0x8A; the class bits keep it
            // apart from cause, whose universal tag 10 is byte 0x0A.
            if (subBuffer1.MatchElemTag(0x80, 0x00, 10, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                languagePreferences = new LanguagePreferences();
                languagePreferences.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // deviceHistory is context [11] constructed, byte 0xAB, which the class bits keep
            // apart from queuedConnection's APPLICATION 11, byte 0x6B.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 11, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                deviceHistory = new DeviceHistory();
                deviceHistory.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // locationInfo is [12] constructed (byte 0xAC), the last context-specific element.
            if (subBuffer1.MatchElemTag(0x80, 0x20, 12, lenHolder, true))
            {
                int totalLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
                locationInfo = new LocationInfoList();
                locationInfo.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
                int codeLen = buffer.ByteCount - totalLen;
                if ((codeLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
                else if (lenHolder.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // extensions is APPLICATION 30 constructed and the last element checked; no further
            // element tag is looked for after it.
            if (subBuffer1.MatchElemTag(0x40, 0x20, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // An indefinite-length outer SEQUENCE ends with end-of-contents octets, consumed here
            // only when this method read the SEQUENCE tag itself; with implicit tagging the caller
            // handles the end of the outer element.
            if (explicitTagging && (decodedLength == -9999))
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Encodes this object to the specified ASN.1 BER buffer.
        /// </summary>
        /// <param name="buffer">
        /// The buffer to encode the data to.
        /// </param>
        /// <param name="explicitTagging">
        /// Set to <c>true</c> if the type should be explicitly tagged so
        /// that the length field is encoded.
        /// </param>
        /// <returns>
        /// The total length of the encoded message in bytes.
        /// </returns>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Fields are visited from extensions back to queuedConnection, and each tag and length
            // is written after its contents, so the buffer must prepend for the bytes to come out
            // in declaration order. New fields must be added here in the reverse of their Decode
            // position.
            int totalEncodedLen = 0;
            int len;
            // APPLICATION-tagged elements are encoded with explicit tagging so that they write
            // their own tag and length; only the length they return is added to the total.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                // Passing true here matches Decode, which calls extensions.Decode with explicit
                // tagging after peeking at the APPLICATION 30 tag.
                len = extensions.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (locationInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
                // Context-specific elements encode only their contents, with explicit tagging off,
                // and return that content length.
                len = locationInfo.Encode(buffer, false);
                // The context tag and length are then placed in front of the contents. With a
                // content length of 5 the header is AC 05, since 0x80 | 0x20 | 12 is 0xAC, and it
                // adds 2 to the total.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 12, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
            }
            if (deviceHistory != null)
            {
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                len = deviceHistory.Encode(buffer, false);
                // deviceHistory gets the constructed context tag [11]; a content length of 130
                // needs long-form length octets 81 82, so this header adds 3 bytes instead of 2.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 11, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
            }
            if (languagePreferences != null)
            {
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                len = languagePreferences.Encode(buffer, false);
                // Primitive context tag [10] gives header byte 0x8A, the tag Decode matches with
                // class 0x80, form 0x00, number 10.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 10, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            }
            if (messageInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                // messageInfo takes the constructed context tag [9], byte 0xA9, on top of its
                // encoded contents.
                len = messageInfo.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 9, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
            }
            if (subjectOfCall != null)
            {
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                // subjectOfCall takes the primitive context tag [8], byte 0x88.
                len = subjectOfCall.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 8, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
            }
            if (callLinkageData != null)
            {
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                // callLinkageData takes the constructed context tag [7], byte 0xA7.
                len = callLinkageData.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 7, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            }
            if (queuedConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("queuedConnectionInfo", -1);
                // queuedConnectionInfo takes the constructed context tag [6], byte 0xA6.
                len = queuedConnectionInfo.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 6, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("queuedConnectionInfo", -1);
            }
            if (callCharacteristics != null)
            {
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                len = callCharacteristics.Encode(buffer, false);
                // callCharacteristics takes the primitive context tag [5], byte 0x85, matching the
                // primitive form Decode expects.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 5, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            }
            if (mediaCallCharacteristics != null)
            {
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                len = mediaCallCharacteristics.Encode(buffer, false);
                // mediaCallCharacteristics takes the constructed context tag [4], byte 0xA4.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 4, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            }
            // The four optional device elements are written in reverse of their Decode order:
            // associatedCalledDevice, associatedCallingDevice, networkCalledDevice,
            // networkCallingDevice, so the bytes read APPLICATION 7, 8, 5, 6.
            if (associatedCalledDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                // Explicit tagging lets the element write its own APPLICATION tag, which Decode
                // matches before calling the element's Decode with explicit tagging.
                len = associatedCalledDevice.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }
            if (associatedCallingDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                len = associatedCallingDevice.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }
            if (networkCalledDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
                len = networkCalledDevice.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
            }
            if (networkCallingDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
                len = networkCallingDevice.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
            }
            if (servicesPermitted != null)
            {
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
                // servicesPermitted takes the constructed context tag [3], byte 0xA3; this encoder
                // always writes a definite length, so the end-of-contents branch in Decode is only
                // used for input from other encoders.
                len = servicesPermitted.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 3, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
            }
            // cause is required and has no null check: a null cause throws NullReferenceException
            // here, after the later elements have already been written into the buffer.
            buffer.Context.EventDispatcher.StartElement("cause", -1);
            // Explicit tagging makes the enumerated value write its own UNIVERSAL tag, which
            // Decode matches with class and form bits of zero.
            len = cause.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("cause", -1);
            // userData is optional and APPLICATION-tagged, so it writes its own tag like the
            // device elements.
            if (userData != null)
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                len = userData.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }
            if (correlatorData != null)
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                // correlatorData takes the primitive context tag [2], byte 0x82.
                len = correlatorData.Encode(buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 2, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }
            // localConnectionInfo is encoded with explicit tagging, so it writes its own tag;
            // Decode expects APPLICATION 14 primitive in this position.
            if (localConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                len = localConnectionInfo.Encode(buffer, true);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }
            if (callsInFront != null)
            {
                buffer.Context.EventDispatcher.StartElement("callsInFront", -1);
                len = callsInFront.Encode(buffer, false);
                // callsInFront takes the primitive context tag [1], byte 0x81.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 1, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("callsInFront", -1);
            }
            if (numberQueued != null)
            {
                buffer.Context.EventDispatcher.StartElement("numberQueued", -1);
                len = numberQueued.Encode(buffer, false);
                // For numberQueued equal to 5 the contents are the single byte 05 and the header
                // is 80 01, so this block adds 3 bytes in total.
                totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x00, 0, len);
                totalEncodedLen += len;
                buffer.Context.EventDispatcher.EndElement("numberQueued", -1);
            }
            // The five required device elements are written last, in reverse, ending with
            // queuedConnection so that it comes first in the output; none of them is checked for
            // null.
            buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
            len = lastRedirectionDevice.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
            buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
            len = calledDevice.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            len = callingDevice.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            buffer.Context.EventDispatcher.StartElement("queue", -1);
            len = queue.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("queue", -1);
            buffer.Context.EventDispatcher.StartElement("queuedConnection", -1);
            // Written last so that, once the buffer is read front to back, it is the first
            // element, where Decode requires APPLICATION 11.
            len = queuedConnection.Encode(buffer, true);
            totalEncodedLen += len;
            buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);
            // Only explicit tagging wraps the contents in a SEQUENCE header; with implicit tagging
            // the caller writes its own tag in front, using the returned length.
            if (explicitTagging)
            {
                // totalEncodedLen is still the content length at this point; for 40 content bytes
                // the header is 30 28, and the method returns 42.
                totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
            }
            // The result counts every byte this call added to the buffer, including any SEQUENCE
            // header, so a caller can use it as the content length of an enclosing element.
            return totalEncodedLen;
        }

        /// <summary>
        /// Prints this object, including all fields to the specified output
        /// stream.  This method is useful for debugging purposes.
        /// </summary>
        /// <param name="_out">
        /// The <see cref="TextWriter"/> stream to print this object to.
        /// </param>
        /// <param name="_varName">
        /// The variable name to use when printing this object.
        /// </param>
        /// <param name="_level">
        /// The indent level to print at.  Zero indicates no indentation.
        /// </param>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // Writes the variable name and an opening brace at the given indent, then every
            // present field one level deeper, in declaration order.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Absent elements are skipped rather than printed as null, so the output lists only
            // the fields that are set.
            if (queuedConnection != null)
            {
                queuedConnection.Print(_out, "queuedConnection", _level + 1);
            }
            if (queue != null)
            {
                queue.Print(_out, "queue", _level + 1);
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
            if (numberQueued != null)
            {
                numberQueued.Print(_out, "numberQueued", _level + 1);
            }
            if (callsInFront != null)
            {
                callsInFront.Print(_out, "callsInFront", _level + 1);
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
            // cause is null-checked here even though Encode requires it, so Print also works on a
            // partly filled or partly decoded object.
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
            if (queuedConnectionInfo != null)
            {
                queuedConnectionInfo.Print(_out, "queuedConnectionInfo", _level + 1);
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
                // extensions is printed last, matching its index 25 in GetElementValue.
                extensions.Print(_out, "extensions", _level + 1);
            }
            // The closing brace goes back to the caller's indent level, so nested sequences
            // printed by the fields above line up under their opening lines.
            Indent(_out, _level);
            _out.WriteLine("}");
        }

        /// <summary>
        /// ConnectionID value.
        /// </summary>
        public ConnectionID queuedConnection;

        /// <summary>
        /// SubjectDeviceId value.
        /// </summary>
        public SubjectDeviceID queue;

        /// <summary>
        /// CallingDeviceId value.
        /// </summary>
        public CallingDeviceID callingDevice;

        /// <summary>
        /// CalledDeviceId value.
        /// </summary>
        public CalledDeviceID calledDevice;

        /// <summary>
        /// RedirectionDeviceId value.
        /// </summary>
        public RedirectionDeviceID lastRedirectionDevice;

        /// <summary>
        /// INTEGER value.
        /// </summary>
        public Asn1Integer numberQueued;

        /// <summary>
        /// INTEGER value.
        /// </summary>
        public Asn1Integer callsInFront;

        /// <summary>
        /// LocalConnectionState value.
        /// </summary>
        public LocalConnectionState localConnectionInfo;

        /// <summary>
        /// CorrelatorData value.
        /// </summary>
        public CorrelatorData correlatorData;

        /// <summary>
        /// UserData value.
        /// </summary>
        public UserData userData;

        /// <summary>
        /// EventCause value.
        /// </summary>
        public EventCause cause;

        /// <summary>
        /// ServicesPermitted value.
        /// </summary>
        public ServicesPermitted servicesPermitted;

        /// <summary>
        /// NetworkCallingDeviceId value.
        /// </summary>
        public NetworkCallingDeviceID networkCallingDevice;

        /// <summary>
        /// NetworkCalledDeviceId value.
        /// </summary>
        public NetworkCalledDeviceID networkCalledDevice;

        /// <summary>
        /// AssociatedCallingDeviceId value.
        /// </summary>
        public AssociatedCallingDeviceID associatedCallingDevice;

        /// <summary>
        /// AssociatedCalledDeviceId value.
        /// </summary>
        public AssociatedCalledDeviceID associatedCalledDevice;

        /// <summary>
        /// MediaCallCharacteristics value.
        /// </summary>
        public MediaCallCharacteristics mediaCallCharacteristics;

        /// <summary>
        /// CallCharacteristics value.
        /// </summary>
        public CallCharacteristics callCharacteristics;

        /// <summary>
        /// ConnectionInformation value.
        /// </summary>
        public ConnectionInformation queuedConnectionInfo;

        /// <summary>
        /// CallLinkageData value.
        /// </summary>
        public CallLinkageData callLinkageData;

        /// <summary>
        /// SubjectOfCall value.
        /// </summary>
        public SubjectOfCall subjectOfCall;

        /// <summary>
        /// MessageInfo value.
        /// </summary>
        public MessageInfo messageInfo;

        /// <summary>
        /// LanguagePreferences value.
        /// </summary>
        public LanguagePreferences languagePreferences;

        /// <summary>
        /// DeviceHistory value.
        /// </summary>
        public DeviceHistory deviceHistory;

        /// <summary>
        /// LocationInfoList value.
        /// </summary>
        public LocationInfoList locationInfo;

        /// <summary>
        /// CSTACommonArguments value.
        /// </summary>
        public CSTACommonArguments extensions;
    }
}
