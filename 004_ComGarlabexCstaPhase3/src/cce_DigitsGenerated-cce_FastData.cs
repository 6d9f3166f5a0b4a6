/*
 * Defines fourteen bit-string types that all derive from Asn1BitString and differ only in their
 * named int constants, the size of the buffer their parameterless constructor allocates, and the
 * key their AsnTypeName passes to StringTable.Get. Every static and instance constructor calls
 * PBXSession.EnsureInitialized and then Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. Because of this, the pair runs once when a type is
 * first touched and again for each new object. Input reaches the base class through five
 * overloads: a byte array, a bit count with bytes, a bool array, a string or a BitArray. In each
 * type the highest constant fits inside the default buffer; for example, 15 in cce_Diverted
 * exactly fills two bytes.
 */
namespace Com.Garlabex.Csta.Phase3 {
	/// <summary>
	/// Four named values, 0 through 3, so the single byte allocated by the parameterless
	/// constructor has room for all of them with four bits to spare.
	/// </summary>
	public class cce_DigitsGenerated : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		/// <summary>
		/// These are static readonly fields, not const, so they are not inlined into callers;
		/// reading any of them goes through the type and runs the static constructor first.
		/// </summary>
		public static readonly int digitsDurationList = 0;
		public static readonly int pauseDurationList = 1;
		public static readonly int connectionInfo = 2;
		public static readonly int privateData = 3;
		/// <summary>
		/// Runs once per type, before the first instance is created or any static field is read, so
		/// the two setup calls happen even when a caller only reads the constants.
		/// </summary>
		static cce_DigitsGenerated() {
			// The same pair, in this order, appears in every constructor of every type here;
			// instance constructors repeat it after the static constructor has already run.
			PBXSession.EnsureInitialized();
			// Reading _CSTA_capability_exchangeValues._licLocation also makes that type finish its
			// own static initialization before the value is passed on.
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The base parameterless constructor has already run when this body executes; it then
		/// replaces mValue with one zeroed byte, which is 8 bits and enough for values 0–3.
		/// </summary>
		public cce_DigitsGenerated() {
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The bit count comes from the array length, so every bit of every byte counts: 1 byte
		/// gives 8 bits and an empty array gives 0. The call chains to the (int, byte[]) overload,
		/// so the setup pair runs once, there. A null array throws NullReferenceException while
		/// Length is read, before any base constructor runs.
		/// </summary>
		public cce_DigitsGenerated(byte[] data) : this(data.Length * 8, data) {
		}
		/// <summary>
		/// Here the caller supplies the bit count instead of it being derived from data.Length. How
		/// a count that differs from data.Length * 8 is handled is decided by Asn1BitString, not by
		/// this class.
		/// </summary>
		public cce_DigitsGenerated(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Converting the bool array into bits is left wholly to the base constructor; this body
		/// only repeats the setup pair afterwards.
		/// </summary>
		public cce_DigitsGenerated(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Parsing the string is done by the base constructor; the setup pair runs only after it
		/// returns, so a parse failure there skips both calls.
		/// </summary>
		public cce_DigitsGenerated(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The BitArray is handed to the base class unchanged; as with the other overloads, the
		/// setup pair follows the base constructor.
		/// </summary>
		public cce_DigitsGenerated(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Nothing is cached; each read looks the name up again through StringTable.Get using this
		/// type's own integer key, which is the only thing that differs between the types'
		/// AsnTypeName properties.
		/// </summary>
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157203312));
			}
		}
	}
	/// <summary>
	/// Fifteen named values, 0 through 14, need more than 8 bits, so this type's parameterless
	/// constructor allocates two bytes.
	/// </summary>
	public class cce_DirectedPickupCall : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int alerting = 0;
		public static readonly int hold = 1;
		public static readonly int queued = 2;
		public static readonly int connected = 3;
		public static readonly int correlatorData = 4;
		public static readonly int userData = 5;
		public static readonly int privateData = 6;
		/// <summary>
		/// Names ending in InAck take values 7 to 9 here; the same name can carry a different
		/// number in another type, so always read it from this class.
		/// </summary>
		public static readonly int pickedCallInAck = 7;
		public static readonly int pickedCallInfoInAck = 8;
		public static readonly int privateDataInAck = 9;
		public static readonly int deviceIDOnly = 10;
		public static readonly int supportsOfferedModeOfAlerting = 11;
		public static readonly int supportsPrompting = 12;
		public static readonly int promptingMode = 13;
		public static readonly int ackModelMultiStep = 14;
		/// <summary>
		/// Same one-time setup as the other static constructors, run before this type's constants
		/// or instances are first used.
		/// </summary>
		static cce_DirectedPickupCall() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DirectedPickupCall() {
			// Two zeroed bytes give 16 bits: values 0–14 use fifteen of them and one is spare.
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// A 2-byte array becomes 16 bits here, whatever subset of the fifteen named values the
		/// caller means to set.
		/// </summary>
		public cce_DirectedPickupCall(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_DirectedPickupCall(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DirectedPickupCall(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DirectedPickupCall(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DirectedPickupCall(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				// Key differs from the other types' keys; changing it changes only this type's
				// reported name.
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157203270));
			}
		}
	}
	/// <summary>
	/// Four named values, 0 through 3, as in cce_DigitsGenerated, so one byte is enough.
	/// </summary>
	public class cce_DisplayUpdated : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int characterSetASCII = 0;
		public static readonly int characterSetUnicode = 1;
		public static readonly int characterSetProprietary = 2;
		public static readonly int privateData = 3;
		static cce_DisplayUpdated() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DisplayUpdated() {
			// One byte, 8 bits, covers values 0–3 with four bits left over.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// A 1-byte input yields 8 bits, the same size the parameterless constructor produces.
		/// </summary>
		public cce_DisplayUpdated(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_DisplayUpdated(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DisplayUpdated(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DisplayUpdated(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DisplayUpdated(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157203295));
			}
		}
	}
	/// <summary>
	/// The constants are not declared in value order. privateData is 9 and sendsDivertedToAll is
	/// 10, yet both follow deviceHistory at 14. Taken together, the values cover 0 through 15 with
	/// no repeats.
	/// </summary>
	public class cce_Diverted : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int callingDevice = 0;
		public static readonly int calledDevice = 1;
		public static readonly int userData = 2;
		public static readonly int servicesPermitted = 3;
		public static readonly int mediaCallCharacteristics = 4;
		public static readonly int callCharacteristics = 5;
		public static readonly int connectionInfo = 6;
		public static readonly int netwCallingDevice = 7;
		public static readonly int netwCalledDevice = 8;
		/// <summary>
		/// subjectOfCall starts at 11, skipping 9 and 10, which are assigned further down.
		/// </summary>
		public static readonly int subjectOfCall = 11;
		public static readonly int messageInfo = 12;
		public static readonly int languagePreferences = 13;
		public static readonly int deviceHistory = 14;
		public static readonly int privateData = 9;
		public static readonly int sendsDivertedToAll = 10;
		public static readonly int locationInfoList = 15;
		static cce_Diverted() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Diverted() {
			// Two bytes give exactly 16 bits, so locationInfoList at 15 takes the last bit and
			// there is no spare room for another value.
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// For this type a 2-byte array is the smallest input whose bit count (16) reaches
		/// locationInfoList at 15; a 1-byte array gives only 8 bits.
		/// </summary>
		public cce_Diverted(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_Diverted(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Diverted(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Diverted(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Diverted(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202612));
			}
		}
	}
	/// <summary>
	/// Five named values, 0 through 4, fit in one byte.
	/// </summary>
	public class cce_DoNotDisturb : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int callOriginationParameter = 0;
		public static readonly int callOriginationInternal = 1;
		public static readonly int callOriginationExternal = 2;
		public static readonly int callingDeviceList = 3;
		public static readonly int privateData = 4;
		static cce_DoNotDisturb() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DoNotDisturb() {
			// One zeroed byte: values 0–4 use five of its 8 bits.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DoNotDisturb(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_DoNotDisturb(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DoNotDisturb(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DoNotDisturb(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DoNotDisturb(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202563));
			}
		}
	}
	/// <summary>
	/// Same four names with the same values, 0 through 3, as cce_Emptied below; the two stay
	/// separate types and differ only in their StringTable key.
	/// </summary>
	public class cce_DtmfDetected : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int resource = 0;
		public static readonly int cause = 1;
		public static readonly int servicesPermitted = 2;
		public static readonly int privateData = 3;
		static cce_DtmfDetected() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DtmfDetected() {
			// One byte covers values 0–3.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DtmfDetected(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_DtmfDetected(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DtmfDetected(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DtmfDetected(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_DtmfDetected(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202582));
			}
		}
	}
	/// <summary>
	/// Identical constants to cce_DtmfDetected; the two types cannot be told apart by their
	/// constants.
	/// </summary>
	public class cce_Emptied : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int resource = 0;
		public static readonly int cause = 1;
		public static readonly int servicesPermitted = 2;
		public static readonly int privateData = 3;
		static cce_Emptied() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Emptied() {
			// Single zeroed byte, as in the other four-value types.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Emptied(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_Emptied(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Emptied(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Emptied(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Emptied(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202665));
			}
		}
	}
	/// <summary>
	/// Only three named values, 0 through 2. Here privateDataInAck is 0, whereas in
	/// cce_DirectedPickupCall and cce_FastData the same name has other values.
	/// </summary>
	public class cce_Escape : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int privateDataInAck = 0;
		public static readonly int swFunctionSupportsSending = 1;
		public static readonly int swFunctionSupportsReceiving = 2;
		static cce_Escape() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Escape() {
			// One byte; three bits are named and five are left over.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Escape(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_Escape(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Escape(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Escape(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Escape(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157220573));
			}
		}
	}
	/// <summary>
	/// Two values, privateData at 0 and privateDataInAck at 1, shared with cce_EscapeRegisterAbort
	/// and cce_EscapeRegisterCancel.
	/// </summary>
	public class cce_EscapeRegister : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;
		static cce_EscapeRegister() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegister() {
			// One byte is allocated even though only two values are named.
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegister(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_EscapeRegister(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegister(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegister(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegister(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202679));
			}
		}
	}
	/// <summary>
	/// Same two constants as cce_EscapeRegister; only the StringTable key differs.
	/// </summary>
	public class cce_EscapeRegisterAbort : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;
		static cce_EscapeRegisterAbort() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterAbort() {
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterAbort(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_EscapeRegisterAbort(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterAbort(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterAbort(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterAbort(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202636));
			}
		}
	}
	/// <summary>
	/// Same two constants as cce_EscapeRegister and cce_EscapeRegisterAbort.
	/// </summary>
	public class cce_EscapeRegisterCancel : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;
		static cce_EscapeRegisterCancel() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterCancel() {
			mValue = new byte[1];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterCancel(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_EscapeRegisterCancel(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterCancel(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterCancel(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_EscapeRegisterCancel(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				// Key distinct from the two sibling types above, so each still reports its own
				// name.
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202470));
			}
		}
	}
	/// <summary>
	/// Fourteen values, 0 through 13, with privateData at 8 declared after deviceHistory at 12.
	/// subjectOfCall is 9 here but 10 in cce_Failed, so shared names do not imply shared values.
	/// </summary>
	public class cce_Established : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int originatingNIDConnection = 0;
		public static readonly int userData = 1;
		public static readonly int servicesPermitted = 2;
		public static readonly int netwCallingDevice = 3;
		public static readonly int netwCalledDevice = 4;
		public static readonly int mediaCallCharacteristics = 5;
		public static readonly int callCharacteristics = 6;
		public static readonly int establishedConnectionInfo = 7;
		public static readonly int subjectOfCall = 9;
		public static readonly int messageInfo = 10;
		public static readonly int languagePreferences = 11;
		public static readonly int deviceHistory = 12;
		public static readonly int privateData = 8;
		public static readonly int locationInfoList = 13;
		static cce_Established() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Established() {
			// Two bytes give 16 bits; the fourteen values use 0–13 and leave two bits spare.
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Established(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_Established(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Established(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Established(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Established(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202433));
			}
		}
	}
	/// <summary>
	/// Fifteen values, 0 through 14. privateData at 8 and callIDOnly at 9 are declared after
	/// deviceHistory at 13, and locationInfoList ends the range at 14.
	/// </summary>
	public class cce_Failed : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int originatingNIDConnection = 0;
		public static readonly int userData = 1;
		public static readonly int servicesPermitted = 2;
		public static readonly int netwCallingDevice = 3;
		public static readonly int netwCalledDevice = 4;
		public static readonly int mediaCallCharacteristics = 5;
		public static readonly int callCharacteristics = 6;
		public static readonly int failedConnectionInfo = 7;
		public static readonly int subjectOfCall = 10;
		public static readonly int messageInfo = 11;
		public static readonly int languagePreferences = 12;
		public static readonly int deviceHistory = 13;
		public static readonly int privateData = 8;
		public static readonly int callIDOnly = 9;
		public static readonly int locationInfoList = 14;
		static cce_Failed() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Failed() {
			// Two zeroed bytes: 16 bits for values 0–14, one bit spare.
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// A 2-byte array gives 16 bits, enough to reach locationInfoList at 14; a 1-byte array
		/// stops at 8 bits.
		/// </summary>
		public cce_Failed(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_Failed(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Failed(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Failed(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_Failed(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202451));
			}
		}
	}
	/// <summary>
	/// Ten named values, 0 through 9, which exceed 8 bits, so this type's parameterless constructor
	/// allocates two bytes.
	/// </summary>
	public class cce_FastData : Com.Garlabex.Asn1.Runtime.Asn1BitString {
		public static readonly int objectDevice = 0;
		public static readonly int objectCall = 1;
		public static readonly int dataPathTypeText = 2;
		public static readonly int dataPathTypeVoice = 3;
		public static readonly int displayAttribPhyBaseRowNumber = 4;
		public static readonly int displayAttribPhyBaseColumnNumber = 5;
		public static readonly int displayAttribOffset = 6;
		public static readonly int privateData = 7;
		/// <summary>
		/// privateDataInAck is 8 here, unlike its value of 0 in cce_Escape.
		/// </summary>
		public static readonly int privateDataInAck = 8;
		public static readonly int supportsModifyingPosition = 9;
		static cce_FastData() {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_FastData() {
			// Two zeroed bytes give 16 bits; values 0–9 use ten of them and six are spare.
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// As in the other types, the bit count is data.Length * 8, so 2 bytes give 16 bits and an
		/// empty array gives 0.
		/// </summary>
		public cce_FastData(byte[] data) : this(data.Length * 8, data) {
		}
		public cce_FastData(int numbits_, byte[] data) : base(numbits_, data) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_FastData(bool[] bitValues) : base(bitValues) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_FastData(string value_) : base(value_) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_FastData(System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Looked up again on every read through this type's StringTable key, as in the other
		/// classes.
		/// </summary>
		public string AsnTypeName {
			get {
				return (Com.Garlabex.Csta.Phase3.StringTable.Get(-157202464));
			}
		}
	}
}
