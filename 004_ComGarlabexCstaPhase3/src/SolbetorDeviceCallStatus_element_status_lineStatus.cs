/*
 * Models an enumerated line status with four fixed values, idle, ring, busy and hold, numbered 0
 * to 3, each kept as one shared instance. ValueOf maps a decoded number to its instance and throws
 * for anything else, and the nested Decoder reads the number through this type's [0] tag. Encode
 * checks the range, writes the enumerated value and, when asked, adds the [0] wrapper. ToString
 * and Print give the value's name.
 */
using System;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
using Asn1BerDecoder = Com.Garlabex.Asn1.Runtime.Asn1BerDecoder;

public class SolbetorDeviceCallStatus_element_status_lineStatus : Asn1Enumerated {
//
// constructors
//
protected SolbetorDeviceCallStatus_element_status_lineStatus (int value_) : 
	base (value_)
  { }

public String AsnTypeName
  {
    get {
      return "[0] IMPLICIT ENUMERATED";
    }
  }

  /// <summary>
  /// ValueOf returns these shared instances, so equal decoded values yield the same object.
  /// </summary>
  private static SolbetorDeviceCallStatus_element_status_lineStatus idleValue = new SolbetorDeviceCallStatus_element_status_lineStatus (0);
  private static SolbetorDeviceCallStatus_element_status_lineStatus ringValue = new SolbetorDeviceCallStatus_element_status_lineStatus (1);
  private static SolbetorDeviceCallStatus_element_status_lineStatus busyValue = new SolbetorDeviceCallStatus_element_status_lineStatus (2);
  private static SolbetorDeviceCallStatus_element_status_lineStatus holdValue = new SolbetorDeviceCallStatus_element_status_lineStatus (3);

public const int _IDLE = 0;
public const int _RING = 1;
public const int _BUSY = 2;
public const int _HOLD = 3;

public static SolbetorDeviceCallStatus_element_status_lineStatus idle ()
  {
    return idleValue;
  }

public static SolbetorDeviceCallStatus_element_status_lineStatus ring ()
  {
    return ringValue;
  }

public static SolbetorDeviceCallStatus_element_status_lineStatus busy ()
  {
    return busyValue;
  }

public static SolbetorDeviceCallStatus_element_status_lineStatus hold ()
  {
    return holdValue;
  }

/// <summary>
/// For example, ValueOf(2) returns the busy instance, while ValueOf(4) throws
/// Asn1InvalidEnumException.
/// </summary>
public static SolbetorDeviceCallStatus_element_status_lineStatus ValueOf (int _value)
  {
    int _val = (int) _value;

    switch (_val)
      {
      case 0: // idle
	return idle ();
      case 1: // ring
	return ring ();
      case 2: // busy
	return busy ();
      case 3: // hold
	return hold ();
      default:
	throw new Asn1InvalidEnumException((long)_value);
      }
  }
public static readonly SolbetorDeviceCallStatus_element_status_lineStatus.Decoder DECODER = new SolbetorDeviceCallStatus_element_status_lineStatus.Decoder();

public class Decoder : Asn1BerDecoder {
	public Decoder() {}
	public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// Unlike the choice Decode, this path honours the caller's explicitTagging flag: when it is
		// set, the [0] wrapper and the inner enum's tag are read, as Encode writes them.
		return ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
	}
}//decoder



public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG;
 static  SolbetorDeviceCallStatus_element_status_lineStatus()
 {
    // Context-specific constructed tag 0, which the choice's Decode matches to pick this
    // alternative.
    _TAG = new Com.Garlabex.Asn1.Runtime.Asn1Tag ((short)(128), (short)(32), 0);

    PBXSession.brv(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
 }
//
// encode() to BerEncodeBuffer
//
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Any value outside 0 to 3 is rejected before a byte is written.
    if ((mValue != 0) && (mValue != 1) && (mValue != 2) && (mValue != 3))
      throw
	new Asn1InvalidEnumException((long)mValue);

    // The base call is always given true, so it writes the full enumerated element with its own
    // tag; with explicitTagging the [0] tag then wraps that element.
    int bytesEncoded = base.Encode (buffer, true);
    if (explicitTagging) bytesEncoded += buffer.EncodeTagAndLength (_TAG, bytesEncoded);

    return bytesEncoded;
  }

public override String ToString()
  {
    // A value without a name prints as <unknown> instead of throwing.
    switch (mValue) {
      case 0:
        return "idle";
      case 1:
        return "ring";
      case 2:
        return "busy";
      case 3:
        return "hold";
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

} // class SolbetorDeviceCallStatus_element_status_lineStatus
} // namespace Com.Garlabex.Csta.Phase3
