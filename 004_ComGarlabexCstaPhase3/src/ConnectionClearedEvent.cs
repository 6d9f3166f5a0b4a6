/*
 * Holds the elements of a CSTA connection-cleared event and converts them to and from ASN.1 BER.
 * Decode reads sixteen elements in a fixed order from an Asn1BerDecodeBuffer. The dropped
 * connection, releasing device and cause are required and the rest are optional. Encode writes the
 * same elements in reverse into an Asn1BerEncodeBuffer and returns the number of bytes written.
 * Both report each element's start and end through the buffer context's event dispatcher.
 * GetElementCount, GetElementValue and GetElementName expose the fields by positions 0 to 15, so
 * adding or reordering an element means changing Init, those accessors, Decode, Encode and Print
 * together.
 */
namespace Com.Garlabex.Csta.Phase3 {

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Each public field holds one element of the sequence, and null marks an element as absent. The
/// class overrides the Asn1Seq element accessors, Decode, Encode and Print.
/// </summary>
public class ConnectionClearedEvent : Asn1Seq {

    /// <summary>
    /// Sentinel compared against the lengths returned by MatchTag and MatchElemTag to detect the
    /// indefinite-length form. Being negative, it cannot collide with a real byte count.
    /// </summary>
    private const int INDEFINITE_LENGTH = -9999;

    //############ static initializer
    static ConnectionClearedEvent()
    {
	    // The type initializer runs these two calls once, before the first instance is created or
	    // any static member is used. The second call passes a value from
	    // _CSTA_connection_cleared_eventValues to Asn1Type.
	    PBXSession.brv();
     	Asn1Type._SetLicLocation(_CSTA_connection_cleared_eventValues._licLocation);
    }

    // -- constructors
    //
    public ConnectionClearedEvent()
    {
        // After Init every element is null, so droppedConnection, releasingDevice and cause must
        // be assigned before Encode, which dereferences them without a null check.
        Init();
    }

