/*
 * Holds one ASN.1 SEQUENCE of nineteen elements and converts it to and from BER. Three elements
 * are required: initiatedConnection, initiatingDevice and cause. Decode clears every field, then
 * walks the input in declared element order, matching each element's tag and either filling the
 * field, leaving it null, or throwing when a required element is missing. Encode visits the same
 * elements from last to first, because its buffer is filled from the end toward the front, and
 * then optionally adds the SEQUENCE header. GetElementCount, GetElementValue and GetElementName
 * expose the same 0 to 18 index order generically, and Print writes an indented text dump of the
 * non-null elements.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{

public class ServiceInitiatedEvent : Asn1Seq
{
    /// <summary>
    /// Tag class and form bits as laid out in a BER identifier octet: universal 0x00, application
    /// 0x40 and context-specific 0x80, combined with 0x20 for constructed or 0x00 for primitive.
    /// Decode and Encode join one class, one form and a tag number. For example, TAG_CONTEXT with
    /// FORM_CONSTRUCTED and number 10 gives identifier octet 0xAA, and TAG_APPLICATION with
    /// FORM_CONSTRUCTED and 11 gives 0x6B.
    /// </summary>
    private const short TAG_UNIVERSAL = 0x00;
    private const short TAG_APPLICATION = 0x40;
    private const short TAG_CONTEXT = 0x80;
    private const short FORM_PRIMITIVE = 0x00;
    private const short FORM_CONSTRUCTED = 0x20;

    /// <summary>
    /// The public fields hold the element values in sequence order, and a null field means the
    /// element is absent. initiatedConnection, initiatingDevice and cause are required: Decode
    /// throws if their tags are missing, and Encode calls them with no null check, so they must be
    /// set before encoding.
    /// </summary>
    public Com.Garlabex.Csta.Phase3.ConnectionID initiatedConnection;
    public Com.Garlabex.Csta.Phase3.SubjectDeviceID initiatingDevice;
    public Com.Garlabex.Csta.Phase3.CalledDeviceID calledDevice;
    /// <summary>
    /// Holds an enumerated value that Decode builds through LocalConnectionState.ValueOf rather
    /// than a constructor.
    /// </summary>
    public Com.Garlabex.Csta.Phase3.LocalConnectionState localConnectionInfo;
    public Com.Garlabex.Csta.Phase3.CorrelatorData correlatorData;
    /// <summary>
    /// The only element carried under a universal tag (10, ENUMERATED) instead of an application or
    /// context tag.
    /// </summary>
    public Com.Garlabex.Csta.Phase3.EventCause cause;
    public Com.Garlabex.Csta.Phase3.ServicesPermitted servicesPermitted;
    public Com.Garlabex.Csta.Phase3.MediaCallCharacteristics mediaCallCharacteristics;
    public Com.Garlabex.Csta.Phase3.CallCharacteristics callCharacteristics;
    public Com.Garlabex.Csta.Phase3.ConnectionInformation initiatedConnectionInfo;
    public Com.Garlabex.Csta.Phase3.NetworkCallingDeviceID networkCallingDevice;
    public Com.Garlabex.Csta.Phase3.NetworkCalledDeviceID networkCalledDevice;
    public Com.Garlabex.Csta.Phase3.AssociatedCallingDeviceID associatedCallingDevice;
    public Com.Garlabex.Csta.Phase3.CallLinkageData callLinkageData;
    public Com.Garlabex.Csta.Phase3.SubjectOfCall subjectOfCall;
    public Com.Garlabex.Csta.Phase3.MessageInfo messageInfo;
    public Com.Garlabex.Csta.Phase3.LanguagePreferences languagePreferences;
    public Com.Garlabex.Csta.Phase3.LocationInfoList locationInfo;
    public Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions;

// Class constructors

    static ServiceInitiatedEvent ()
    {
       // The static constructor runs once, before the first instance is created or any static
       // member is used. It calls PBXSession._CLS_INIT and then passes
       // _CSTA_service_initiated_eventValues._licLocation to Asn1Type._SetLicLocation, so both
       // steps come before any encode or decode on this type.
       Com.Garlabex.Csta.Phase3.PBXSession._CLS_INIT();
        Asn1Type._SetLicLocation(_CSTA_service_initiated_eventValues._licLocation);
    }

    public ServiceInitiatedEvent ()
    {
        // Delegates to Init so every element starts null. A value built this way cannot be encoded
        // until the three required elements are assigned.
        Init();
    }

    public ServiceInitiatedEvent (
            Com.Garlabex.Csta.Phase3.ConnectionID initiatedConnection_,
            Com.Garlabex.Csta.Phase3.SubjectDeviceID initiatingDevice_,
            Com.Garlabex.Csta.Phase3.CalledDeviceID calledDevice_,
            Com.Garlabex.Csta.Phase3.LocalConnectionState localConnectionInfo_,
            Com.Garlabex.Csta.Phase3.CorrelatorData correlatorData_,
            Com.Garlabex.Csta.Phase3.EventCause cause_,
            Com.Garlabex.Csta.Phase3.ServicesPermitted servicesPermitted_,
            Com.Garlabex.Csta.Phase3.MediaCallCharacteristics mediaCallCharacteristics_,
            Com.Garlabex.Csta.Phase3.CallCharacteristics callCharacteristics_,
            Com.Garlabex.Csta.Phase3.ConnectionInformation initiatedConnectionInfo_,
            Com.Garlabex.Csta.Phase3.NetworkCallingDeviceID networkCallingDevice_,
            Com.Garlabex.Csta.Phase3.NetworkCalledDeviceID networkCalledDevice_,
            Com.Garlabex.Csta.Phase3.AssociatedCallingDeviceID associatedCallingDevice_,
            Com.Garlabex.Csta.Phase3.CallLinkageData callLinkageData_,
            Com.Garlabex.Csta.Phase3.SubjectOfCall subjectOfCall_,
            Com.Garlabex.Csta.Phase3.MessageInfo messageInfo_,
            Com.Garlabex.Csta.Phase3.LanguagePreferences languagePreferences_,
            Com.Garlabex.Csta.Phase3.LocationInfoList locationInfo_,
            Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions_)
    {
        // Stores each argument as given, including nulls, with no validation; only references are
        // assigned. A null optional argument leaves that element absent, but the three required
        // ones must be non-null before Encode.
        initiatedConnection = initiatedConnection_;
        initiatingDevice = initiatingDevice_;
        calledDevice = calledDevice_;
        localConnectionInfo = localConnectionInfo_;
        correlatorData = correlatorData_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        initiatedConnectionInfo = initiatedConnectionInfo_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        callLinkageData = callLinkageData_;
        subjectOfCall = subjectOfCall_;
        messageInfo = messageInfo_;
        languagePreferences = languagePreferences_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }


    /**
     * Constructs a value for the type.
     */
    public ServiceInitiatedEvent (
            Com.Garlabex.Csta.Phase3.ConnectionID initiatedConnection_,
            Com.Garlabex.Csta.Phase3.SubjectDeviceID initiatingDevice_,
            Com.Garlabex.Csta.Phase3.EventCause cause_)
    {
        // Sets only the required elements. The other sixteen fields keep their default null, so
        // Encode writes just these three, plus the SEQUENCE header when explicitTagging is true.
        initiatedConnection = initiatedConnection_;
        initiatingDevice = initiatingDevice_;
        cause = cause_;
    }

    /**
     * Constructs a value for the type.
     */
    public ServiceInitiatedEvent (
            Com.Garlabex.Csta.Phase3.ConnectionID initiatedConnection_,
            Com.Garlabex.Csta.Phase3.SubjectDeviceID initiatingDevice_,
            Com.Garlabex.Csta.Phase3.CalledDeviceID calledDevice_,
            Com.Garlabex.Csta.Phase3.LocalConnectionState localConnectionInfo_,
            byte[] correlatorData_,
            Com.Garlabex.Csta.Phase3.EventCause cause_,
            Com.Garlabex.Csta.Phase3.ServicesPermitted servicesPermitted_,
            Com.Garlabex.Csta.Phase3.MediaCallCharacteristics mediaCallCharacteristics_,
            Com.Garlabex.Csta.Phase3.CallCharacteristics callCharacteristics_,
            Com.Garlabex.Csta.Phase3.ConnectionInformation initiatedConnectionInfo_,
            Com.Garlabex.Csta.Phase3.NetworkCallingDeviceID networkCallingDevice_,
            Com.Garlabex.Csta.Phase3.NetworkCalledDeviceID networkCalledDevice_,
            Com.Garlabex.Csta.Phase3.AssociatedCallingDeviceID associatedCallingDevice_,
            Com.Garlabex.Csta.Phase3.CallLinkageData callLinkageData_,
            String subjectOfCall_,
            Com.Garlabex.Csta.Phase3.MessageInfo messageInfo_,
            String languagePreferences_,
            Com.Garlabex.Csta.Phase3.LocationInfoList locationInfo_,
            Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions_)
    {
        // Matches the full constructor except that correlatorData, subjectOfCall and
        // languagePreferences arrive as a raw byte array or strings and are wrapped here.
        initiatedConnection = initiatedConnection_;
        initiatingDevice = initiatingDevice_;
        calledDevice = calledDevice_;
        localConnectionInfo = localConnectionInfo_;
        // These three fields are always replaced by new wrapper objects, so after this constructor
        // they are non-null even if the raw argument was null. Encode and Print then treat them as
        // present.
        correlatorData = new Com.Garlabex.Csta.Phase3.CorrelatorData(
        correlatorData_);
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        initiatedConnectionInfo = initiatedConnectionInfo_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        callLinkageData = callLinkageData_;
        subjectOfCall = new Com.Garlabex.Csta.Phase3.SubjectOfCall(
        subjectOfCall_);
        messageInfo = messageInfo_;
        languagePreferences = new Com.Garlabex.Csta.Phase3.LanguagePreferences(
        languagePreferences_);
        locationInfo = locationInfo_;
        extensions = extensions_;
    }





    /// <summary>
    /// Returns the fully qualified type name as a constant string, independent of the field values.
    /// </summary>
    public string AsnTypeName
    {
        get {
            return "Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent";
        }
    }
