/*
 * Models an enumerated park action with two shared values, parkin as 0 and parkout as 1. ValueOf
 * maps a number to its instance or throws. The nested Decoder reads a plain enumerated value with
 * no tag of this type. Encode checks the range and passes the caller's explicitTagging flag
 * straight to the base enumerated encoder, so, unlike the line status type, it adds no wrapper tag
 * of its own.
 */
using System;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
using Asn1BerDecoder = Com.Garlabex.Asn1.Runtime.Asn1BerDecoder;

public class SolbetorDeviceCallStatus_element_status_parkStatus_action : Asn1Enumerated {
//
// constructors
//
protected SolbetorDeviceCallStatus_element_status_parkStatus_action (int value_) : 
	base (value_)
  { }

public String AsnTypeName
  {
    get {
      return "[1] IMPLICIT ENUMERATED";
    }
  }

  private static SolbetorDeviceCallStatus_element_status_parkStatus_action parkinValue = new SolbetorDeviceCallStatus_element_status_parkStatus_action (0);
  private static SolbetorDeviceCallStatus_element_status_parkStatus_action parkoutValue = new SolbetorDeviceCallStatus_element_status_parkStatus_action (1);

public const int _PARKIN = 0;
public const int _PARKOUT = 1;

public static SolbetorDeviceCallStatus_element_status_parkStatus_action parkin ()
  {
    return parkinValue;
  }

public static SolbetorDeviceCallStatus_element_status_parkStatus_action parkout ()
  {
    return parkoutValue;
  }

/// <summary>
/// For example, ValueOf(1) yields parkout, while ValueOf(2) or any negative number throws
/// Asn1InvalidEnumException.
/// </summary>
public static SolbetorDeviceCallStatus_element_status_parkStatus_action ValueOf (int _value)
  {
    int _val = (int) _value;

    switch (_val)
      {
      case 0: // parkin
	return parkin ();
      case 1: // parkout
	return parkout ();
      default:
	throw new Asn1InvalidEnumException((long)_value);
      }
  }
public static readonly SolbetorDeviceCallStatus_element_status_parkStatus_action.Decoder DECODER = new SolbetorDeviceCallStatus_element_status_parkStatus_action.Decoder();

public class Decoder : Asn1BerDecoder {
	public Decoder() {}
	public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// No tag of this type is passed, which matches Encode, since it writes no tag of its own
		// either.
		return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
	}
}//decoder


 static  SolbetorDeviceCallStatus_element_status_parkStatus_action()
 {
    PBXSession.brv(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
 }

//
// encode() to BerEncodeBuffer
//
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Any value other than 0 or 1 is rejected before a byte is written.
    if ((mValue != 0) && (mValue != 1))
      throw
	new Asn1InvalidEnumException((long)mValue);

    // The caller's flag goes through unchanged, so any outer tag has to be added outside this
    // method.
    int bytesEncoded = base.Encode (buffer, explicitTagging);

    return bytesEncoded;
  }

public override String ToString()
  {
    // A value without a name prints as <unknown> instead of throwing.
    switch (mValue) {
      case 0:
        return "parkin";
      case 1:
        return "parkout";
	default:
	  return "<unknown>";
    }
  }
//
// print() to PrintWriter
//
public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
  Indent (_out, _level);
  _out.WriteLine (_varName + " = " + ToString());
}

} // class SolbetorDeviceCallStatus_element_status_parkStatus_action
} // namespace Com.Garlabex.Csta.Phase3
