/*
 * Holds one device-snapshot entry as a BER-coded ASN.1 SEQUENCE of seven fields, two mandatory
 * (connectionIdentifier, localCallState) and five optional, and converts it to and from bytes.
 * Decode walks the fields in declaration order, matching each tag, reporting
 * StartElement/EndElement to the buffer's event dispatcher around each child decode, and checking
 * definite lengths. Encode visits the same fields in reverse order and returns the byte count it
 * wrote. GetElementCount, GetElementValue and GetElementName expose the fields by index 0 to 6,
 * and Print writes an indented text dump. Decode resets every field through Init before reading,
 * so a reused instance keeps nothing from an earlier message.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/** ASN.1 SEQUENCE type */
public class SnapshotDeviceResponseInfo : Asn1Seq {

  /// <summary>
  /// Sentinel length meaning the element used BER indefinite-length form; when a matched length
  /// equals it, no byte count can be checked and an end-of-contents tag is consumed instead.
  /// </summary>
  private const Int32 INDEFINITE_LENGTH = -9999;
  
  /// <summary>
  /// Mandatory; decoding throws Asn1MissingRequiredException when the first element does not carry
  /// APPLICATION constructed tag 11.
  /// </summary>
  public ConnectionID connectionIdentifier;
  
    /** ASN.1 SEQUENCE type */
  public SubjectDeviceID endpointDevice;
  
    /** ASN.1 CHOICE type */
  public CallState localCallState;
  
  /// <summary>
  /// Optional, under context tag [0] constructed. That tag is also the first alternative of
  /// localCallState, so it can only be told apart because localCallState is decoded before it.
  /// </summary>
  public ServicesPermitted servicesPermitted;
  
    /** ASN.1 SEQUENCE OF type */
  public DeviceMediaInfoList mediaServiceInfoList;
  
    /** ASN.1 SEQUENCE type */
  public MediaCallCharacteristics mediaCallCharacteristics;
  
    /** ASN.1 SEQUENCE type */
  public CallLinkageData callLinkageData;