    /// <summary>
    /// Stores every argument as given without checks. Pass null for any optional element that
    /// should be left out of the encoding.
    /// </summary>
    public ConnectionClearedEvent(
        ConnectionID        droppedConnection_,
        SubjectDeviceID     releasingDevice_,
        LocalConnectionState localConnectionInfo_,
        CorrelatorData      correlatorData_,
        UserData            userData_,
        ChargingInfo        chargingInfo_,
        EventCause          cause_,
        ServicesPermitted   servicesPermitted_,
        MediaCallCharacteristics mediaCallCharacteristics_,
        CallCharacteristics callCharacteristics_,
        ConnectionInformation droppedConnectionInfo_,
        CallLinkageData     callLinkageData_,
        LanguagePreferences languagePreferences_,
        DeviceHistory       deviceHistory_,
        LocationInfoList    locationInfo_,
        CSTACommonArguments     extensions_
	)
    {
        droppedConnection = droppedConnection_;
        releasingDevice = releasingDevice_;
        localConnectionInfo = localConnectionInfo_;
        correlatorData = correlatorData_;
        userData = userData_;
        chargingInfo = chargingInfo_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        droppedConnectionInfo = droppedConnectionInfo_;
        callLinkageData = callLinkageData_;
        languagePreferences = languagePreferences_;
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the three elements that Decode requires and Encode dereferences unconditionally.
    /// The other thirteen keep their default null and are therefore omitted when encoding.
    /// </summary>
    public ConnectionClearedEvent(ConnectionID droppedConnection_,
                     SubjectDeviceID releasingDevice_,
                     EventCause cause_)
    {
        droppedConnection = droppedConnection_;
        releasingDevice = releasingDevice_;
        cause = cause_;
    }


     /// <summary>
     /// Same as the full constructor, except that correlator data, user data and language
     /// preferences arrive as raw bytes and a string and are wrapped here.
     /// </summary>
     public ConnectionClearedEvent(
        ConnectionID        droppedConnection_,
        SubjectDeviceID     releasingDevice_,
        LocalConnectionState localConnectionInfo_,
        byte[]               correlatorData_,
        byte[]              userData_,
        ChargingInfo        chargingInfo_,
        EventCause          cause_,
        ServicesPermitted   servicesPermitted_,
        MediaCallCharacteristics mediaCallCharacteristics_,
        CallCharacteristics callCharacteristics_,
        ConnectionInformation droppedConnectionInfo_,
        CallLinkageData     callLinkageData_,
        string              languagePreferences_,
        DeviceHistory       deviceHistory_,
        LocationInfoList    locationInfo_,
        CSTACommonArguments     extensions_
	)

    {
        droppedConnection = droppedConnection_;
        releasingDevice = releasingDevice_;
        localConnectionInfo = localConnectionInfo_;
        // A new expression never yields null, so after this constructor correlatorData, userData
        // and languagePreferences are always non-null. Encode then treats them as present even
        // when the raw argument was null.
        correlatorData = new CorrelatorData(correlatorData_);
        userData = new UserData(userData_);
        chargingInfo = chargingInfo_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        droppedConnectionInfo = droppedConnectionInfo_;
        callLinkageData = callLinkageData_;
        languagePreferences = new LanguagePreferences(languagePreferences_);
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }


	/// <summary>
	/// Returns a fixed qualified type name that is not derived from the fields.
	/// </summary>
	public String AsnTypeName
	{
		get
		{
			return "CSTA-3Phase3_Rte.ConnectionClearedEvent";
		}
	}




    /// <summary>
    /// The declaration order here matches the element indexes 0 to 15 used by GetElementValue and
    /// GetElementName, and the order in which Decode reads and Print writes.
    /// </summary>
    public ConnectionID        droppedConnection;
    public SubjectDeviceID     releasingDevice;
    public LocalConnectionState localConnectionInfo;
    public CorrelatorData      correlatorData;
    public UserData            userData;
    public ChargingInfo        chargingInfo;
    public EventCause          cause;
    public ServicesPermitted   servicesPermitted;
    public MediaCallCharacteristics mediaCallCharacteristics;
    public CallCharacteristics callCharacteristics;
    public ConnectionInformation droppedConnectionInfo;
    public CallLinkageData     callLinkageData;
    public LanguagePreferences languagePreferences;
    public DeviceHistory       deviceHistory;
    public LocationInfoList    locationInfo;
    public CSTACommonArguments     extensions;


    /// <summary>
    /// Clears every element to null. Decode calls this first, so values from an earlier decode on
    /// the same instance cannot survive into the new result.
    /// </summary>
    public void Init()
    {
        droppedConnection = null;
        releasingDevice = null;
        localConnectionInfo = null;
        correlatorData = null;
        userData = null;
        chargingInfo = null;
        cause = null;
        servicesPermitted = null;
        mediaCallCharacteristics = null;
        callCharacteristics = null;
        droppedConnectionInfo = null;
        callLinkageData = null;
        languagePreferences = null;
        deviceHistory = null;
        locationInfo = null;
	    extensions = null;
    }

    // -- elements
    public override int GetElementCount() { return 16; }

    /// <summary>
    /// Maps a position to the field of the same position in declaration order. Any index outside 0
    /// to 15 gives null rather than an exception, and so does a valid index whose element is
    /// absent.
    /// </summary>
    public override Object GetElementValue(int index)
    {
       switch(index) {
           case 0:		return droppedConnection;
           case 1:		return releasingDevice;
           case 2:		return localConnectionInfo;
           case 3:		return correlatorData;
           case 4:		return userData;
           case 5:		return chargingInfo;
           case 6:		return cause;
           case 7:		return servicesPermitted;
           case 8:		return mediaCallCharacteristics;
           case 9:		return callCharacteristics;
           case 10:		return droppedConnectionInfo;
           case 11:		return callLinkageData;
           case 12:		return languagePreferences;
           case 13:		return deviceHistory;
           case 14:		return locationInfo;
           case 15:		return extensions;
           default:		return null;
       }
    }

    /// <summary>
    /// Returns the field name for each position, kept in step with GetElementValue. Out-of-range
    /// indexes give null.
    /// </summary>
    public override String GetElementName(int index)
    {
       switch(index) {
           case 0:		return "droppedConnection";
           case 1:		return "releasingDevice";
           case 2:		return "localConnectionInfo";
           case 3:		return "correlatorData";
           case 4:		return "userData";
           case 5:		return "chargingInfo";
           case 6:		return "cause";
           case 7:		return "servicesPermitted";
           case 8:		return "mediaCallCharacteristics";
           case 9:		return "callCharacteristics";
           case 10:		return "droppedConnectionInfo";
           case 11:		return "callLinkageData";
           case 12:		return "languagePreferences";
           case 13:		return "deviceHistory";
           case 14:		return "locationInfo";
           case 15:		return "extensions";
           default:		return null;
       }
    }

    /// <summary>
    /// Decode reads the elements strictly in declaration order, trying each tag exactly once. A
    /// missing required element throws Asn1MissingRequiredException. A context-tagged element whose
    /// decoded size differs from its stated length throws Asn1InvalidLengthException.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging the universal SEQUENCE tag is matched here and its length used.
        // Otherwise the caller has already handled the tag and supplies the content length as
        // implicitLength.
        int totalLength = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

        // Clears all fields so optional elements absent from this input end up null.
        Init();

        // Element tags are matched through a context built on the buffer and this sequence's total
        // length.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
        // Reused for every element; each successful MatchElemTag overwrites it with that element's
        // length.
        IntHolder elemLen = new IntHolder();

        // droppedConnection uses application tag 11, constructed, and is decoded with explicit
        // tagging. No byte-count check follows for it here.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("droppedConnection", -1);
            droppedConnection = new ConnectionID();
            droppedConnection.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("droppedConnection", -1);
        } else {
            // Because elements are tried in order, a missing first element fails the whole decode
            // before anything later is read.
            throw new Asn1MissingRequiredException(buffer);
        }
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("releasingDevice", -1);
            releasingDevice = new SubjectDeviceID();
            releasingDevice.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("releasingDevice", -1);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // The optional local connection state is an enumerated value under application tag 14.
        // DecodeEnumValue reads the integer and ValueOf turns it into a LocalConnectionState.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            int tmpIndex = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(tmpIndex);
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
        }

