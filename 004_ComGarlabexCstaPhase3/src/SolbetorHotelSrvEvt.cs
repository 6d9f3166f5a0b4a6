using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Hotel room event carrying exactly one of seven options, each holding a device identifier. Choice
/// ids run 1 to 7, while the wire tags are context-specific constructed 0 to 6, so each id is one
/// more than its tag number.
/// </summary>
public class SolbetorHotelSrvEvt : Asn1Choice {

// ContextSwitchingTypes
  ///<summary>Constant for choice item "guestCheckIn" in SolbetorHotelSrvEvt.</summary>
  public const	byte _GUESTCHECKIN = (byte)1;
  ///<summary>Constant for choice item "guestCheckOut" in SolbetorHotelSrvEvt.</summary>
  public const	byte _GUESTCHECKOUT = (byte)2;
  ///<summary>Constant for choice item "checkedIn" in SolbetorHotelSrvEvt.</summary>
  public const	byte _CHECKEDIN = (byte)3;
  ///<summary>Constant for choice item "checkedOut" in SolbetorHotelSrvEvt.</summary>
  public const	byte _CHECKEDOUT = (byte)4;
  ///<summary>Constant for choice item "cleanUp" in SolbetorHotelSrvEvt.</summary>
  public const	byte _CLEANUP = (byte)5;
  ///<summary>Constant for choice item "cleanUpReady" in SolbetorHotelSrvEvt.</summary>
  public const	byte _CLEANUPREADY = (byte)6;
  ///<summary>Constant for choice item "cleanUpNotReady" in SolbetorHotelSrvEvt.</summary>
  public const	byte _CLEANUPNOTREADY = (byte)7;