/**
 * Set all elements to null.
 */
    public void Init()
    {
        // Clears all nineteen elements. Decode calls this first, so optional elements left from an
        // earlier decode into the same instance do not survive when the new input omits them.
        initiatedConnection = null;
        initiatingDevice = null;
        calledDevice = null;
        localConnectionInfo = null;
        correlatorData = null;
        cause = null;
        servicesPermitted = null;
        mediaCallCharacteristics = null;
        callCharacteristics = null;
        initiatedConnectionInfo = null;
        networkCallingDevice = null;
        networkCalledDevice = null;
        associatedCallingDevice = null;
        callLinkageData = null;
        subjectOfCall = null;
        messageInfo = null;
        languagePreferences = null;
        locationInfo = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
            // Must equal the number of cases in GetElementValue and GetElementName (indexes 0 to
            // 18). Adding or removing an element means changing all three methods together.
            return 19;
    }

/**
 * Get the value of the indexed element in this sequence.
 * 
 * @param index index of the element to get.
 * @return Asn1Type representing the value of the indexed element.
 */
    public override object GetElementValue (int index)
    {
            // The index order matches the field declarations and the decode order; for example,
            // index 5 returns cause and index 18 returns extensions.
            switch (index) {
                case 0:
                    return initiatedConnection;
                case 1:
                    return initiatingDevice;
                case 2:
                    return calledDevice;
                case 3:
                    return localConnectionInfo;
                case 4:
                    return correlatorData;
                case 5:
                    return cause;
                case 6:
                    return servicesPermitted;
                case 7:
                    return mediaCallCharacteristics;
                case 8:
                    return callCharacteristics;
                case 9:
                    return initiatedConnectionInfo;
                case 10:
                    return networkCallingDevice;
                case 11:
                    return networkCalledDevice;
                case 12:
                    return associatedCallingDevice;
                case 13:
                    return callLinkageData;
                case 14:
                    return subjectOfCall;
                case 15:
                    return messageInfo;
                case 16:
                    return languagePreferences;
                case 17:
                    return locationInfo;
                case 18:
                    return extensions;
            }
            // An out-of-range index returns null, which a caller cannot tell apart from an absent
            // optional element at a valid index.
            return null;
    }

    public override string GetElementName(int index)
    {
            // The names mirror GetElementValue index for index and are the same strings passed to
            // the event dispatcher and to Print.
            switch (index) {
                case 0:
                    return "initiatedConnection";
                case 1:
                    return "initiatingDevice";
                case 2:
                    return "calledDevice";
                case 3:
                    return "localConnectionInfo";
                case 4:
                    return "correlatorData";
                case 5:
                    return "cause";
                case 6:
                    return "servicesPermitted";
                case 7:
                    return "mediaCallCharacteristics";
                case 8:
                    return "callCharacteristics";
                case 9:
                    return "initiatedConnectionInfo";
                case 10:
                    return "networkCallingDevice";
                case 11:
                    return "networkCalledDevice";
                case 12:
                    return "associatedCallingDevice";
                case 13:
                    return "callLinkageData";
                case 14:
                    return "subjectOfCall";
                case 15:
                    return "messageInfo";
                case 16:
                    return "languagePreferences";
                case 17:
                    return "locationInfo";
                case 18:
                    return "extensions";
            }
            // An out-of-range index yields null, as in GetElementValue.
            return null;
    }