  static SnapshotDeviceResponseInfo() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
  }

  /** Default constructor */
  public SnapshotDeviceResponseInfo() {
    // Leaves every field null, the same state Decode starts from.
    Init();
  }

  /** Constructor */
  public SnapshotDeviceResponseInfo
  (
    ConnectionID connectionIdentifier_,
    SubjectDeviceID endpointDevice_,
    CallState localCallState_,
    ServicesPermitted servicesPermitted_,
    DeviceMediaInfoList mediaServiceInfoList_,
    MediaCallCharacteristics mediaCallCharacteristics_,
    CallLinkageData callLinkageData_

  )
  {
    connectionIdentifier = connectionIdentifier_;
    endpointDevice = endpointDevice_;
    localCallState = localCallState_;
    servicesPermitted = servicesPermitted_;
    mediaServiceInfoList = mediaServiceInfoList_;
    mediaCallCharacteristics = mediaCallCharacteristics_;
    callLinkageData = callLinkageData_;
  }

  /** Constructor for all mandatory fields */
  public SnapshotDeviceResponseInfo
  (
    ConnectionID connectionIdentifier_,
    CallState localCallState_
  )
  {
    // Optional fields keep their default null, so Encode and Print skip them.
    connectionIdentifier = connectionIdentifier_;
    localCallState = localCallState_;
  }

  public override String AsnTypeName {
    get { return "CSTA-snapshot-device.SnapshotDeviceResponseInfo"; }
  }

  public override void Init() {
      connectionIdentifier = null;
      endpointDevice = null;
      localCallState = null;
      servicesPermitted = null;
      mediaServiceInfoList = null;
      mediaCallCharacteristics = null;
      callLinkageData = null;
  }

  /// <summary>
  /// Must equal the number of indexes handled by GetElementValue and GetElementName; adding a field
  /// to the sequence means updating all three.
  /// </summary>
  public override Int32 GetElementCount() { return 7; }

  /// <summary>
  /// Indexes follow declaration and decode order, 0 connectionIdentifier through 6 callLinkageData;
  /// any other index, negative ones included, returns null instead of throwing.
  /// </summary>
  public override Object GetElementValue(Int32 index) {
    switch (index) {
    case 0:
      return connectionIdentifier;
    case 1:
      return endpointDevice;
    case 2:
      return localCallState;
    case 3:
      return servicesPermitted;
    case 4:
      return mediaServiceInfoList;
    case 5:
      return mediaCallCharacteristics;
    case 6:
      return callLinkageData;
    default:
      return null;
    }
  }

  /// <summary>
  /// Uses the same indexes as GetElementValue, so index 3 yields both the servicesPermitted value
  /// and the string "servicesPermitted".
  /// </summary>
  public override String GetElementName(Int32 index) {
    switch (index) {
    case 0:
      return "connectionIdentifier";
    case 1:
      return "endpointDevice";
    case 2:
      return "localCallState";
    case 3:
      return "servicesPermitted";
    case 4:
      return "mediaServiceInfoList";
    case 5:
      return "mediaCallCharacteristics";
    case 6:
      return "callLinkageData";
    default:
      return null;
    }
  } 

  public override void Decode
  (Asn1BerDecodeBuffer buffer, Boolean explicitTagging, Int32 implicitLength)
  {
    // With explicit tagging the universal SEQUENCE tag is consumed here and its length taken from
    // it; otherwise the caller has already matched an implicit tag and passes the content length
    // in. Either way that length, possibly INDEFINITE_LENGTH, bounds the decode context below.
    Int32 seqBytesMatched = explicitTagging ?
      Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Cleared before reading so optional fields absent from this message end up null rather than
    // keeping values from an earlier decode.
    Init();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBytesMatched);
    IntHolder lenHolder = new IntHolder();
      /* decode CONNECTION-ID --> connectionIdentifier (CLASS: 64, TAG: 11) */

      if (context.MatchElemTag(
          Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false))
          {
                buffer.Context.EventDispatcher.StartElement("connectionIdentifier", -1);         connectionIdentifier = new ConnectionID();
        connectionIdentifier.Decode(buffer, true, lenHolder.mValue);

    buffer.Context.EventDispatcher.EndElement("connectionIdentifier", -1);
    }
    else {
      throw new Asn1MissingRequiredException(buffer);
    }


      /* decode SEQUENCE --> endpointDevice (CLASS: 128, TAG: 3) */

      if (context.MatchElemTag(
          Asn1Tag.CTXT, Asn1Tag.CONS, 3, lenHolder, true))
      {
        // The start position lets the bytes actually consumed by the child be compared with the
        // length in the [3] header. For example, a header announcing 12 bytes followed by a child
        // decode that reads 10 gives readCount 10, which differs from 12, so
        // Asn1InvalidLengthException is thrown.
        Int32 startPosition = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("endpointDevice", -1);
        endpointDevice = new SubjectDeviceID();
        endpointDevice.Decode(buffer, false, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("endpointDevice", -1);
        Int32 readCount = buffer.ByteCount - startPosition;
        // Definite lengths must match exactly; with indefinite length there is no count to
        // compare, so the explicit end-of-contents marker is consumed instead.
        if ((readCount != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH)) {
          throw new Asn1InvalidLengthException();
        } else if (lenHolder.mValue == INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
      }


      /* decode CHOICE --> localCallState */
		if (!context.Expired()){
			// The choice has no wrapper tag, so the next tag is peeked without consuming it and
			// compared with the three alternatives: context [0] constructed, [1] primitive and [2]
			// primitive. Any other tag, or no bytes left in the sequence, means this mandatory
			// field is absent and Asn1MissingRequiredException is thrown.
			Asn1Tag tmpTHolder = buffer.PeekTag();
			if (tmpTHolder.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)
			 || tmpTHolder.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)
			 || tmpTHolder.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2))
			{
                buffer.Context.EventDispatcher.StartElement("localCallState", -1);
        localCallState = new CallState();
        // The chosen alternative's tag is still in the buffer because it was only peeked, so
        // CallState decodes it with explicit tagging.
        localCallState.Decode(buffer, true, lenHolder.mValue);

    buffer.Context.EventDispatcher.EndElement("localCallState", -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }
	  } else {
		throw new Asn1MissingRequiredException(buffer);
	  }


      /* decode servicesPermitted (CLASS: 128, TAG: 0) */

      if (context.MatchElemTag(
          Asn1Tag.CTXT, Asn1Tag.CONS, 0, lenHolder, true))
      {
        // Same length check as for endpointDevice. This [0] test must stay after localCallState,
        // whose first alternative also uses context [0] constructed; moved earlier, a call state
        // would be read as servicesPermitted.
        Int32 startPosition = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
        servicesPermitted = new ServicesPermitted();
        servicesPermitted.Decode(buffer, false, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
        Int32 readCount = buffer.ByteCount - startPosition;
        if ((readCount != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH)) {
          throw new Asn1InvalidLengthException();
        } else if (lenHolder.mValue == INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
      }


      /* decode SEQUENCE OF --> mediaServiceInfoList (CLASS: 128, TAG: 1) */

      if (context.MatchElemTag(
          Asn1Tag.CTXT, Asn1Tag.CONS, 1, lenHolder, true))
      {
        // Same length check; the list content is decoded implicitly under context tag [1].
        Int32 startPosition = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("mediaServiceInfoList", -1);
        mediaServiceInfoList = new DeviceMediaInfoList();
        mediaServiceInfoList.Decode(buffer, false, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("mediaServiceInfoList", -1);
        Int32 readCount = buffer.ByteCount - startPosition;
        if ((readCount != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH)) {
          throw new Asn1InvalidLengthException();
        } else if (lenHolder.mValue == INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
      }


      /* decode SEQUENCE --> mediaCallCharacteristics (CLASS: 128, TAG: 2) */

      if (context.MatchElemTag(
          Asn1Tag.CTXT, Asn1Tag.CONS, 2, lenHolder, true))
      {
        Int32 startPosition = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
        mediaCallCharacteristics = new MediaCallCharacteristics();
        mediaCallCharacteristics.Decode(buffer, false, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
        Int32 readCount = buffer.ByteCount - startPosition;
        if ((readCount != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH)) {
          throw new Asn1InvalidLengthException();
        } else if (lenHolder.mValue == INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
      }


      /* decode SEQUENCE --> callLinkageData (CLASS: 128, TAG: 4) */

      if (context.MatchElemTag(
          Asn1Tag.CTXT, Asn1Tag.CONS, 4, lenHolder, true))
      {
        Int32 startPosition = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
        callLinkageData = new CallLinkageData();
        callLinkageData.Decode(buffer, false, lenHolder.mValue);

        buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
        Int32 readCount = buffer.ByteCount - startPosition;
        if ((readCount != lenHolder.mValue) && (lenHolder.mValue != INDEFINITE_LENGTH)) {
          throw new Asn1InvalidLengthException();
        } else if (lenHolder.mValue == INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
      }

    // The sequence's own end-of-contents marker is consumed only when this method matched the
    // SEQUENCE tag itself and that tag had indefinite length; with implicit tagging no marker is
    // consumed here.
    if (explicitTagging && seqBytesMatched == INDEFINITE_LENGTH) {
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  /// <summary>
  /// Each field's tag and length are written after its content, once the content size is known, so
  /// the buffer fills from the back. Fields are therefore emitted from callLinkageData down to
  /// connectionIdentifier, the reverse of decode order, and come out in declaration order. The
  /// return value counts every byte written by this call, including the outer SEQUENCE header when
  /// explicitTagging is set.
  /// </summary>
  public override Int32 Encode
  (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
  {
    Int32 totalCodedLength = 0;
    Int32 nbytes;
    // Optional fields are written only when non-null, each with its context tag wrapped around
    // implicitly encoded content; for example, a 5-byte callLinkageData body plus a 2-byte [4]
    // header adds 7 to totalCodedLength.
    if (callLinkageData != null) {
      buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
      nbytes = callLinkageData.Encode(buffer, false);
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.CTXT, Asn1Tag.CONS, 4, nbytes);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
    }

    if (mediaCallCharacteristics != null) {
      buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
      nbytes = mediaCallCharacteristics.Encode(buffer, false);
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.CTXT, Asn1Tag.CONS, 2, nbytes);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
    }

    if (mediaServiceInfoList != null) {
      buffer.Context.EventDispatcher.StartElement("mediaServiceInfoList", -1);
      nbytes = mediaServiceInfoList.Encode(buffer, false);
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.CTXT, Asn1Tag.CONS, 1, nbytes);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("mediaServiceInfoList", -1);
    }

    if (servicesPermitted != null) {
      buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
      nbytes = servicesPermitted.Encode(buffer, false);
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.CTXT, Asn1Tag.CONS, 0, nbytes);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
    }

      /* encode CHOICE --> localCallState */

    buffer.Context.EventDispatcher.StartElement("localCallState", -1);
    // There is no null check here: localCallState is mandatory and must be set before Encode, or a
    // NullReferenceException is thrown. It is encoded with explicit tagging so its own tag bytes
    // are in nbytes, and no header is added around it.
    nbytes = localCallState.Encode(buffer, true);
    totalCodedLength += nbytes;

    buffer.Context.EventDispatcher.EndElement("localCallState", -1);
    if (endpointDevice != null) {
      buffer.Context.EventDispatcher.StartElement("endpointDevice", -1);
      nbytes = endpointDevice.Encode(buffer, false);
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.CTXT, Asn1Tag.CONS, 3, nbytes);
      totalCodedLength += nbytes;

      buffer.Context.EventDispatcher.EndElement("endpointDevice", -1);
    }

    buffer.Context.EventDispatcher.StartElement("connectionIdentifier", -1);
    // Mandatory like localCallState and must be non-null; encoded with explicit tagging, so its
    // tag bytes are already counted in nbytes.
    nbytes = connectionIdentifier.Encode(buffer, true);
    totalCodedLength += nbytes;

    buffer.Context.EventDispatcher.EndElement("connectionIdentifier", -1);
    // Written last, the SEQUENCE header lands in front of all fields, and its size is added to the
    // returned total.
    if (explicitTagging) {
      totalCodedLength += buffer.EncodeTagAndLength(
	  Asn1Tag.SEQUENCE, totalCodedLength);
    }
    return totalCodedLength;
  }


  /// <summary>
  /// Writes "name = {", then each non-null field one indent level deeper in declaration order, then
  /// a closing brace at the caller's level. Null fields, mandatory ones included, are left out
  /// without notice.
  /// </summary>
  public override void Print(TextWriter _out, String _varName, Int32 _level) {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");
    if (connectionIdentifier != null) {
      connectionIdentifier.Print(_out, "connectionIdentifier", _level + 1);
    }

    if (endpointDevice != null) {
      endpointDevice.Print(_out, "endpointDevice", _level + 1);
    }

    if (localCallState != null) {
      localCallState.Print(_out, "localCallState", _level + 1);
    }

    if (servicesPermitted != null) {
      servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
    }

    if (mediaServiceInfoList != null) {
      mediaServiceInfoList.Print(_out, "mediaServiceInfoList", _level + 1);
    }

    if (mediaCallCharacteristics != null) {
      mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
    }

    if (callLinkageData != null) {
      callLinkageData.Print(_out, "callLinkageData", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("}");
  }
}

} // Com.Garlabex.Csta.Phase3
