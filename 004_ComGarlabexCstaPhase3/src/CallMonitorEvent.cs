namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

	/// Provides data conversion and encode/decode methods for the
	/// CallMonitorEvent message type.
	///
	/// This class extends the Com.Garlabex.Asn1.Runtime.Asn1Enumerated class.
	///
	public class CallMonitorEvent : Asn1Enumerated {

	  /// <summary>
	  /// Wire values for the two enumeration items; ValueOf and Encode accept only these, and
	  /// anything else raises Asn1InvalidEnumException.
	  /// </summary>
	  public const int _DEVICECALLSTATUS = 0;
	  public const int _DEVICELINESTATUS = 1;

	  /// <summary>
	  /// Shared singletons handed out by the accessors and ValueOf, so every decode of the same
	  /// value yields the same instance.
	  /// </summary>
	  private static CallMonitorEvent deviceCallStatus_ = new CallMonitorEvent (0);
	  private static CallMonitorEvent deviceLineStatus_ = new CallMonitorEvent (1);

	    public static readonly Decoder DECODER = new Decoder();

	  /// <summary>
	  /// Runs once before first use of the type, so the PBXSession.brv call and the licence
	  /// location are set before any encode or decode.
	  /// </summary>
	  static CallMonitorEvent () {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_SOLBETOR_specific_typesValues._licLocation);
	  }

	  /// Primary constructor.  Creates an enumerated object with
	  /// the specified value.
	  ///
	  /// <param name="value_">Value for the new enumerated object.</param>
	  ///
	  protected CallMonitorEvent (int value_) : base (value_)
	  { }

	  public string AsnTypeName { 
		 get { return "CallMonitorEvent"; }
	  }

	  /// Returns an enumerated object with the value "deviceCallStatus".
	  ///
	  /// <returns>Object with the value "deviceCallStatus".</returns>
	  ///
	  public static CallMonitorEvent deviceCallStatus() { return deviceCallStatus_; }

	  /// Returns an enumerated object with the value "deviceLineStatus".
	  ///
	  /// <returns>Object with the value "deviceLineStatus".</returns>
	  ///
	  public static CallMonitorEvent deviceLineStatus() { return deviceLineStatus_; }

	  /// Returns an enumerated object with the specified value.
	  ///
	  /// <param name="_value">Value for the new enumerated object.</param>
	  /// <returns>Enumerated object.</returns>
	  ///
	  public static CallMonitorEvent ValueOf (int _value) {
	    switch (_value) {
	    case _DEVICECALLSTATUS:
	      return deviceCallStatus();
	    case _DEVICELINESTATUS:
	      return deviceLineStatus();
	    default:
	      throw new Asn1InvalidEnumException (_value);
	    }
	  }

	  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	  {
	    // Checked here as well as in ValueOf because the protected constructor lets a subclass
	    // hold any integer; a value other than 0 or 1 is rejected before anything is written to
	    // the buffer.
	    if ((mValue != 0) && (mValue != 1)) {
	      throw new Asn1InvalidEnumException (mValue);
	    }
	    return base.Encode (buffer, explicitTagging);
	  }

	  public override string ToString () {
	    switch (mValue) {
	    case 0:  return "deviceCallStatus";
	    case 1:  return "deviceLineStatus";
	    // Printing an out-of-range value shows a marker rather than throwing, unlike Encode.
	    default: return "--invalid--";
	    }
	  }


	  public override void Print (TextWriter _out, string _varName, int _level) {
	    Indent (_out, _level);
	    _out.WriteLine (_varName + " = " + ToString());
	  }

	  public class Decoder: Asn1BerDecoder {
		public Com.Garlabex.Asn1.Runtime.Asn1Type Decode
		  (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		  {
			// The decoded integer goes through ValueOf, so an unknown wire value throws instead of
			// building a new instance.
			return CallMonitorEvent.ValueOf (buffer.DecodeEnumValue(explicitTagging, implicitLength));
		  }
	  }
	}
}
