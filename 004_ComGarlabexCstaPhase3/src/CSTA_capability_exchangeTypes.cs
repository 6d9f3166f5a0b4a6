/*
 * Defines bit-string value types, one per CSTA capability-exchange feature, each deriving from
 * Asn1BitString and giving names to the bit positions a caller can set or test. Each class's
 * static constructor assigns consecutive bit indexes starting at 0. That constructor and every
 * instance constructor call PBXSession.VerifyLicense and then Asn1Type._SetLicLocation with the
 * shared _CSTA_capability_exchangeValues._licLocation. The instance constructors differ only in
 * how the initial bits arrive: a default byte buffer, raw bytes with or without an explicit bit
 * count, or a bool array, string or BitArray passed straight to the base class.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	/// <summary>
	/// Bit string with a single named position, privateData at index 0.
	/// </summary>
	public class cce_SpeakerMute : Asn1BitString {

		/// <summary>
		/// Bit index, not a mask; it is set once by the static constructor and then stays fixed.
		/// </summary>
		public static readonly int privateData;

		/// <summary>
		/// Runs once, before the first use of the type; if VerifyLicense or _SetLicLocation throws
		/// here, the runtime reports a TypeInitializationException and the type stays unusable for
		/// the rest of the process.
		/// </summary>
		static cce_SpeakerMute() {
			privateData = 0;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerMute() {
			// One byte gives eight bit positions, more than enough for the only index, 0.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Derives the bit count from the byte count, so a 1-byte array becomes 8 bits; passing
		/// null throws NullReferenceException while evaluating data.Length, before any base code
		/// runs.
		/// </summary>
		public cce_SpeakerMute(byte[] data) : this(data.Length * 8, data) {
		}

		/// <summary>
		/// The base constructor runs first, so the license calls happen only after it has taken
		/// numbits_ and data.
		/// </summary>
		public cce_SpeakerMute(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerMute(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerMute(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerMute(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Returns the fully qualified class name as a literal, so renaming the class or namespace
		/// means editing this string too.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_SpeakerMute";
			}
		}
	}

	/// <summary>
	/// Three named positions, 0 to 2: absolute volume, incremental volume, then privateData.
	/// </summary>
	public class cce_SpeakerVolume : Asn1BitString {

		public static readonly int speakerVolumeAbs;
		public static readonly int speakerVolumeInc;
		public static readonly int privateData;

		/// <summary>
		/// Indexes are assigned before the license calls, in the same order as the field
		/// declarations.
		/// </summary>
		static cce_SpeakerVolume() {
			speakerVolumeAbs = 0;
			speakerVolumeInc = 1;
			privateData = 2;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerVolume() {
			// A single byte covers the highest index, 2.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// For example, a 1-byte array yields 8 bits, five more than the named indexes use.
		/// </summary>
		public cce_SpeakerVolume(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_SpeakerVolume(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerVolume(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerVolume(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeakerVolume(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Literal copy of the namespace and class name.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_SpeakerVolume";
			}
		}
	}

	/// <summary>
	/// Four named positions, 0 to 3, in the same layout as cce_Started.
	/// </summary>
	public class cce_SpeechDetected : Asn1BitString {

		public static readonly int resource;
		public static readonly int cause;
		public static readonly int servicesPermitted;
		public static readonly int privateData;

		/// <summary>
		/// Index order here fixes which bit each name refers to, so inserting a name in the middle
		/// would shift every later index.
		/// </summary>
		static cce_SpeechDetected() {
			resource = 0;
			cause = 1;
			servicesPermitted = 2;
			privateData = 3;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeechDetected() {
			// One byte holds indexes 0 to 7, so 3, the highest here, fits.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Chains to the (int, byte[]) constructor, which makes the license calls, so this
		/// constructor needs none of its own.
		/// </summary>
		public cce_SpeechDetected(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_SpeechDetected(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeechDetected(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The string is handed unchanged to the base constructor; this class adds no parsing of
		/// its own.
		/// </summary>
		public cce_SpeechDetected(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_SpeechDetected(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_SpeechDetected";
			}
		}
	}

	/// <summary>
	/// Four named positions: resource, text, then two private-data bits, the last one for the
	/// acknowledgement.
	/// </summary>
	public class cce_Start : Asn1BitString {

		public static readonly int resource;
		public static readonly int text;
		public static readonly int privateData;
		public static readonly int privateDataInAck;

		/// <summary>
		/// privateData (2) and privateDataInAck (3) are separate bits, so each can be set without
		/// the other.
		/// </summary>
		static cce_Start() {
			resource = 0;
			text = 1;
			privateData = 2;
			privateDataInAck = 3;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Start() {
			// One byte is enough for the highest index, 3.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Start(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_Start(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Each bool in the array is handed to the base as given; the class sets no length limit of
		/// its own.
		/// </summary>
		public cce_Start(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Start(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Start(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_Start";
			}
		}
	}

	/// <summary>
	/// Five named positions: three transfer-mode bits at 0 to 2, then privateData at 3 and
	/// privateDataInAck at 4.
	/// </summary>
	public class cce_StartCDRTransmission : Asn1BitString {

		public static readonly int transferModeTransferAtEndOfCall;
		public static readonly int transferModeTransferOnRequest;
		public static readonly int transferModeTransferOnThresholdReached;
		public static readonly int privateData;
		public static readonly int privateDataInAck;

		/// <summary>
		/// The three transfer-mode options get separate bits, so more than one can be set in a
		/// single value.
		/// </summary>
		static cce_StartCDRTransmission() {
			transferModeTransferAtEndOfCall = 0;
			transferModeTransferOnRequest = 1;
			transferModeTransferOnThresholdReached = 2;
			privateData = 3;
			privateDataInAck = 4;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartCDRTransmission() {
			// One byte covers indexes 0 to 4.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// A 1-byte array gives 8 bits, which covers the five named indexes.
		/// </summary>
		public cce_StartCDRTransmission(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_StartCDRTransmission(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartCDRTransmission(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartCDRTransmission(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartCDRTransmission(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_StartCDRTransmission";
			}
		}
	}

	/// <summary>
	/// Nine named positions, 0 to 8, so unlike the one-byte classes above its bits spill into a
	/// second byte.
	/// </summary>
	public class cce_StartDataCollection : Asn1BitString {

		public static readonly int objectDevice;
		public static readonly int objectCall;
		public static readonly int dataCollectionTypeDigits;
		public static readonly int dataCollectionTypeTones;
		public static readonly int digitsReportingCriteriaNumChars;
		public static readonly int digitsReportingCriteriaFlushChar;
		public static readonly int digitsReportingCriteriaTimeout;
		public static readonly int privateData;
		public static readonly int privateDataInAck;

		/// <summary>
		/// Groups run in order: object kind (0 and 1), collection type (2 and 3), digit reporting
		/// criteria (4 to 6), then the two private-data bits (7 and 8).
		/// </summary>
		static cce_StartDataCollection() {
			objectDevice = 0;
			objectCall = 1;
			dataCollectionTypeDigits = 2;
			dataCollectionTypeTones = 3;
			digitsReportingCriteriaNumChars = 4;
			digitsReportingCriteriaFlushChar = 5;
			digitsReportingCriteriaTimeout = 6;
			privateData = 7;
			privateDataInAck = 8;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataCollection() {
			// Two bytes are needed because index 8 is the ninth bit; one byte would stop at index
			// 7.
			mValue = new byte[2];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// A 1-byte array gives only 8 bits, so privateDataInAck (index 8) is then outside the bit
		/// count; pass at least 2 bytes to reach it.
		/// </summary>
		public cce_StartDataCollection(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_StartDataCollection(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataCollection(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataCollection(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataCollection(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_StartDataCollection";
			}
		}
	}

	/// <summary>
	/// Fifteen named positions, 0 to 14, the most in this group.
	/// </summary>
	public class cce_StartDataPath : Asn1BitString {

		public static readonly int objectDevice;
		public static readonly int objectCall;
		public static readonly int dataPathDirectionCfToObject;
		public static readonly int dataPathDirectionObjectToCf;
		public static readonly int dataPathDirectionBidirectional;
		public static readonly int dataPathTypeText;
		public static readonly int dataPathTypeVoice;
		public static readonly int numberOfCharsToCollect;
		public static readonly int terminationChar;
		public static readonly int timeout;
		public static readonly int privateData;
		public static readonly int numberOfCharsToCollectInAck;
		public static readonly int terminationCharInAck;
		public static readonly int timeoutInAck;
		public static readonly int privateDataInAck;

		/// <summary>
		/// Indexes 0 to 10 describe the request and 11 to 14 repeat the collection settings and
		/// private data for the acknowledgement.
		/// </summary>
		static cce_StartDataPath() {
			objectDevice = 0;
			objectCall = 1;
			dataPathDirectionCfToObject = 2;
			dataPathDirectionObjectToCf = 3;
			dataPathDirectionBidirectional = 4;
			dataPathTypeText = 5;
			dataPathTypeVoice = 6;
			numberOfCharsToCollect = 7;
			terminationChar = 8;
			timeout = 9;
			privateData = 10;
			numberOfCharsToCollectInAck = 11;
			terminationCharInAck = 12;
			timeoutInAck = 13;
			privateDataInAck = 14;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataPath() {
			// Two bytes give 16 positions, enough for the highest index, 14.
			mValue = new byte[2];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// A 2-byte array yields 16 bits, one more than the named indexes use.
		/// </summary>
		public cce_StartDataPath(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_StartDataPath(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataPath(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartDataPath(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// The BitArray goes to the base unchanged; its length, not this class, decides how many
		/// bits the value starts with.
		/// </summary>
		public cce_StartDataPath(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_StartDataPath";
			}
		}
	}

	/// <summary>
	/// Same four indexes as cce_SpeechDetected: resource, cause, servicesPermitted and privateData.
	/// </summary>
	public class cce_Started : Asn1BitString {

		public static readonly int resource;
		public static readonly int cause;
		public static readonly int servicesPermitted;
		public static readonly int privateData;

		/// <summary>
		/// The license calls come after the index assignments, so the fields are already set by the
		/// time either call runs.
		/// </summary>
		static cce_Started() {
			resource = 0;
			cause = 1;
			servicesPermitted = 2;
			privateData = 3;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Started() {
			// One byte covers indexes 0 to 3.
			mValue = new byte[1];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// A 1-byte array gives 8 bits, enough for all four named indexes.
		/// </summary>
		public cce_Started(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_Started(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Started(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Started(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_Started(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_Started";
			}
		}
	}

	/// <summary>
	/// Ten named positions, 0 to 9: six collection and reporting settings, privateData, then three
	/// acknowledgement bits.
	/// </summary>
	public class cce_StartLocationTrackingSession : Asn1BitString {

		public static readonly int collectionType;
		public static readonly int collectionInterval;
		public static readonly int maxCollections;
		public static readonly int collectionFilter;
		public static readonly int reportingType;
		public static readonly int reportingCount;
		public static readonly int privateData;
		public static readonly int piDFProfileOption1inAck;
		public static readonly int piDFProfileOption2inAck;
		public static readonly int privateDataInAck;

		/// <summary>
		/// The two acknowledgement profile options (7 and 8) are distinct bits, so both can be set
		/// together.
		/// </summary>
		static cce_StartLocationTrackingSession() {
			collectionType = 0;
			collectionInterval = 1;
			maxCollections = 2;
			collectionFilter = 3;
			reportingType = 4;
			reportingCount = 5;
			privateData = 6;
			piDFProfileOption1inAck = 7;
			piDFProfileOption2inAck = 8;
			privateDataInAck = 9;
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartLocationTrackingSession() {
			// Two bytes are needed because indexes 8 and 9 go past the first eight positions.
			mValue = new byte[2];
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// A 1-byte array yields 8 bits and leaves indexes 8 and 9 outside the count, so pass 2
		/// bytes to address every name.
		/// </summary>
		public cce_StartLocationTrackingSession(byte[] data) : this(data.Length * 8, data) {
		}

		public cce_StartLocationTrackingSession(int numbits_, byte[] data)
			: base(numbits_, data) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartLocationTrackingSession(bool[] bitValues)
			: base(bitValues) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartLocationTrackingSession(string value_)
			: base(value_) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_StartLocationTrackingSession(System.Collections.BitArray bitArray)
			: base(bitArray) {
			PBXSession.VerifyLicense();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Literal copy of the namespace and class name; keep it matched to the declaration.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.cce_StartLocationTrackingSession";
			}
		}
	}
}
