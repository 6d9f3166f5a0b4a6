/*
 * Represents a three-way BER choice: an ExtendedDeviceID selected by context tags [0] through [6],
 * or a NULL alternative under context tag [7] or [8]. Callers pick an alternative through a
 * constructor or a Set_ method, which stores the choice number and element via SetElement. Encode
 * switches on choiceID, and Decode inspects the next tag to fill the same state. Both directions
 * can wrap the choice in an outer [APPLICATION 2] constructed tag when explicit tagging is
 * requested, and both report each alternative to the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
public class CalledDeviceID : Asn1Choice {

	/// <summary>
	/// Runs once before the type is first used, so both calls precede any construction, decode or
	/// encode.
	/// </summary>
	static CalledDeviceID () {
		PBXSession.ahd ();
		Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
	}




	/// <summary>
	/// Choice numbers stored by SetElement and read back as choiceID; ElemName, Encode and the Set_
	/// methods repeat the literal values 1 to 3, so these must stay in step with them.
	/// </summary>
	public const byte _DEVICEIDENTIFIER = 1;
  public const byte _NOTKNOWN = 2;
  public const byte _NOTREQUIRED = 3;
 public CalledDeviceID () {
  }
 public CalledDeviceID (byte choiceId_, Asn1Type element_) { SetElement ((int)choiceId_, element_); }
 public string AsnTypeName { get { return i.og (-296163856); } }
   public override string ElemName {
      get {
        switch (choiceID) {
          case 1: return i.og (-296163875);
        case 2: return i.og (-296163932);
        case 3: return i.og (-296163913);
        default: return i.og (-296170537);
        }
      }
    }
  public void Set_deviceIdentifier ( ExtendedDeviceID  value) { SetElement (1, value); }
 public void Set_notKnown () { SetElement (2, Asn1Null.NULL_VALUE); }
 public void Set_notRequired () { SetElement (3, Asn1Null.NULL_VALUE); }
	  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
   int implicitLength ) {
     int tlvLength = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
      Asn1Tag tag_ = new Asn1Tag ();

        // Mark lets the ExtendedDeviceID branch rewind, because that alternative decodes its own
        // tag; the NULL branches continue after the tag already read.
        buffer.Mark ();
      int decodeLength = buffer.DecodeTagAndLength (tag_);

      // Context-class tags [0] to [6] all belong to ExtendedDeviceID; [3] and [5] match only in
      // constructed form and the others only in primitive form.
      if (tag_.Equals((short)0x0080, (short)(0x00), 0) ||
          tag_.Equals((short)0x0080, (short)(0x00), 1) ||
          tag_.Equals((short)0x0080, (short)(0x00), 2) ||
          tag_.Equals((short)0x0080, (short)(0x20), 3) ||
          tag_.Equals((short)0x0080, (short)(0x00), 4) ||
          tag_.Equals((short)0x0080, (short)(0x20), 5) ||
          tag_.Equals((short)0x0080, (short)(0x00), 6)) {
         buffer.Reset ();
buffer.Context.EventDispatcher.StartElement (i.og (-296163875), -1);
          ExtendedDeviceID deviceIdentifier = new ExtendedDeviceID ();
          deviceIdentifier.Decode (buffer, true, decodeLength);
buffer.Context.EventDispatcher.EndElement (i.og (-296163875), -1);
          SetElement (1, deviceIdentifier);
      }
      else if (tag_.Equals((short)0x0080, (short)(0x00), 7)) {
buffer.Context.EventDispatcher.StartElement (i.og (-296163932), -1);
          Asn1Null notKnown = new Asn1Null ();
          // Decoded implicitly with the length just read, since the [7] tag has already been
          // consumed; a NULL carries no content octets.
          notKnown.Decode (buffer, false, decodeLength);
buffer.Context.EventDispatcher.EndElement (i.og (-296163932), -1);
          SetElement (2, notKnown);
      }
      else if (tag_.Equals((short)0x0080, (short)(0x00), 8)) {
buffer.Context.EventDispatcher.StartElement (i.og (-296163913), -1);
          Asn1Null notRequired = new Asn1Null ();
          notRequired.Decode (buffer, false, decodeLength);
buffer.Context.EventDispatcher.EndElement (i.og (-296163913), -1);
          SetElement (3, notRequired);
      }
      else {
         // Any other tag, such as a universal-class tag, rejects the input.
         throw new Asn1InvalidChoiceOptionException (buffer, tag_);
      }

      // An indefinite-length outer encoding ends with an end-of-contents marker that must be
      // consumed here, or it would be left for the next reader.
      if (explicitTagging && (tlvLength == Asn1Tag.INDEFINITE_LENGTH)) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }
    /// <summary>
    /// Contents are encoded before their tag and length, so each length is known when its header is
    /// written. Example: notKnown yields 0 content octets plus 0x87 0x00 (2 octets); with explicit
    /// tagging 0x62 0x02 is added, returning 4.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
     int total_encoded_length = 0;
   int encoded_length;
      switch (choiceID) {
      case 1:
        ExtendedDeviceID deviceIdentifier = ( ExtendedDeviceID  ) GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.og (-296163963), -1);
        // ExtendedDeviceID writes its own tag, so no header is added here.
        encoded_length = deviceIdentifier.Encode (buffer, true);
        total_encoded_length += encoded_length;
        buffer.Context.EventDispatcher.EndElement (i.og (-296163963), -1);
        break;

      case 2:
        Asn1Null notKnown = ( Asn1Null) GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.og (-296163990), -1);
        encoded_length = notKnown.Encode (buffer, false);
        total_encoded_length += buffer.EncodeTagAndLength
              ((short)0x0080, (short)(0x00), 7, encoded_length);
        total_encoded_length += encoded_length;
        buffer.Context.EventDispatcher.EndElement (i.og (-296163990), -1);
        break;

      case 3:
        Asn1Null notRequired = ( Asn1Null) GetElement ();
        buffer.Context.EventDispatcher.StartElement (i.og (-296163973), -1);
        encoded_length = notRequired.Encode (buffer, false);
        total_encoded_length += buffer.EncodeTagAndLength
              ((short)0x0080, (short)(0x00), 8, encoded_length);
        total_encoded_length += encoded_length;
        buffer.Context.EventDispatcher.EndElement (i.og (-296163973), -1);
        break;

      default:
        // Reached when choiceID is outside 1 to 3, for example on an instance whose alternative
        // was never set.
        throw new Asn1InvalidChoiceOptionException ();
      }

      if (explicitTagging) {
        total_encoded_length +=
              buffer.EncodeTagAndLength (_TAG, total_encoded_length);
      }

      return total_encoded_length;
   }
/// <summary>
/// Application class (64), constructed (32), number 2, which BER writes as the identifier octet
/// 0x62.
/// </summary>
public static readonly Asn1Tag _TAG = new Asn1Tag ((short)64, (short)32, 2);
  public override void Print (TextWriter _out, string _varName, int _level) {
 Indent (_out, _level);
    _out.WriteLine (_varName + i.og (-296172606));

    // With no alternative set, only the opening and closing lines are printed.
    if (element != null) {
        element.Print (_out, ElemName, _level + 1);
    }
    Indent (_out, _level);
    _out.WriteLine (i.og (-296172632));
  }
}
}
