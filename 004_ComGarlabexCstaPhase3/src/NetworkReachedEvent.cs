/*
 * Holds the 23 elements of a BER-encoded ASN.1 SEQUENCE as public fields and converts them to and
 * from bytes. Six elements are required: outboundConnection, networkInterfaceUsed, callingDevice,
 * calledDevice, lastRedirectionDevice and cause. The rest are optional and stay null when absent.
 * Decode first clears every field with Init, then matches each element's tag in a fixed order and
 * throws when a required one is missing. Encode writes the elements from last to first and adds a
 * SEQUENCE tag when explicit tagging is requested. Both methods report each element by name to the
 * buffer's event dispatcher. GetElementCount, GetElementValue and GetElementName expose the same
 * fields by index 0 to 22, and Print writes the non-null ones as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Derives from Asn1Seq and overrides its element-count, element-access, Decode, Encode and Print
  /// members. All state lives in the 23 public fields below, which callers may set directly between
  /// construction and Encode.
  /// </summary>
  public class NetworkReachedEvent : Asn1Seq { 

    // Constructor

    

    static NetworkReachedEvent()
    {
        
        // The language runs this static constructor once, before the first instance is created or
        // any static member is used. PBXSession.brv() is called first, and then the location value
        // from _CSTA_network_reached_eventValues is passed to Asn1Type._SetLicLocation.
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_network_reached_eventValues._licLocation);
        

    }
  
    /// <summary>
    /// Creates an empty object to decode into or to fill by hand. Init leaves every element null,
    /// so Encode fails until the six required fields are set.
    /// </summary>
    public NetworkReachedEvent() 
    {
      Init();
    }

    /// <summary>
    /// Takes every element as an already built object and stores each reference as given, with no
    /// null checks. If any of the six required elements is null, Encode cannot write the object.
    /// </summary>
    public NetworkReachedEvent(
                               ConnectionID outboundConnection_,
                               SubjectDeviceID networkInterfaceUsed_,
                               CallingDeviceID callingDevice_,
                               CalledDeviceID calledDevice_,
                               RedirectionDeviceID lastRedirectionDevice_,
                               ConnectionID originatingNIDConneciton_,
                               LocalConnectionState localConnectionInfo_,
                               CorrelatorData correlatorData_,
                               UserData userData_,
                               NetworkCapability networkCapability_,
                               EventCause cause_,
                               ServicesPermitted servicesPermitted_,
                               MediaCallCharacteristics mediaCallCharacteristics_,
                               CallCharacteristics callCharacteristics_,
                               ConnectionInformation outboundConnectionInfo_,
                               NetworkCallingDeviceID networkCallingDevice_,
                               NetworkCalledDeviceID networkCalledDevice_,
                               AssociatedCallingDeviceID associatedCallingDevice_,
                               CallLinkageData callLinkageData_,
                               LanguagePreferences languagePreferences_,
                               DeviceHistory deviceHistory_,
                               LocationInfoList locationInfo_,
                               CSTACommonArguments extensions_
                               )
    {
				outboundConnection = outboundConnection_;
        networkInterfaceUsed = networkInterfaceUsed_;
        callingDevice = callingDevice_;
        calledDevice = calledDevice_;
        lastRedirectionDevice = lastRedirectionDevice_;
        originatingNIDConneciton = originatingNIDConneciton_;
        localConnectionInfo = localConnectionInfo_;
        correlatorData = correlatorData_;
        userData = userData_;
        networkCapability = networkCapability_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        outboundConnectionInfo = outboundConnectionInfo_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        callLinkageData = callLinkageData_;
        languagePreferences = languagePreferences_;
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the six elements that Decode treats as required and Encode writes unconditionally.
    /// The seventeen optional fields keep their default null, so Encode skips them and Print leaves
    /// them out.
    /// </summary>
    public  NetworkReachedEvent(
				ConnectionID outboundConnection_, SubjectDeviceID networkInterfaceUsed_, 
                               CallingDeviceID callingDevice_, CalledDeviceID calledDevice_,
                               RedirectionDeviceID lastRedirectionDevice_, EventCause cause_
    )
    {
        outboundConnection = outboundConnection_;
				networkInterfaceUsed = networkInterfaceUsed_;
				callingDevice = callingDevice_;
				calledDevice = calledDevice_;
				lastRedirectionDevice = lastRedirectionDevice_;
				cause = cause_;
    }
    
    /// <summary>
    /// Matches the full constructor except that correlatorData and userData arrive as byte arrays
    /// and languagePreferences as a string, and this constructor wraps them.
    /// </summary>
    public NetworkReachedEvent
    ( 
     ConnectionID outboundConnection_,
     SubjectDeviceID networkInterfaceUsed_,
     CallingDeviceID callingDevice_,
     CalledDeviceID calledDevice_,
     RedirectionDeviceID lastRedirectionDevice_,
     ConnectionID originatingNIDConneciton_,
     LocalConnectionState localConnectionInfo_,
     byte[] correlatorData_,
     byte[] userData_,
     NetworkCapability networkCapability_,
     EventCause cause_,
     ServicesPermitted servicesPermitted_,
     MediaCallCharacteristics mediaCallCharacteristics_,
     CallCharacteristics callCharacteristics_,
     ConnectionInformation outboundConnectionInfo_,
     NetworkCallingDeviceID networkCallingDevice_,
     NetworkCalledDeviceID networkCalledDevice_,
     AssociatedCallingDeviceID associatedCallingDevice_,
     CallLinkageData callLinkageData_,
     System.String languagePreferences_,
     DeviceHistory deviceHistory_,
     LocationInfoList locationInfo_,
     CSTACommonArguments extensions_
    )
    {
        outboundConnection = outboundConnection_;
        networkInterfaceUsed = networkInterfaceUsed_;
        callingDevice = callingDevice_;
        calledDevice = calledDevice_;
        lastRedirectionDevice = lastRedirectionDevice_;
        originatingNIDConneciton = originatingNIDConneciton_;
        localConnectionInfo = localConnectionInfo_;
        // A wrapper is created even when the argument is null, so after this constructor these
        // three fields are never null and Encode will always try to write them.
        correlatorData = new CorrelatorData(correlatorData_);
        userData = new UserData(userData_);
        networkCapability = networkCapability_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        mediaCallCharacteristics = mediaCallCharacteristics_;
        callCharacteristics = callCharacteristics_;
        outboundConnectionInfo = outboundConnectionInfo_;
        networkCallingDevice = networkCallingDevice_;
        networkCalledDevice = networkCalledDevice_;
        associatedCallingDevice = associatedCallingDevice_;
        callLinkageData = callLinkageData_;
        languagePreferences = new LanguagePreferences(languagePreferences_);
        deviceHistory = deviceHistory_;
        locationInfo = locationInfo_;
        extensions = extensions_;
    }

  /// <summary>
  /// Returns a constant name whatever the fields contain. Print writes its own separate header
  /// label.
  /// </summary>
  public String AsnTypeName
  {
    get
    {
      return "NetworkReachedEvent";
    }
  }

    /// <summary>
    /// Resets all 23 elements to null. Decode calls it before reading, so optional elements missing
    /// from the input end up null rather than keeping values from an earlier decode of the same
    /// object.
    /// </summary>
    public void Init()
    {
    
    outboundConnection = null;

    networkInterfaceUsed = null;

    callingDevice = null;

    calledDevice = null;

    lastRedirectionDevice = null;

    originatingNIDConneciton = null;

    localConnectionInfo = null;

    correlatorData = null;

    userData = null;

    networkCapability = null;

    cause = null;

    servicesPermitted = null;

    mediaCallCharacteristics = null;

    callCharacteristics = null;

    outboundConnectionInfo = null;

    networkCallingDevice = null;

    networkCalledDevice = null;

    associatedCallingDevice = null;

    callLinkageData = null;

    languagePreferences = null;

    deviceHistory = null;

    locationInfo = null;

    extensions = null;

    }

    // **************************************************
    // Element accessor methods
    // **************************************************

    public ConnectionID outboundConnection;

    /// <summary>
    /// The fields appear in the sequence order that Decode expects and that GetElementValue
    /// indexes: outboundConnection is index 0 and this one is index 1.
    /// </summary>
    public SubjectDeviceID networkInterfaceUsed;

    public CallingDeviceID callingDevice;

    public CalledDeviceID calledDevice;

    public RedirectionDeviceID lastRedirectionDevice;

    /// <summary>
    /// Uses the same APPL constructed tag 11 as outboundConnection. Decode tells them apart only by
    /// position, because this one is tried after lastRedirectionDevice.
    /// </summary>
    public ConnectionID originatingNIDConneciton;

    public LocalConnectionState localConnectionInfo;

    /// <summary>
    /// Decode reads this element from context tag 0, primitive and implicitly tagged, and Encode
    /// writes it back under the same tag.
    /// </summary>
    public CorrelatorData correlatorData;

    public UserData userData;

    public NetworkCapability networkCapability;

    /// <summary>
    /// The only required element that is not application-tagged; it is carried under the universal
    /// ENUMERATED tag 10.
    /// </summary>
    public EventCause cause;

    public ServicesPermitted servicesPermitted;

    public MediaCallCharacteristics mediaCallCharacteristics;

    public CallCharacteristics callCharacteristics;

    public ConnectionInformation outboundConnectionInfo;

    public NetworkCallingDeviceID networkCallingDevice;

    public NetworkCalledDeviceID networkCalledDevice;

    public AssociatedCallingDeviceID associatedCallingDevice;

    public CallLinkageData callLinkageData;

    public LanguagePreferences languagePreferences;

    public DeviceHistory deviceHistory;

    public LocationInfoList locationInfo;

    /// <summary>
    /// The last element, index 22, under application tag 30. Encode writes it first because
    /// encoding runs in reverse.
    /// </summary>
    public CSTACommonArguments extensions;

    /// <summary>
    /// Fixed at 23, which matches the fields and the case labels 0 to 22 in GetElementValue and
    /// GetElementName. Adding an element means updating all three together.
    /// </summary>
    public override int GetElementCount()
    {
       
       return 23;
    }

    /// <summary>
    /// Maps an index to its field in declaration order; for example, index 10 returns cause. An
    /// unset optional element also returns null, so a null result does not by itself mean the index
    /// was out of range.
    /// </summary>
    public override Object GetElementValue(int index)
    {
      switch (index)
      {

      case 0:
          return outboundConnection;
      case 1:
          return networkInterfaceUsed;
      case 2:
          return callingDevice;
      case 3:
          return calledDevice;
      case 4:
          return lastRedirectionDevice;
      case 5:
          return originatingNIDConneciton;
      case 6:
          return localConnectionInfo;
      case 7:
          return correlatorData;
      case 8:
          return userData;
      case 9:
          return networkCapability;
      case 10:
          return cause;
      case 11:
          return servicesPermitted;
      case 12:
          return mediaCallCharacteristics;
      case 13:
          return callCharacteristics;
      case 14:
          return outboundConnectionInfo;
      case 15:
          return networkCallingDevice;
      case 16:
          return networkCalledDevice;
      case 17:
          return associatedCallingDevice;
      case 18:
          return callLinkageData;
      case 19:
          return languagePreferences;
      case 20:
          return deviceHistory;
      case 21:
          return locationInfo;
      case 22:
          return extensions;
      }

      // Indexes outside 0 to 22, negatives included, fall through to here.
      return null;
    }

    /// <summary>
    /// Uses the same index mapping as GetElementValue, so names and values can be paired. The
    /// strings match the names sent to the event dispatcher in Decode and Encode.
    /// </summary>
    public override String GetElementName(int index)
    {
      switch (index)
      {

      case 0:
          return "outboundConnection";

      case 1:
          return "networkInterfaceUsed";

      case 2:
          return "callingDevice";

      case 3:
          return "calledDevice";

      case 4:
          return "lastRedirectionDevice";

      case 5:
          return "originatingNIDConneciton";

      case 6:
          return "localConnectionInfo";

      case 7:
          return "correlatorData";

      case 8:
          return "userData";

      case 9:
          return "networkCapability";

      case 10:
          return "cause";

      case 11:
          return "servicesPermitted";

      case 12:
          return "mediaCallCharacteristics";

      case 13:
          return "callCharacteristics";

      case 14:
          return "outboundConnectionInfo";

      case 15:
          return "networkCallingDevice";

      case 16:
          return "networkCalledDevice";

      case 17:
          return "associatedCallingDevice";

      case 18:
          return "callLinkageData";

      case 19:
          return "languagePreferences";

      case 20:
          return "deviceHistory";

      case 21:
          return "locationInfo";

      case 22:
          return "extensions";
      }
       // An out-of-range index yields null instead of throwing.
       return null;
    }

    /// <summary>
    /// Reads the elements in sequence order from the BER buffer. Each element is tried against the
    /// next tag: a missing required element throws Asn1MissingRequiredException, and a missing
    /// optional one is skipped so the next check sees the same tag. The blocks must therefore stay
    /// in the order the encoder produces.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)
    {
      // With explicit tagging, MatchTag consumes the outer SEQUENCE tag and gives its length.
      // Otherwise the caller has already read the tag and passes the length in implicitLength.
      int diffBytes = explicitTagging ?
           MatchTag(buffer, Asn1Tag.SEQUENCE ) : implicitLength;
      Init();
      {
        // Every element match below goes through this one context, built from the sequence length
        // in diffBytes.
        Asn1BerDecodeContext context = 
             new Asn1BerDecodeContext(buffer, diffBytes);
        // Reused for every element. Each successful MatchElemTag stores the matched length in
        // mValue, and the following Decode call or length check reads it before the next match
        // overwrites it.
        IntHolder implicitPostCtxtLen  = new IntHolder();
        
        // match element: outboundConnection
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, implicitPostCtxtLen, false))
        {
            // Application-tagged elements go to their type's Decode with explicitTagging true and
            // the matched length. The context-tagged elements further down pass false instead.
            buffer.Context.EventDispatcher.StartElement("outboundConnection", -1);
            outboundConnection = new ConnectionID();
            outboundConnection.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("outboundConnection", -1);
        }
        else
        {
            // A missing required element stops the whole decode. Fields read before it stay set on
            // this object, and later ones stay null from Init.
            throw new Asn1MissingRequiredException(buffer);
        }

        // match element: networkInterfaceUsed
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("networkInterfaceUsed", -1);
            networkInterfaceUsed = new SubjectDeviceID();
            networkInterfaceUsed.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("networkInterfaceUsed", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // match element: callingDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 1, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            callingDevice = new CallingDeviceID();
            callingDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // match element: calledDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 2, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
            calledDevice = new CalledDeviceID();
            calledDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // match element: lastRedirectionDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 4, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
            lastRedirectionDevice = new RedirectionDeviceID();
            lastRedirectionDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // match element: originatingNIDConneciton
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, implicitPostCtxtLen, false))
        {
            // Optional: if the tag after lastRedirectionDevice is not APPL 11, this field stays
            // null and matching moves on to localConnectionInfo.
            buffer.Context.EventDispatcher.StartElement("originatingNIDConneciton", -1);
            originatingNIDConneciton = new ConnectionID();
            originatingNIDConneciton.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("originatingNIDConneciton", -1);
        }

        // match field: localConnectionInfo
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
            // The value is a primitive enumerated integer read with the LocalConnectionState tag,
            // and ValueOf maps it to the type.
            int localConnectionInfoValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, implicitPostCtxtLen.mValue);

            localConnectionInfo = LocalConnectionState.ValueOf(localConnectionInfoValue);
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
        }

        // match field: correlatorData
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, implicitPostCtxtLen, true))
        {
            // Context-tagged elements are decoded with implicit tagging. The buffer position is
            // recorded first so the bytes consumed can be compared with the length from the tag.
            int countBytesBeforeSeq = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            // Example: with a tag length of 5, ByteCount moving from 100 to 105 passes, while a
            // move to 104 throws Asn1InvalidLengthException. When the length is -9999 the
            // comparison is skipped.
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
        }

        // match field: userData
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, implicitPostCtxtLen, false))
        {
            // userData is application-tagged (29) and goes through explicit decoding, with no
            // separate length check here.
            buffer.Context.EventDispatcher.StartElement("userData", -1);
            userData = new UserData();
            userData.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("userData", -1);
        }

        // match field: networkCapability
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 1, implicitPostCtxtLen, true))
        {
            // The same position-and-length check as correlatorData, applied to a constructed
            // element.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("networkCapability", -1);
            networkCapability = new NetworkCapability();
            networkCapability.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("networkCapability", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            // For constructed context elements, a length of -9999 means the content must be
            // followed by an EOC tag, which is matched here. The primitive context elements, tags
            // 0, 4 and 7, have no such step.
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match field: cause
        if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("cause", -1);
            // The universal ENUMERATED tag is read through the generic Asn1Enumerated tag, and
            // EventCause.ValueOf converts the integer.
            int causeValue = buffer.DecodeEnumValue(
                Asn1Enumerated._TAG, true, implicitPostCtxtLen.mValue);
            cause = EventCause.ValueOf(causeValue);
            buffer.Context.EventDispatcher.EndElement("cause", -1);
        }
        else
        {
            // cause comes after the first optional elements, so its absence fails the decode even
            // when every earlier element was read.
            throw new Asn1MissingRequiredException(buffer);
        }

        // match field: servicesPermitted
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, implicitPostCtxtLen, true))
        {
            // servicesPermitted, context tag 2, is constructed, so it gets both the length check
            // and the EOC match.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
            servicesPermitted = new ServicesPermitted();
            servicesPermitted.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match field: mediaCallCharacteristics
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, implicitPostCtxtLen, true))
        {
            // mediaCallCharacteristics, context tag 3, follows the same constructed pattern.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
            mediaCallCharacteristics = new MediaCallCharacteristics();
            mediaCallCharacteristics.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match field: callCharacteristics
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, implicitPostCtxtLen, true))
        {
            // callCharacteristics is primitive under context tag 4, so only the length check
            // applies and no EOC is matched.
            int countBytesBeforeSeq = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
            callCharacteristics = new CallCharacteristics();
            callCharacteristics.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
        }

        // match field: outboundConnectionInfo
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 5, implicitPostCtxtLen, true))
        {
            // outboundConnectionInfo, context tag 5, is constructed and is checked the same way.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("outboundConnectionInfo", -1);
            outboundConnectionInfo = new ConnectionInformation();
            outboundConnectionInfo.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("outboundConnectionInfo", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match element: networkCallingDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 7, implicitPostCtxtLen, false))
        {
            // networkCallingDevice, networkCalledDevice and associatedCallingDevice are optional
            // application-tagged elements (tags 7, 8 and 5). They are decoded with explicit
            // tagging, like the required devices.
            buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
            networkCallingDevice = new NetworkCallingDeviceID();
            networkCallingDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
        }

        // match element: networkCalledDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 8, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
            networkCalledDevice = new NetworkCalledDeviceID();
            networkCalledDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
        }

        // match element: associatedCallingDevice
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 5, implicitPostCtxtLen, false))
        {
            buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
            associatedCallingDevice = new AssociatedCallingDeviceID();
            associatedCallingDevice.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
        }

        // match field: callLinkageData
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 6, implicitPostCtxtLen, true))
        {
            // callLinkageData, context tag 6, is constructed and gets the length check and the EOC
            // match.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
            callLinkageData = new CallLinkageData();
            callLinkageData.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match field: languagePreferences
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 7, implicitPostCtxtLen, true))
        {
            // languagePreferences is primitive under context tag 7. The same length comparison
            // applies, but there is no EOC match.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
            languagePreferences = new LanguagePreferences();
            languagePreferences.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
        }

        // match field: deviceHistory
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 8, implicitPostCtxtLen, true))
        {
            // deviceHistory (context 8) and locationInfo (context 9) are the last constructed
            // context elements, and both use the EOC handling.
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
            deviceHistory = new DeviceHistory();
            deviceHistory.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match field: locationInfo
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 9, implicitPostCtxtLen, true))
        {
            int countBytesBeforeSeq = buffer.ByteCount;

            buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
            locationInfo = new LocationInfoList();
            locationInfo.Decode(buffer, false, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
            int actDiff = buffer.ByteCount - countBytesBeforeSeq;
            if ( (actDiff != implicitPostCtxtLen.mValue) && (implicitPostCtxtLen.mValue != -9999) )
            {
                throw new Asn1InvalidLengthException();
            }
            if ( implicitPostCtxtLen.mValue == -9999 )
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        // match element: extensions
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, implicitPostCtxtLen, false))
        {
            // extensions, application tag 30, is the last element tried; once it is matched or
            // skipped, the element block ends.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, implicitPostCtxtLen.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
      }
        // The outer EOC is matched only when this method read the SEQUENCE tag itself and MatchTag
        // returned -9999.
        if (explicitTagging == true && diffBytes == -9999)
            // Match an end of encoding sequence 0x00 0x00
          MatchTag(buffer, Asn1Tag.EOC);
  }
  
  /// <summary>
  /// Writes the sequence into the BER buffer and returns the number of bytes written. The SEQUENCE
  /// tag and length are included only when explicitTagging is true.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Running total of every byte written. It becomes the SEQUENCE length, so each element's
    // content and any tag and length added here must be counted.
    int totalEncodedBytes=0; // to store encoded bytes for all components

    // encodeComponents for sequence

     int extenEncodedBytes;

    // encodeOptionalComponents in reverse order

    if ( extensions != null )
    {
      // Elements whose types carry their own tag (application and universal) are encoded with
      // explicitTagging true, and their byte count is added directly.
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      extenEncodedBytes = extensions.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // encode optional element: locationInfo

    if ( locationInfo != null )
    {
      // Context-tagged elements are encoded without their own tag. The context tag and length are
      // then written after the content, because only then is the content length known.
      buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
      extenEncodedBytes = locationInfo.Encode(buffer, false);
      // Example: for 10 bytes of locationInfo content, the single-byte tag for context 9 and a
      // one-byte short-form length add 2, so totalEncodedBytes grows by 12.
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 9, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("locationInfo", -1);
    }

    // encode optional element: deviceHistory

    if ( deviceHistory != null )
    {
      buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
      extenEncodedBytes = deviceHistory.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
    }

    // encode optional element: languagePreferences

    if ( languagePreferences != null )
    {
      buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
      extenEncodedBytes = languagePreferences.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 7, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
    }

    // encode optional element: callLinkageData

    if ( callLinkageData != null )
    {
      buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
      extenEncodedBytes = callLinkageData.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
    }

    // encode optional element: associatedCallingDevice

    if ( associatedCallingDevice != null )
    {
      buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
      // Optional application-tagged devices are written with their own tag and skipped when null,
      // mirroring the optional matches in Decode.
      extenEncodedBytes = associatedCallingDevice.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
    }

    // encode optional element: networkCalledDevice

    if ( networkCalledDevice != null )
    {
      buffer.Context.EventDispatcher.StartElement("networkCalledDevice", -1);
      extenEncodedBytes = networkCalledDevice.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("networkCalledDevice", -1);
    }

    // encode optional element: networkCallingDevice

    if ( networkCallingDevice != null )
    {
      buffer.Context.EventDispatcher.StartElement("networkCallingDevice", -1);
      extenEncodedBytes = networkCallingDevice.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("networkCallingDevice", -1);
    }

    // encode optional element: outboundConnectionInfo

    if ( outboundConnectionInfo != null )
    {
      buffer.Context.EventDispatcher.StartElement("outboundConnectionInfo", -1);
      extenEncodedBytes = outboundConnectionInfo.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("outboundConnectionInfo", -1);
    }

    // encode optional element: callCharacteristics

    if ( callCharacteristics != null )
    {
      buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
      extenEncodedBytes = callCharacteristics.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
    }

    // encode optional element: mediaCallCharacteristics

    if ( mediaCallCharacteristics != null )
    {
      buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
      extenEncodedBytes = mediaCallCharacteristics.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
    }

    // encode optional element: servicesPermitted

    if ( servicesPermitted != null )
    {
      buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
      extenEncodedBytes = servicesPermitted.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
    }

    // encode element: cause

    buffer.Context.EventDispatcher.StartElement("cause", -1);
    // cause is written without a null check, so it must be set before Encode; a null cause throws
    // NullReferenceException.
    extenEncodedBytes = cause.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("cause", -1);

    // encode optional element: networkCapability

    if ( networkCapability != null )
    {
      buffer.Context.EventDispatcher.StartElement("networkCapability", -1);
      extenEncodedBytes = networkCapability.Encode(buffer, false);
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("networkCapability", -1);
    }

    // encode optional element: userData

    if ( userData != null )
    {
      buffer.Context.EventDispatcher.StartElement("userData", -1);
      extenEncodedBytes = userData.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("userData", -1);
    }

    // encode optional element: correlatorData

    if ( correlatorData != null )
    {
      buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
      extenEncodedBytes = correlatorData.Encode(buffer, false);
      // Primitive context tag 0 wraps the correlatorData content, the same tag Decode matches for
      // this field.
      totalEncodedBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, extenEncodedBytes);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
    }

    // encode optional element: localConnectionInfo

    if ( localConnectionInfo != null )
    {
      buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
      extenEncodedBytes = localConnectionInfo.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
    }

    // encode optional element: originatingNIDConneciton

    if ( originatingNIDConneciton != null )
    {
      buffer.Context.EventDispatcher.StartElement("originatingNIDConneciton", -1);
      extenEncodedBytes = originatingNIDConneciton.Encode(buffer, true);
      totalEncodedBytes += extenEncodedBytes;
      buffer.Context.EventDispatcher.EndElement("originatingNIDConneciton", -1);
    }

    // encode element: lastRedirectionDevice

    buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
    // The five required device and connection elements below are also written unconditionally and
    // must be non-null.
    extenEncodedBytes = lastRedirectionDevice.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);

    // encode element: calledDevice

    buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
    extenEncodedBytes = calledDevice.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("calledDevice", -1);

    // encode element: callingDevice

    buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
    extenEncodedBytes = callingDevice.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("callingDevice", -1);

    // encode element: networkInterfaceUsed

    buffer.Context.EventDispatcher.StartElement("networkInterfaceUsed", -1);
    extenEncodedBytes = networkInterfaceUsed.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("networkInterfaceUsed", -1);

    // encode element: outboundConnection

    buffer.Context.EventDispatcher.StartElement("outboundConnection", -1);
    // outboundConnection, element 0, is written last, in line with the reverse order above, so it
    // ends up as the first element of the content.
    extenEncodedBytes = outboundConnection.Encode(buffer, true);
    totalEncodedBytes += extenEncodedBytes;
    buffer.Context.EventDispatcher.EndElement("outboundConnection", -1);

    // add explicit tagging if present

    if (explicitTagging)
    {
      // Example: with 40 bytes of content, the SEQUENCE tag and a one-byte length add 2, and the
      // method returns 42. Content of 128 bytes or more needs a long-form length and adds more.
      totalEncodedBytes += buffer.EncodeTagAndLength(
        Asn1Tag.SEQUENCE, totalEncodedBytes);
    }

    // Without explicit tagging, the returned count covers only the element content, with no outer
    // tag or length.
    return totalEncodedBytes;
  }

  /// <summary>
  /// Writes a text dump at the given indent level. Non-null elements appear in declaration order,
  /// and each nested one is printed at level plus one.
  /// </summary>
  public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
  {
        
    Indent(_out, _level);
    // The header label is fixed text and differs from AsnTypeName.
    _out.WriteLine(_varName + " = Phase3NetworkReachedEvent {");

        
    if (outboundConnection != null)
    {
      // Each nested Print gets the element name as its variable name.
      outboundConnection.Print(_out, "outboundConnection", _level+1);
    }
        
    if (networkInterfaceUsed != null)
    {
      networkInterfaceUsed.Print(_out, "networkInterfaceUsed", _level+1);
    }
        
    if (callingDevice != null)
    {
      callingDevice.Print(_out, "callingDevice", _level+1);
    }
        
    if (calledDevice != null)
    {
      calledDevice.Print(_out, "calledDevice", _level+1);
    }
        
    if (lastRedirectionDevice != null)
    {
      lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level+1);
    }
        
    if (originatingNIDConneciton != null)
    {
      originatingNIDConneciton.Print(_out, "originatingNIDConneciton", _level+1);
    }
        
    if (localConnectionInfo != null)
    {
      localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
    }
        
    if (correlatorData != null)
    {
      correlatorData.Print(_out, "correlatorData", _level+1);
    }
        
    if (userData != null)
    {
      userData.Print(_out, "userData", _level+1);
    }
        
    if (networkCapability != null)
    {
      networkCapability.Print(_out, "networkCapability", _level+1);
    }
        
    if (cause != null)
    {
      // Required elements are also null-checked here, so Print works on a partly filled or partly
      // decoded object.
      cause.Print(_out, "cause", _level+1);
    }
        
    if (servicesPermitted != null)
    {
      servicesPermitted.Print(_out, "servicesPermitted", _level+1);
    }
        
    if (mediaCallCharacteristics != null)
    {
      mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level+1);
    }
        
    if (callCharacteristics != null)
    {
      callCharacteristics.Print(_out, "callCharacteristics", _level+1);
    }
        
    if (outboundConnectionInfo != null)
    {
      outboundConnectionInfo.Print(_out, "outboundConnectionInfo", _level+1);
    }
        
    if (networkCallingDevice != null)
    {
      networkCallingDevice.Print(_out, "networkCallingDevice", _level+1);
    }
        
    if (networkCalledDevice != null)
    {
      networkCalledDevice.Print(_out, "networkCalledDevice", _level+1);
    }
        
    if (associatedCallingDevice != null)
    {
      associatedCallingDevice.Print(_out, "associatedCallingDevice", _level+1);
    }
        
    if (callLinkageData != null)
    {
      callLinkageData.Print(_out, "callLinkageData", _level+1);
    }
        
    if (languagePreferences != null)
    {
      languagePreferences.Print(_out, "languagePreferences", _level+1);
    }
        
    if (deviceHistory != null)
    {
      deviceHistory.Print(_out, "deviceHistory", _level+1);
    }
        
    if (locationInfo != null)
    {
      locationInfo.Print(_out, "locationInfo", _level+1);
    }
    
    if (extensions != null)
    {
      extensions.Print(_out, "extensions", _level+1);
    }
        
    // The closing brace is written at the same indent as the header, balancing the opening line.
    Indent(_out, _level); _out.WriteLine("};");

  }

 }//Sequence
}
