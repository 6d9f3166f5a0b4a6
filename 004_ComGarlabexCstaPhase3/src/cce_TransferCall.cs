/*
 * Bit string with thirteen named positions, from activeCallConnected at 0 to ackModelMultiStep at
 * 12, which are read and set through the inherited Asn1BitString members. Constructors either size
 * mValue or forward their input to the base class. Each then makes the same two calls as the
 * static constructor: PBXSession.brv(), and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
public class cce_TransferCall : Com.Garlabex.Asn1.Runtime.Asn1BitString {
	public static readonly int activeCallConnected = 0;
	public static readonly int activeCallHold = 1;
	public static readonly int heldCallConnected = 2;
	public static readonly int heldCallHold = 3;
	/// <summary>
	/// privateData here is bit 4, not 125 as in the tones type, so each constant belongs to its own
	/// class and cannot be swapped between them.
	/// </summary>
	public static readonly int privateData = 4;
	public static readonly int connectionsParameterInAck = 5;
	public static readonly int endpointDeviceID = 6;
	public static readonly int resultingConnectionInformation = 7;
	public static readonly int transferredCallInfoInAck = 8;
	public static readonly int privateDataInAck = 9;
	public static readonly int deviceIDOnly = 10;
	public static readonly int multipleDevices = 11;
	public static readonly int ackModelMultiStep = 12;

	static cce_TransferCall() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransferCall() {
		// Two bytes give 16 bits. Positions 0 to 12 need 13 bits, leaving three to spare.
		mValue = new byte[2];
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransferCall(byte[] data) : this(data.Length * 8, data) {
	}

	public cce_TransferCall(int numbits_, byte[] data) : base(numbits_, data) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransferCall(bool[] bitValues) : base(bitValues) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransferCall(string value_) : base(value_) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public cce_TransferCall(System.Collections.BitArray bitArray) : base(bitArray) {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
	}

	public string AsnTypeName {
		get {
			return i.tv(-157195659);
		}
	}
}
} // Com.Garlabex.Csta.Phase3