  /// <summary>
  /// Registers the licence location once, when the type is first touched.
  /// </summary>
  static SolbetorHotelSrvEvt() {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with no element selected.
  ///</summary>
  public SolbetorHotelSrvEvt () {
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the given choice option and element.
  ///</summary>
  public SolbetorHotelSrvEvt (byte choiceId_, Asn1Type element_) {
    // No check ties the element type to the choice id here; Encode casts the element to DeviceID
    // and fails if something else was stored.
    SetElement (choiceId_, element_);
  }

  /**
   * Returns the name of this ASN.1 type.
   */
  public string AsnTypeName { get { return "SolbetorHotelSrvEvt"; } }

  /**
   * Returns the name of the element of this choice type.
   */
  public override string ElemName {
      get {
          // Id 0, the value of a choice with no element selected, falls to "<unknown>".
          switch (choiceID) {
  	      case _GUESTCHECKIN: return "guestCheckIn";
  	      case _GUESTCHECKOUT: return "guestCheckOut";
  	      case _CHECKEDIN: return "checkedIn";
  	      case _CHECKEDOUT: return "checkedOut";
  	      case _CLEANUP: return "cleanUp";
  	      case _CLEANUPREADY: return "cleanUpReady";
  	      case _CLEANUPNOTREADY: return "cleanUpNotReady";
            default: return "<unknown>";
          }
      } // get
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _GUESTCHECKIN option.
  ///</summary>
  public void Set_guestCheckIn (DeviceID value) { 
    SetElement (_GUESTCHECKIN, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _GUESTCHECKOUT option.
  ///</summary>
  public void Set_guestCheckOut (DeviceID value) { 
    SetElement (_GUESTCHECKOUT, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _CHECKEDIN option.
  ///</summary>
  public void Set_checkedIn (DeviceID value) { 
    SetElement (_CHECKEDIN, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _CHECKEDOUT option.
  ///</summary>
  public void Set_checkedOut (DeviceID value) { 
    SetElement (_CHECKEDOUT, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _CLEANUP option.
  ///</summary>
  public void Set_cleanUp (DeviceID value) { 
    SetElement (_CLEANUP, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _CLEANUPREADY option.
  ///</summary>
  public void Set_cleanUpReady (DeviceID value) { 
    SetElement (_CLEANUPREADY, value); 
  }

  ///<summary>
  ///Construct a new SolbetorHotelSrvEvt with the _CLEANUPNOTREADY option.
  ///</summary>
  public void Set_cleanUpNotReady (DeviceID value) { 
    SetElement (_CLEANUPNOTREADY, value); 
  }

  /**
   * Unchecked decode method for SolbetorHotelSrvEvt
   */
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    Asn1Tag tmpTag = new Asn1Tag();
    // Marks the position before reading the tag.
    buffer.Mark();

    int tmpLen = buffer.DecodeTagAndLength(tmpTag);

    // Tags 0x80 with 0x20 are context-specific and constructed, so tag number 0 means
    // guestCheckIn; every branch below follows the same tag-number-to-option mapping used by
    // Encode.
    if ((tmpTag.Equals(0x80, 0x20, 0))) {
      buffer.Context.EventDispatcher.StartElement("guestCheckIn", -1);
      DeviceID o1 = new DeviceID();
      // Implicit decode of the inner value, because the outer tag read above replaces the device
      // identifier's own tag.
      o1.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("guestCheckIn", -1);
      SetElement(_GUESTCHECKIN, o1);
      // With indefinite length the content ends at an end-of-contents marker, which must be
      // consumed here so the next field starts at the right place.
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 1))) {
      buffer.Context.EventDispatcher.StartElement("guestCheckOut", -1);
      DeviceID o2 = new DeviceID();
      o2.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("guestCheckOut", -1);
      SetElement(_GUESTCHECKOUT, o2);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 2))) {
      buffer.Context.EventDispatcher.StartElement("checkedIn", -1);
      DeviceID o3 = new DeviceID();
      o3.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("checkedIn", -1);
      SetElement(_CHECKEDIN, o3);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 3))) {
      buffer.Context.EventDispatcher.StartElement("checkedOut", -1);
      DeviceID o4 = new DeviceID();
      o4.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("checkedOut", -1);
      SetElement(_CHECKEDOUT, o4);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 4))) {
      buffer.Context.EventDispatcher.StartElement("cleanUp", -1);
      DeviceID o5 = new DeviceID();
      o5.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("cleanUp", -1);
      SetElement(_CLEANUP, o5);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 5))) {
      buffer.Context.EventDispatcher.StartElement("cleanUpReady", -1);
      DeviceID o6 = new DeviceID();
      o6.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("cleanUpReady", -1);
      SetElement(_CLEANUPREADY, o6);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if ((tmpTag.Equals(0x80, 0x20, 6))) {
      buffer.Context.EventDispatcher.StartElement("cleanUpNotReady", -1);
      DeviceID o7 = new DeviceID();
      o7.Decode(buffer, false, tmpLen);
      buffer.Context.EventDispatcher.EndElement("cleanUpNotReady", -1);
      SetElement(_CLEANUPNOTREADY, o7);
      if (tmpLen == Asn1Type.INDEFINITE_LENGTH) {
        tmpLen = MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else {
      // A tag outside numbers 0 to 6 throws rather than skipping, so an unknown option from the
      // switch aborts decoding.
      throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
    }
  }

  /**
   * Encode method for SolbetorHotelSrvEvt
   */
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // The BER encode buffer fills from the end, so the inner value is written first and its tag
    // and length are then placed in front of it.
    int totalLen = 0;
    int tmpLen;

    switch (choiceID) {
      case _GUESTCHECKIN: {
        DeviceID o1 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("guestCheckIn", -1);
        // False requests implicit tagging, leaving the context tag below as the only tag; for a
        // 5-byte value with a one-byte tag and a one-byte length the total is 7.
        tmpLen = o1.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 0, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("guestCheckIn", -1);
        break;
      }
      case _GUESTCHECKOUT: {
        DeviceID o2 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("guestCheckOut", -1);
        tmpLen = o2.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 1, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("guestCheckOut", -1);
        break;
      }
      case _CHECKEDIN: {
        DeviceID o3 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("checkedIn", -1);
        tmpLen = o3.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 2, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("checkedIn", -1);
        break;
      }
      case _CHECKEDOUT: {
        DeviceID o4 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("checkedOut", -1);
        tmpLen = o4.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 3, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("checkedOut", -1);
        break;
      }
      case _CLEANUP: {
        DeviceID o5 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("cleanUp", -1);
        tmpLen = o5.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 4, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("cleanUp", -1);
        break;
      }
      case _CLEANUPREADY: {
        DeviceID o6 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("cleanUpReady", -1);
        tmpLen = o6.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 5, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("cleanUpReady", -1);
        break;
      }
      case _CLEANUPNOTREADY: {
        DeviceID o7 = (DeviceID) GetElement();
        buffer.Context.EventDispatcher.StartElement("cleanUpNotReady", -1);
        tmpLen = o7.Encode(buffer, false);
        totalLen += buffer.EncodeTagAndLength(0x80, 0x20, 6, tmpLen);
        totalLen += tmpLen;
        buffer.Context.EventDispatcher.EndElement("cleanUpNotReady", -1);
        break;
      }
      // Choice id 0 or any value outside 1 to 7 throws, so a choice must have an element set
      // before encoding.
      default:
        throw new Asn1InvalidChoiceOptionException();  // no element selected
    }

    return totalLen;
  }

  /**
   * Print a value of the SolbetorHotelSrvEvt type.
   * @param _out the output stream to print to.
   * @param _varName the name of the variable
   * @param _level a tabbing level for formatting output.
   */
  public override void Print(TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " ::= {");
    // A choice with no element prints as an empty pair of braces instead of throwing.
    if (element != null)
      element.Print (_out, ElemName, _level + 1);
    Indent (_out, _level);
    _out.WriteLine("}");
  }
} // SolbetorHotelSrvEvt

} // Com.Garlabex.Csta.Phase3
