/*
 * Holds exactly one of nine attribute values and converts it to and from BER, each alternative
 * carried under its own context-specific primitive tag. A value is set through the two-argument
 * constructor or one of the setters, all of which go through SetElement and record a choice
 * identifier alongside the element. Decode reads one tag and length, picks the alternative whose
 * tag matches, decodes its contents and stores them the same way. Encode reads the stored
 * identifier back, casts the element to the type that identifier implies and writes the contents
 * followed by the header. Both directions report each element to the buffer context's event
 * dispatcher as a start and end pair, and both enforce a 0 to 100 range on volume and gain.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
// Complex type : CSTAAttributeInfo
public partial class  AttributeInfo : Asn1Choice {

    /// <summary>
    /// Choice identifiers run from 1 to 9, while the context tag numbers used on the wire run from
    /// 0 to 8, so each alternative's tag number is its identifier minus one; for example
    /// _CURRENTVOLUME, identifier 7, travels under tag [6].
    /// </summary>
    public const byte _ENCODINGALGORITHM = 1;
    public const byte _SAMPLINGRATE = 2;
    public const byte _DURATION = 3;
    public const byte _FILENAME = 4;
    public const byte _CURRENTPOSITION = 5;
    public const byte _CURRENTSPEED = 6;
    public const byte _CURRENTVOLUME = 7;
    public const byte _CURRENTGAIN = 8;
    public const byte _CURRENTSTATE = 9;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so both calls
    /// have been made before any value of this type is decoded or encoded.
    /// </summary>
    static AttributeInfo() {
        PBXSession.brv();
        _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    public AttributeInfo() { }

    /// <summary>
    /// Stores the given alternative through SetElement without checking that the element's type
    /// fits the identifier; Encode later casts the element to the type the identifier implies, so a
    /// mismatched pair fails only at that point, with a cast error.
    /// </summary>
    public AttributeInfo(byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }

    #region AsnTypeName

    /// <summary>
    /// Returns the fixed ASN.1 type name whichever alternative is held.
    /// </summary>
    public string AsnTypeName {
	get {
	    return "CSTAAttributeInfo";
	}
    }

#endregion //  AsnTypeName

    #region Accessor Methods

    /// <summary>
    /// Maps the current choice identifier to its element identifier, which Print uses as the
    /// printed name of the held element; any identifier outside 1 to 9 yields the unknown
    /// identifier instead of throwing.
    /// </summary>
    public override string ElemName {
	get {

        switch (choiceID) {
            case _ENCODINGALGORITHM: {
                return __IDS_.__ID_ENCODINGALGORITHM;
            }
            case _SAMPLINGRATE: {
                return __IDS_.__ID_SAMPLINGRATE;
            }
            case _DURATION: {
                return __IDS_.__ID_DURATION;
            }
            case _FILENAME: {
                return __IDS_.__ID_FILENAME;
            }
            case _CURRENTPOSITION: {
                return __IDS_.__ID_CURRENTPOSITION;
            }
            case _CURRENTSPEED: {
                return __IDS_.__ID_CURRENTSPEED;
            }
            case _CURRENTVOLUME: {
                return __IDS_.__ID_CURRENTVOLUME;
            }
            case _CURRENTGAIN: {
                return __IDS_.__ID_CURRENTGAIN;
            }
            case _CURRENTSTATE: {
                return __IDS_.__ID_CURRENTSTATE;
            }
        }
	return __IDS_.__ID_UNKNOWN;
      }
    }

    /// <summary>
    /// Each setter replaces whatever alternative was held before, since the choice keeps one
    /// element at a time, and its parameter type fixes the cast Encode will apply for that
    /// identifier.
    /// </summary>
    public void Set_encodingAlgorithm(EncodingAlgorithm value) {
        SetElement (_ENCODINGALGORITHM, value);
    }

    public void Set_samplingRate(Asn1Integer value) {
        SetElement (_SAMPLINGRATE, value);
    }

    public void Set_duration(Asn1Integer value) {
        SetElement (_DURATION, value);
    }

    public void Set_filename(Asn1IA5String value) {
        SetElement (_FILENAME, value);
    }

    public void Set_currentPosition(Asn1Integer value) {
        SetElement (_CURRENTPOSITION, value);
    }

    public void Set_currentSpeed(Asn1Integer value) {
        SetElement (_CURRENTSPEED, value);
    }

    public void Set_currentVolume(Asn1Integer value) {
        SetElement (_CURRENTVOLUME, value);
    }

    public void Set_currentGain(Asn1Integer value) {
        SetElement (_CURRENTGAIN, value);
    }

    public void Set_currentState(CurrentState value) {
        SetElement (_CURRENTSTATE, value);
    }
    #endregion // Accessor Methods

    #region Decode Methods

    /// <summary>
    /// Reads one tag and length, then tests the nine context tags [0] to [8] in order; the first
    /// match decodes its contents with implicit tagging using the length already read, stores the
    /// result under the matching choice identifier and returns. The explicitTagging and
    /// implicitLength parameters are not consulted, since the tag of the alternative itself decides
    /// what follows.
    /// </summary>
    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength) {

    Asn1Tag tag = new Asn1Tag();
    buffer.Mark ();
    int tlvLen = buffer.DecodeTagAndLength (tag);
    // Class 0x80 is context-specific and form 0 is primitive, so this test selects tag [0], the
    // identifier byte 0x80 in BER.
    if (tag.Equals ((short)0x80, (short)0, 0)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_ENCODINGALGORITHM, -1);
        EncodingAlgorithm __enc_encodingAlgorithm;
        // Enumerated alternatives read the raw integer with no further tag (false) and the length
        // already read, then map it to an instance through ValueOf.
        int __val_encodingAlgorithm = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, tlvLen);
        __enc_encodingAlgorithm = EncodingAlgorithm.ValueOf (__val_encodingAlgorithm);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_ENCODINGALGORITHM, -1);
        SetElement (_ENCODINGALGORITHM, __enc_encodingAlgorithm); 
        return;
    }
    if (tag.Equals ((short)0x80, (short)0, 1)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_SAMPLINGRATE, -1);
        // The tag and length were consumed above, so the integer decodes just the tlvLen content
        // bytes that follow.
        Asn1Integer __Value___qual17_samplingRate = new Asn1Integer ();
        __Value___qual17_samplingRate.Decode (buffer, false, tlvLen);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_SAMPLINGRATE, -1);
        SetElement (_SAMPLINGRATE, __Value___qual17_samplingRate); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 2)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_DURATION, -1);
        Asn1Integer __Value___qual16_duration = new Asn1Integer ();
        __Value___qual16_duration.Decode (buffer, false, tlvLen);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_DURATION, -1);
        SetElement (_DURATION, __Value___qual16_duration); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 3)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_FILENAME, -1);
        Asn1IA5String __Value___qual17_filename = new Asn1IA5String ();
        __Value___qual17_filename.Decode (buffer, false, tlvLen);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_FILENAME, -1);
        SetElement (_FILENAME, __Value___qual17_filename); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 4)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTPOSITION, -1);
        Asn1Integer __Value___qual17_currentPosition = new Asn1Integer ();
        __Value___qual17_currentPosition.Decode (buffer, false, tlvLen);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTPOSITION, -1);
        SetElement (_CURRENTPOSITION, __Value___qual17_currentPosition); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 5)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTSPEED, -1);
        Asn1Integer __Value___qual15_currentSpeed = new Asn1Integer ();
        __Value___qual15_currentSpeed.Decode (buffer, false, tlvLen);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTSPEED, -1);
        SetElement (_CURRENTSPEED, __Value___qual15_currentSpeed); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 6)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTVOLUME, -1);
        Asn1Integer __Value___qual17_currentVolume = new Asn1Integer ();
        __Value___qual17_currentVolume.Decode (buffer, false, tlvLen);
        // Volume must lie within 0 to 100 inclusive; a decoded 101 or -1 throws
        // Asn1ConsVioException before EndElement and before SetElement, so the choice keeps
        // whatever it held before the call.
        if (__Value___qual17_currentVolume.mValue < 0 || __Value___qual17_currentVolume.mValue > 100) {
            throw new Asn1ConsVioException(__ERR_RANGE_VIO_001__, __Value___qual17_currentVolume.mValue);
        }
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTVOLUME, -1);
        SetElement (_CURRENTVOLUME, __Value___qual17_currentVolume); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 7)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTGAIN, -1);
        Asn1Integer __Value___qual16_currentGain = new Asn1Integer ();
        __Value___qual16_currentGain.Decode (buffer, false, tlvLen);
        // Gain has the same 0 to 100 bound as volume but is reported with its own error code.
        if (__Value___qual16_currentGain.mValue < 0 || __Value___qual16_currentGain.mValue > 100 ) {
            throw new Asn1ConsVioException(__ERR_RANGE_VIO_003__, __Value___qual16_currentGain.mValue);
        }
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTGAIN, -1);
        SetElement (_CURRENTGAIN, __Value___qual16_currentGain); 
        return;
    }

    if (tag.Equals ((short)0x80, (short)0, 8)) {
        buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTSTATE, -1);
        CurrentState __enc_currentState;
        int __val_currentState = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, tlvLen);
        __enc_currentState = CurrentState.ValueOf (__val_currentState);
        buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTSTATE, -1);
        SetElement (_CURRENTSTATE, __enc_currentState); 
        return;
    }

    // Reached only when none of the nine tags matched, so an unexpected alternative is never
    // silently skipped.
    throw new Asn1InvalidChoiceOptionException (buffer, tag);
}

#endregion // Decode Methods

#region Encode Methods

/// <summary>
/// Writes the held alternative as context tag [identifier minus one] around the element's own
/// contents and returns the number of bytes written, header plus contents; the explicitTagging
/// argument is not used.
/// </summary>
public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging) {
    int totalEncodedLen = 0;

    switch (choiceID) {
    case _ENCODINGALGORITHM: { // EncodingAlgorithm encodingAlgorithm 
      EncodingAlgorithm __enc_encodingAlgorithm = (EncodingAlgorithm)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_ENCODINGALGORITHM, -1);
      // Contents are encoded before the header because the length field needs their size.
      int __enc_encodingAlgorithm_encLen = __enc_encodingAlgorithm.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 0, __enc_encodingAlgorithm_encLen);
      totalEncodedLen += __enc_encodingAlgorithm_encLen;
      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_ENCODINGALGORITHM, -1);
      break;
    }

    case _SAMPLINGRATE: { // Integer samplingRate 
      Asn1Integer __Value___qual17_samplingRate = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_SAMPLINGRATE, -1);
      int __Value___qual17_samplingRate_encLen = __Value___qual17_samplingRate.Encode (buffer, false);
      // For example, a sampling rate of 8000 needs two content bytes, then a tag byte 0x81 and a
      // length byte of 2, so this case adds 2 + 2 = 4 to the total.
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 1, __Value___qual17_samplingRate_encLen);
      totalEncodedLen += __Value___qual17_samplingRate_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_SAMPLINGRATE, -1);
      break;
    }

    case _DURATION: { // Integer duration 
      Asn1Integer __Value___qual16_duration = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_DURATION, -1);
      int __Value___qual16_duration_encLen = __Value___qual16_duration.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 2, __Value___qual16_duration_encLen);
      totalEncodedLen += __Value___qual16_duration_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_DURATION, -1);
      break;
    }

    case _FILENAME: { // Alphabetic filename 
      Asn1IA5String __Value___qual17_filename = (Asn1IA5String)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_FILENAME, -1);
      int __Value___qual17_filename_encLen = __Value___qual17_filename.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 3, __Value___qual17_filename_encLen);
      totalEncodedLen += __Value___qual17_filename_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_FILENAME, -1);
      break;
    }

    case _CURRENTPOSITION: { // Integer currentPosition 
      Asn1Integer __Value___qual17_currentPosition = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTPOSITION, -1);
      int __Value___qual17_currentPosition_encLen = __Value___qual17_currentPosition.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 4, __Value___qual17_currentPosition_encLen);
      totalEncodedLen += __Value___qual17_currentPosition_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTPOSITION, -1);
      break;
    }

    case _CURRENTSPEED: { // CurrentSpeed currentSpeed 
      Asn1Integer __Value___qual15_currentSpeed = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTSPEED, -1);
      int __Value___qual15_currentSpeed_encLen = __Value___qual15_currentSpeed.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 5, __Value___qual15_currentSpeed_encLen);
      totalEncodedLen += __Value___qual15_currentSpeed_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTSPEED, -1);
      break;
    }

    case _CURRENTVOLUME: { // CurrentVolume currentVolume 
      Asn1Integer __Value___qual17_currentVolume = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTVOLUME, -1);
      // The range check runs before any byte of this element is written, so an out-of-range volume
      // throws without leaving partial output from this element in the buffer.
      if (__Value___qual17_currentVolume.mValue < 0 || __Value___qual17_currentVolume.mValue > 100) {
          throw new Asn1ConsVioException(__ERR_RANGE_VIO_001__, __Value___qual17_currentVolume.mValue);
      }
      int __Value___qual17_currentVolume_encLen = __Value___qual17_currentVolume.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 6, __Value___qual17_currentVolume_encLen);
      totalEncodedLen += __Value___qual17_currentVolume_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTVOLUME, -1);
      break;
    }

    case _CURRENTGAIN: { // CurrentGain currentGain 
      Asn1Integer __Value___qual16_currentGain = (Asn1Integer)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTGAIN, -1);
      // Same 0 to 100 bound as on decode; a gain of 150 throws here with the gain error code.
      if (__Value___qual16_currentGain.mValue < 0 || __Value___qual16_currentGain.mValue > 100 ) {
          throw new Asn1ConsVioException(__ERR_RANGE_VIO_003__, __Value___qual16_currentGain.mValue);
      }

      int __Value___qual16_currentGain_encLen = __Value___qual16_currentGain.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 7, __Value___qual16_currentGain_encLen);
      totalEncodedLen += __Value___qual16_currentGain_encLen;

      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTGAIN, -1);
      break;
    }

    case _CURRENTSTATE: { // CurrentState currentState 
      CurrentState __enc_currentState = (CurrentState)GetElement ();
      buffer.Context.EventDispatcher.StartElement(__IDS_.__ID_CURRENTSTATE, -1);
      int __enc_currentState_encLen = __enc_currentState.Encode (buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 8, __enc_currentState_encLen);
      totalEncodedLen += __enc_currentState_encLen;
      buffer.Context.EventDispatcher.EndElement(__IDS_.__ID_CURRENTSTATE, -1);
      break;
    }

    // Any choice identifier outside 1 to 9 ends here, so nothing is written for it.
    default: {
      throw new Asn1InvalidChoiceOptionException ();
    }
    }

    return totalEncodedLen;
}

#endregion  Encode Methods

#region Print Methods

    /// <summary>
    /// Writes the variable name and an opening brace at the given level, the held element one level
    /// deeper under its element name, then the closing brace; with no element held, only the two
    /// brace lines appear.
    /// </summary>
    public override void Print(TextWriter _out, System.String _varName, System.Int32 _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level+1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");
    }
#endregion // Print Methods

} // class AttributeInfo

} // namespace Com.Garlabex.Csta.Phase3