/**
 * decode from binary encoded input stream (BER)
 * 
 * @param buffer binary input stream containing encoded data
 * @param explicitTagging true if containing value is explicit tagged
 *        false if otherwise
 * @param implicitLength actual length of the value in octets for implicit tag.
 * @exception Asn1Exception encoding error has been detected (type mismatch,
 *            length error, etc.)
**/
    public override void Decode (Asn1BerDecodeBuffer buffer,
                           bool explicitTagging, int implicitLength)
    {
        // With explicitTagging, MatchTag consumes the outer SEQUENCE tag and returns its length.
        // Otherwise the length of an implicit tag comes in through implicitLength.
        int totalLength = explicitTagging ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) :
             implicitLength;
        // Resets every field before reading, so elements not found in this input stay null instead
        // of keeping older values.
        Init();
        // The context is built from the buffer and the sequence length. Each MatchElemTag call
        // below tests the next tag against one expected element and reports that element's length
        // through the shared len holder.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(
            buffer,
            totalLength);
        // A single holder is reused for every element, so each branch must use len.mValue before
        // the next MatchElemTag call overwrites it.
        IntHolder len = new IntHolder();
      /* initiatedConnection element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 11, len, false))
        {
    // Each element decode is bracketed by StartElement and EndElement with the element name, so
    // dispatcher listeners see the nesting. Application-tagged elements such as this one
    // (identifier 0x6B) are decoded with explicitTagging true, so the child type reads its own
    // tag.
    buffer.Context.EventDispatcher.StartElement("initiatedConnection", -1);
    initiatedConnection = new Com.Garlabex.Csta.Phase3.ConnectionID();
            initiatedConnection.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("initiatedConnection", -1);

        }
        else
        {
            // A missing required element aborts the decode with Asn1MissingRequiredException.
            // Fields already decoded remain set on this instance.
            throw new Asn1MissingRequiredException(buffer);
        }
      /* initiatingDevice element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 3, len, false))
        {
    buffer.Context.EventDispatcher.StartElement("initiatingDevice", -1);
    initiatingDevice = new Com.Garlabex.Csta.Phase3.SubjectDeviceID();
            initiatingDevice.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("initiatingDevice", -1);

        }
        else
        {
            // Same rule for the second required element, application tag 3 constructed.
            throw new Asn1MissingRequiredException(buffer);
        }
      /* calledDevice element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 2, len, false))
        {
    // calledDevice is optional: when application tag 2 is not next, the field stays null and
    // matching moves on to localConnectionInfo.
    buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
    calledDevice = new Com.Garlabex.Csta.Phase3.CalledDeviceID();
            calledDevice.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

        }
      /* localConnectionInfo element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_PRIMITIVE, 14, len, false))
        {
    buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            // Reads the integer with LocalConnectionState._TAG and the explicit flag true. ValueOf
            // then maps that integer to the field's type.
            int enumValue = buffer.DecodeEnumValue(
                Com.Garlabex.Csta.Phase3.LocalConnectionState._TAG,
                true, len.mValue);
            localConnectionInfo = Com.Garlabex.Csta.Phase3.LocalConnectionState.ValueOf(enumValue);
    buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);

        }
      /* correlatorData element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_PRIMITIVE, 0, len, true))
        {
            // Context-tagged elements sample the buffer's byte count before and after decoding the
            // child. The child is decoded with explicitTagging false, and len.mValue serves as its
            // content length.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
    correlatorData = new Com.Garlabex.Csta.Phase3.CorrelatorData();
            correlatorData.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

            // len2 is the number of octets the child actually consumed. For example, a tag
            // announcing 6 content octets whose child consumes only 5 gives len2 = 5 and throws
            // Asn1InvalidLengthException. The check is skipped when len.mValue is -9999.
            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
        }

      /* cause element */
        if (context.MatchElemTag(
        TAG_UNIVERSAL, FORM_PRIMITIVE, 10, len, false))
        {
    // cause is matched by its universal tag 10 and decoded through Asn1Enumerated._TAG, then
    // mapped with EventCause.ValueOf.
    buffer.Context.EventDispatcher.StartElement("cause", -1);
            int enumValue = buffer.DecodeEnumValue(
                Asn1Enumerated._TAG,
                true, len.mValue);
            cause = Com.Garlabex.Csta.Phase3.EventCause.ValueOf(enumValue);
    buffer.Context.EventDispatcher.EndElement("cause", -1);

        }
        else
        {
            // A missing cause throws, as for the other two required elements, even if later
            // optional elements are present.
            throw new Asn1MissingRequiredException(buffer);
        }
      /* servicesPermitted element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 1, len, true))
        {
            // Constructed context elements add one step over primitive ones. When len.mValue is
            // -9999 there is no length to compare, and an EOC tag is matched after the child.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
    servicesPermitted = new Com.Garlabex.Csta.Phase3.ServicesPermitted();
            servicesPermitted.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            // Without this EOC match, the end-of-contents octets would stay unread ahead of the
            // next element's tag.
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* mediaCallCharacteristics element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 2, len, true))
        {
            // Context tag 2 constructed, with the same length check and EOC handling as
            // servicesPermitted.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
    mediaCallCharacteristics = new Com.Garlabex.Csta.Phase3.MediaCallCharacteristics();
            mediaCallCharacteristics.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* callCharacteristics element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_PRIMITIVE, 3, len, true))
        {
            // Context tag 3 primitive: this element gets the length check but no EOC step.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
    callCharacteristics = new Com.Garlabex.Csta.Phase3.CallCharacteristics();
            callCharacteristics.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
        }

      /* initiatedConnectionInfo element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 4, len, true))
        {
            // Context tag 4 constructed, with the same length check and EOC handling as the other
            // constructed context elements.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("initiatedConnectionInfo", -1);
    initiatedConnectionInfo = new Com.Garlabex.Csta.Phase3.ConnectionInformation();
            initiatedConnectionInfo.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("initiatedConnectionInfo", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* networkCallingDevice element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 7, len, false))
        {
    // The three device elements use application tags 7, 8 and 5 in that order. Matching follows
    // the declaration order, not the tag numbers, and each element is decoded explicitly like
    // calledDevice.
    buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
    networkCallingDevice = new Com.Garlabex.Csta.Phase3.NetworkCallingDeviceID();
            networkCallingDevice.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);

        }
      /* networkCalledDevice element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 8, len, false))
        {
    buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
    networkCalledDevice = new Com.Garlabex.Csta.Phase3.NetworkCalledDeviceID();
            networkCalledDevice.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);

        }
      /* associatedCallingDevice element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 5, len, false))
        {
    buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
    associatedCallingDevice = new Com.Garlabex.Csta.Phase3.AssociatedCallingDeviceID();
            associatedCallingDevice.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);

        }
      /* callLinkageData element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 5, len, true))
        {
            // Context tag 5 constructed, with length check and EOC handling.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
    callLinkageData = new Com.Garlabex.Csta.Phase3.CallLinkageData();
            callLinkageData.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* subjectOfCall element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_PRIMITIVE, 7, len, true))
        {
            // Context tag 7 primitive: length check only.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
    subjectOfCall = new Com.Garlabex.Csta.Phase3.SubjectOfCall();
            subjectOfCall.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
        }

      /* messageInfo element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 8, len, true))
        {
            // Context tag 8 constructed, with length check and EOC handling.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
    messageInfo = new Com.Garlabex.Csta.Phase3.MessageInfo();
            messageInfo.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("messageInfo", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* languagePreferences element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_PRIMITIVE, 9, len, true))
        {
            // Context tag 9 primitive: length check only.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
    languagePreferences = new Com.Garlabex.Csta.Phase3.LanguagePreferences();
            languagePreferences.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
        }

      /* locationInfo element */
        if (context.MatchElemTag(
        TAG_CONTEXT, FORM_CONSTRUCTED, 10, len, true))
        {
            // Context tag 10 constructed, with length check and EOC handling.
            int len__ = ((Asn1DecodeBuffer)buffer).ByteCount;
    buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
    locationInfo = new Com.Garlabex.Csta.Phase3.LocationInfoList();
            locationInfo.Decode(buffer, false, len.mValue);
    buffer.Context.EventDispatcher.EndElement("locationInfo", -1);

            int len2 = ((Asn1DecodeBuffer)buffer).ByteCount - len__;

            if (len2 != len.mValue && len.mValue != -9999) {
                throw new Asn1InvalidLengthException();
            }
            if (len.mValue == -9999) {
              MatchTag(buffer, Asn1Tag.EOC);
            }
        }

      /* extensions element */
        if (context.MatchElemTag(
        TAG_APPLICATION, FORM_CONSTRUCTED, 30, len, false))
        {
    // extensions is the last element, application tag 30 constructed, decoded explicitly so
    // CSTACommonArguments reads its own tag.
    buffer.Context.EventDispatcher.StartElement("extensions", -1);
    extensions = new Com.Garlabex.Csta.Phase3.CSTACommonArguments();
            extensions.Decode(buffer, true, len.mValue);
    buffer.Context.EventDispatcher.EndElement("extensions", -1);

        }
        // Only an explicitly tagged sequence read with the -9999 length matches its own closing
        // EOC here. With implicit tagging, this method matches no outer EOC.
        if (explicitTagging && totalLength == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

/**
 * encode to binary encoded output stream (BER)
 * 
 * @param buffer binary output stream
 * @param explicitTagging true if containing value is explicit tagged
 *        false if otherwise
 * @return number of encoded octets
 * @exception Asn1Exception encoding error
 **/
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // totalLength adds up every octet written. llen holds the content length of the element
      // currently being encoded.
      int totalLength = 0;
      int llen;

      // Elements are written from last (extensions) to first (initiatedConnection), and each tag
      // and length after its content, because the buffer is filled from the end toward the front.
      // Changing this order would change the element order in the output that Decode expects.
      if (extensions != null) {
    buffer.Context.EventDispatcher.StartElement("extensions", -1);
            // Application-tagged and universal elements are encoded with explicitTagging true, so
            // the child writes its own tag and only its returned length is added.
            llen = extensions.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("extensions", -1);

      }
      if (locationInfo != null) {
    buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
            // Context-tagged elements are encoded without their own tag, and the context tag and
            // length are added around them here. For example, locationInfo content of 3 octets
            // gets identifier 0xAA and one length octet, so EncodeTagAndLength returns 2 and
            // totalLength grows by 5.
            llen = locationInfo.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 10, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
      }

      if (languagePreferences != null) {
    buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
            // Primitive context tag 9, matching the form Decode expects for languagePreferences.
            llen = languagePreferences.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_PRIMITIVE, 9, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
      }

      if (messageInfo != null) {
    buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
            llen = messageInfo.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 8, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
      }

      if (subjectOfCall != null) {
    buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
            // Primitive context tag 7, matching the form Decode expects for subjectOfCall.
            llen = subjectOfCall.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_PRIMITIVE, 7, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
      }

      if (callLinkageData != null) {
    buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
            llen = callLinkageData.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 5, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
      }

      if (associatedCallingDevice != null) {
    buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
            // These three device elements are written in the reverse of their decode order
            // (application 5, then 8, then 7).
            llen = associatedCallingDevice.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
      }

      if (networkCalledDevice != null) {
    buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
            llen = networkCalledDevice.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
      }

      if (networkCallingDevice != null) {
    buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
            llen = networkCallingDevice.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
      }

      if (initiatedConnectionInfo != null) {
    buffer.Context.EventDispatcher.StartElement("initiatedConnectionInfo", -1);
            llen = initiatedConnectionInfo.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 4, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("initiatedConnectionInfo", -1);
      }

      if (callCharacteristics != null) {
    buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
            llen = callCharacteristics.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_PRIMITIVE, 3, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
      }

      if (mediaCallCharacteristics != null) {
    buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
            llen = mediaCallCharacteristics.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 2, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
      }

      if (servicesPermitted != null) {
    buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
            llen = servicesPermitted.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_CONSTRUCTED, 1, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
      }

    // cause is encoded without a null check and with explicit tagging, so it writes its own
    // universal tag.
    buffer.Context.EventDispatcher.StartElement("cause", -1);
            llen = cause.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("cause", -1);

      if (correlatorData != null) {
    buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            llen = correlatorData.Encode(buffer, false);
    totalLength += buffer.EncodeTagAndLength(
        TAG_CONTEXT, FORM_PRIMITIVE, 0, llen);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      if (localConnectionInfo != null) {
    buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            llen = localConnectionInfo.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
      }

      if (calledDevice != null) {
    buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
            llen = calledDevice.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
      }

    // The two remaining required elements are encoded unconditionally and written last, so they
    // appear first in the output.
    buffer.Context.EventDispatcher.StartElement("initiatingDevice", -1);
            llen = initiatingDevice.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("initiatingDevice", -1);

    buffer.Context.EventDispatcher.StartElement("initiatedConnection", -1);
            llen = initiatedConnection.Encode(buffer, true);
    totalLength += llen;
    buffer.Context.EventDispatcher.EndElement("initiatedConnection", -1);

      if (explicitTagging) {
        // The SEQUENCE header is added only with explicitTagging. Its length is the sum of all
        // element octets, and the return value then includes the header. For example, elements
        // totalling 40 octets get a 2-octet header (0x30, 0x28), and the method returns 42.
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      }
      return totalLength;
    }

  public override void Print (System.IO.TextWriter _out, string _varName, int _level)
  {

    // Writes the variable name and an opening brace at _level. Each non-null element follows one
    // level deeper in declaration order, and null elements are skipped without a placeholder.
    Indent (_out, _level);
    _out.WriteLine(_varName + " {");
      if (initiatedConnection != null) {
        initiatedConnection.Print(_out, "initiatedConnection", _level + 1);
      }
      if (initiatingDevice != null) {
        initiatingDevice.Print(_out, "initiatingDevice", _level + 1);
      }
      if (calledDevice != null) {
        calledDevice.Print(_out, "calledDevice", _level + 1);
      }
      if (localConnectionInfo != null) {
        localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
      }
      if (correlatorData != null) {
        correlatorData.Print(_out, "correlatorData", _level + 1);
      }
      if (cause != null) {
        cause.Print(_out, "cause", _level + 1);
      }
      if (servicesPermitted != null) {
        servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
      }
      if (mediaCallCharacteristics != null) {
        mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
      }
      if (callCharacteristics != null) {
        callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
      }
      if (initiatedConnectionInfo != null) {
        initiatedConnectionInfo.Print(_out, "initiatedConnectionInfo", _level + 1);
      }
      if (networkCallingDevice != null) {
        networkCallingDevice.Print(_out, "networkCallingDevice", _level + 1);
      }
      if (networkCalledDevice != null) {
        networkCalledDevice.Print(_out, "networkCalledDevice", _level + 1);
      }
      if (associatedCallingDevice != null) {
        associatedCallingDevice.Print(_out, "associatedCallingDevice", _level + 1);
      }
      if (callLinkageData != null) {
        callLinkageData.Print(_out, "callLinkageData", _level + 1);
      }
      if (subjectOfCall != null) {
        subjectOfCall.Print(_out, "subjectOfCall", _level + 1);
      }
      if (messageInfo != null) {
        messageInfo.Print(_out, "messageInfo", _level + 1);
      }
      if (languagePreferences != null) {
        languagePreferences.Print(_out, "languagePreferences", _level + 1);
      }
      if (locationInfo != null) {
        locationInfo.Print(_out, "locationInfo", _level + 1);
      }
      if (extensions != null) {
        extensions.Print(_out, "extensions", _level + 1);
      }
    // The closing brace is indented to the same level as the opening line.
    Indent (_out, _level);
    _out.WriteLine("}");
  }
}
}