        // Context-tagged elements are decoded with explicitTagging false and the matched length,
        // since the context tag replaces the element type's own tag.
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
            // ByteCount is sampled before and after the child decode, so the consumed size can be
            // checked against the length stated in the tag.
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            // For example, if the tag states 8 bytes but CorrelatorData.Decode advances ByteCount
            // by 6, this throws. When the length is indefinite there is no stated size to compare,
            // so the check is skipped.
            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
        }
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("userData", -1);
            userData = new UserData();
            userData.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("userData", -1);
        }

        // Same pattern as correlatorData, but the tag is constructed, so an indefinite-length
        // value is followed by an end-of-contents marker.
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("chargingInfo", -1);
            chargingInfo = new ChargingInfo();
            chargingInfo.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("chargingInfo", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            // With indefinite length the content ends with an end-of-contents marker, which is
            // consumed here so the next element's tag match starts at the right byte.
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        // cause is required and carries universal tag 10, the BER tag for ENUMERATED. It is mapped
        // through EventCause.ValueOf like localConnectionInfo.
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("cause", -1);
            int tmpIndex = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
            cause = EventCause.ValueOf(tmpIndex);
            buffer.Context.EventDispatcher.EndElement("cause", -1);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // servicesPermitted, mediaCallCharacteristics, droppedConnectionInfo, callLinkageData,
        // deviceHistory and locationInfo all repeat the constructed context-tag pattern with
        // context numbers 2, 3, 5, 6, 8 and 9.
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
            servicesPermitted = new ServicesPermitted();
            servicesPermitted.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
            mediaCallCharacteristics = new MediaCallCharacteristics();
            mediaCallCharacteristics.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

       // callCharacteristics, at context 4, is primitive, so like correlatorData there is no
       // end-of-contents step after it.
       if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
            callCharacteristics = new CallCharacteristics();
            callCharacteristics.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
        }

       if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 5, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("droppedConnectionInfo", -1);
            droppedConnectionInfo = new ConnectionInformation();
            droppedConnectionInfo.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("droppedConnectionInfo", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 6, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
            callLinkageData = new CallLinkageData();
            callLinkageData.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
       // languagePreferences, at context 7, is also primitive and gets only the length check.
       if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 7, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
            languagePreferences = new LanguagePreferences();
            languagePreferences.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 8, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
            deviceHistory = new DeviceHistory();
            deviceHistory.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
       if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 9, elemLen, true)) {
            int startingByteCount = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
            locationInfo = new LocationInfoList();
            locationInfo.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
            int lenBytes = buffer.ByteCount - startingByteCount;

            if (lenBytes != elemLen.mValue && elemLen.mValue != INDEFINITE_LENGTH) {
                throw new Asn1InvalidLengthException();
            }
            if (elemLen.mValue == INDEFINITE_LENGTH) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        // The optional extensions use application tag 30 and are decoded with explicit tagging,
        // like droppedConnection and userData, so no length check follows.
        if ( context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }


        // An explicitly tagged sequence of indefinite length ends with its own end-of-contents
        // marker. It is consumed only after all elements have been read.
        if (explicitTagging && totalLength == INDEFINITE_LENGTH) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }


    // encoder
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Encode runs from the last element to the first, adding each element's byte count into
        // totalLength. The result is the number of bytes written, including the SEQUENCE header
        // when explicitTagging is true.
        int totalLength = 0;
        int encodedLength;


            // extensions is the last element of the sequence, so it is written first. It encodes
            // with its own tag, so no extra tag is added.
            if (extensions != null)
            {
               buffer.Context.EventDispatcher.StartElement("extensions", -1);
               encodedLength = extensions.Encode(buffer, true);
               totalLength += encodedLength;
               buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }



	// encode data elements in reverse order


        if (locationInfo != null) {
            buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
            encodedLength = locationInfo.Encode(buffer, false);
            // The tag and length are written after the content, using the size just measured. For
            // example, if locationInfo.Encode returns 20, context tag 9 with length 20 takes one
            // tag byte and one short-form length byte, so totalLength grows by 22.
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 9, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
        }

        if (deviceHistory != null) {
            buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
            encodedLength = deviceHistory.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
        }

        if (languagePreferences != null) {
            buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
            encodedLength = languagePreferences.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 7, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
        }

        if (callLinkageData != null) {
            buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
            encodedLength = callLinkageData.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
        }

        if (droppedConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("droppedConnectionInfo", -1);
            encodedLength = droppedConnectionInfo.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("droppedConnectionInfo", -1);
        }

        if (callCharacteristics != null) {
            buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
            encodedLength = callCharacteristics.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
        }

        if (mediaCallCharacteristics != null) {
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
            encodedLength = mediaCallCharacteristics.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
        }

        if (servicesPermitted != null) {
            buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
            encodedLength = servicesPermitted.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
        }


        // cause, releasingDevice and droppedConnection are dereferenced without a null check, so
        // encoding with any of them unset throws NullReferenceException.
        buffer.Context.EventDispatcher.StartElement("cause", -1);
        // cause encodes with explicit tagging true, producing its universal ENUMERATED tag, which
        // matches what Decode expects.
        encodedLength = cause.Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("cause", -1);

        if (chargingInfo != null) {
            buffer.Context.EventDispatcher.StartElement("chargingInfo", -1);
            encodedLength = chargingInfo.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("chargingInfo", -1);
        }

        if (userData != null) {
            buffer.Context.EventDispatcher.StartElement("userData", -1);
            // userData encodes with explicit tagging and gets no context wrapper, which matches
            // the application-tag match in Decode.
            encodedLength = userData.Encode(buffer, true);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("userData", -1);
        }


        // correlatorData is encoded implicitly and wrapped in primitive context tag 0, mirroring
        // the check in Decode.
        if (correlatorData != null) {
            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            encodedLength = correlatorData.Encode(buffer, false);
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedLength);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
        }


        if (localConnectionInfo != null) {
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            encodedLength = localConnectionInfo.Encode(buffer, true);
            totalLength += encodedLength;
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
        }


        buffer.Context.EventDispatcher.StartElement("releasingDevice", -1);
        encodedLength = releasingDevice.Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("releasingDevice", -1);



        // droppedConnection is written last, which places it first in the output ahead of
        // releasingDevice.
        buffer.Context.EventDispatcher.StartElement("droppedConnection", -1);
        encodedLength = droppedConnection.Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("droppedConnection", -1);


        // The SEQUENCE tag and length are added only after the content size is known. Its header
        // bytes are included in the returned total.
        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    // -- value printer
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        // Print writes a header line at _level, then each present element in declaration order at
        // _level + 1, then the closing brace at _level. Absent elements produce no output.
        Indent(_out, _level);
        _out.WriteLine(_varName + " ConnectionClearedEvent ::= ");


        // Null checks here cover every element, including the required ones, so Print can run on a
        // partly filled or freshly initialized object.
        if (droppedConnection != null) {
            droppedConnection.Print(_out, "droppedConnection", _level + 1);
        }
        if (releasingDevice != null) {
            releasingDevice.Print(_out, "releasingDevice", _level + 1);
        }
        if (localConnectionInfo != null) {
            localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
        }
        if (correlatorData != null) {
            correlatorData.Print(_out, "correlatorData", _level + 1);
        }
        if (userData != null) {
            userData.Print(_out, "userData", _level + 1);
        }
        if (chargingInfo != null) {
            chargingInfo.Print(_out, "chargingInfo", _level + 1);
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
        if (droppedConnectionInfo != null) {
            droppedConnectionInfo.Print(_out, "droppedConnectionInfo", _level + 1);
        }
        if (callLinkageData != null) {
            callLinkageData.Print(_out, "callLinkageData", _level + 1);
        }
        if (languagePreferences != null) {
            languagePreferences.Print(_out, "languagePreferences", _level + 1);
        }
        if (deviceHistory != null) {
            deviceHistory.Print(_out, "deviceHistory", _level + 1);
        }
        if (locationInfo != null) {
            locationInfo.Print(_out, "locationInfo", _level + 1);
        }
        if (extensions != null) {
            extensions.Print(_out, "extensions", _level + 1);
        }
        // The closing line returns to the caller's indentation so nested values line up under the
        // header.
        Indent(_out, _level);
        _out.WriteLine("};");
    }
}

}
