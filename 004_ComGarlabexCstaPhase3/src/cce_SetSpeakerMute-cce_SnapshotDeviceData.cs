/*
 * Defines ten capability-flag types, each an Asn1BitString subclass whose public static readonly
 * integers name positions inside the bit string. A static constructor assigns those positions once
 * per type, and the parameterless constructor allocates just enough bytes in mValue to hold the
 * highest position. The other constructors pass the caller's bits to the base class, given as a
 * byte array with an optional bit count, a Boolean array, a string or a BitArray. Every
 * construction path, static or instance, ends by calling PBXSession.brv and then _SetLicLocation
 * with _CSTA_capability_exchangeValues._licLocation. AsnTypeName fetches each type's name from
 * StringTable with a fixed key of its own.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Three named positions, 0 through 2, which all fit in a single byte.
	/// </summary>
	public class cce_SetSpeakerMute : Asn1BitString
	{
		 /// <summary>
		 /// These positions are static readonly rather than const, so they are set at run time by
		 /// the static constructor and cannot be used as constant expressions such as switch case
		 /// labels.
		 /// </summary>
		 public static readonly int privateData;
		 public static readonly int privateDataInAck;
		 public static readonly int ackModelMultiStep;

		/// <summary>
		/// Runs once, before the type is first used; the position values are assigned before the
		/// two calls.
		/// </summary>
		static cce_SetSpeakerMute()
			{
			privateData = 0;
			privateDataInAck = 1;
			ackModelMultiStep = 2;
			// The same brv and _SetLicLocation pair also ends every instance constructor, so
			// creating the first instance of a type runs the pair twice: once here and once for
			// the instance.
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerMute()
			{
			// One byte holds bits 0 through 7, which covers the highest position,
			// ackModelMultiStep = 2, and leaves five bits unnamed.
			mValue = new byte[1];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// The bit count is eight per byte, so a 1-byte array gives 8 bits even though only
		/// positions 0 through 2 are named. A null array throws NullReferenceException while
		/// data.Length is evaluated, before any base constructor runs. brv and _SetLicLocation run
		/// once, in the chained constructor.
		/// </summary>
		public cce_SetSpeakerMute(byte[] data):this(data.Length*8,data){}

		/// <summary>
		/// numbits_ is passed to the base unchanged, so a caller can give a count other than
		/// data.Length*8, for example 3 for just the named positions.
		/// </summary>
		public cce_SetSpeakerMute(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerMute(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerMute(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerMute(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// The name is looked up in StringTable on every read with this type's own key and is not
		/// stored in the object.
		/// </summary>
		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194443); }
			}
		}
	/// <summary>
	/// Seven named positions, 0 through 6, in declaration order.
	/// </summary>
	public class cce_SetSpeakerVolume : Asn1BitString
	{
		 public static readonly int speakerVolumeAbs;
		 public static readonly int speakerVolumeInc;
		 public static readonly int privateData;
		 public static readonly int privateDataInAck;
		 public static readonly int ackModelMultiStep;
		 public static readonly int resettedAfterCall;
		 public static readonly int notSettableWhileActive;

		static cce_SetSpeakerVolume()
			{
			speakerVolumeAbs = 0;
			speakerVolumeInc = 1;
			privateData = 2;
			privateDataInAck = 3;
			ackModelMultiStep = 4;
			resettedAfterCall = 5;
			notSettableWhileActive = 6;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerVolume()
			{
			// Positions 0 to 6 need 7 bits, and one byte gives 8, which leaves the top bit
			// unnamed.
			mValue = new byte[1];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// For example, a 2-byte array becomes a 16-bit value, which is larger than the default
		/// one-byte buffer.
		/// </summary>
		public cce_SetSpeakerVolume(byte[] data):this(data.Length*8,data){}

		public cce_SetSpeakerVolume(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerVolume(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerVolume(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetSpeakerVolume(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194464); }
			}
		}
	/// <summary>
	/// Declaration order does not follow bit order here. resource is declared first but gets 9, and
	/// positions 0 to 8 go to currentSpeed through privateDataInAck. The 23 values cover 0 to 22
	/// with no gaps or repeats.
	/// </summary>
	public class cce_SetVoiceAttrib : Asn1BitString
	{
		 public static readonly int resource;
		 public static readonly int currentSpeed;
		 public static readonly int currentVolumeAbs;
		 public static readonly int currentVolumeInc;
		 public static readonly int grammars;
		 public static readonly int language;
		 public static readonly int mode;
		 public static readonly int retainAudio;
		 public static readonly int silenceTimeout;
		 public static readonly int maxTimeout;
		 public static readonly int babbleTimeout;
		 public static readonly int endSilence;
		 public static readonly int rejectionThreshold;
		 public static readonly int autoInterruptable;
		 public static readonly int innerXML;
		 public static readonly int interdigitTimeout;
		 public static readonly int preflush;
		 public static readonly int periodToResumeStartOfMsg;
		 public static readonly int periodToResumeLengthOfReview;
		 public static readonly int currentGain;
		 public static readonly int message;
		 public static readonly int privateData;
		 public static readonly int privateDataInAck;

		/// <summary>
		/// A new position should take the next free number, 23, rather than follow declaration
		/// order. 24 positions would still fit the three-byte default, but a 25th would need the
		/// default buffer grown to four bytes.
		/// </summary>
		static cce_SetVoiceAttrib()
			{
			resource = 9;
			currentSpeed = 0;
			currentVolumeAbs = 1;
			currentVolumeInc = 2;
			grammars = 10;
			language = 11;
			mode = 12;
			retainAudio = 13;
			silenceTimeout = 14;
			maxTimeout = 15;
			babbleTimeout = 16;
			endSilence = 17;
			rejectionThreshold = 18;
			autoInterruptable = 19;
			innerXML = 20;
			interdigitTimeout = 21;
			preflush = 22;
			periodToResumeStartOfMsg = 3;
			periodToResumeLengthOfReview = 4;
			currentGain = 5;
			message = 6;
			privateData = 7;
			privateDataInAck = 8;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetVoiceAttrib()
			{
			// The highest position is preflush = 22, so 23 bits are needed; 23 divided by 8,
			// rounded up, is 3 bytes.
			mValue = new byte[3];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// A 3-byte array here becomes a 24-bit value, one bit more than the 23 named positions.
		/// </summary>
		public cce_SetVoiceAttrib(byte[] data):this(data.Length*8,data){}

		public cce_SetVoiceAttrib(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetVoiceAttrib(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetVoiceAttrib(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SetVoiceAttrib(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// The key differs from every other type in this group, so each type reports its own name.
		/// </summary>
		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194295); }
			}
		}
	/// <summary>
	/// Four named positions, 0 through 3, in declaration order.
	/// </summary>
	public class cce_SilenceTimeoutExpired : Asn1BitString
	{
		 public static readonly int resource;
		 public static readonly int cause;
		 public static readonly int servicesPermitted;
		 public static readonly int privateData;

		static cce_SilenceTimeoutExpired()
			{
			resource = 0;
			cause = 1;
			servicesPermitted = 2;
			privateData = 3;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SilenceTimeoutExpired()
			{
			// Four positions need 4 bits, so a single byte is enough, with bits 4 to 7 unnamed.
			mValue = new byte[1];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SilenceTimeoutExpired(byte[] data):this(data.Length*8,data){}

		public cce_SilenceTimeoutExpired(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SilenceTimeoutExpired(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SilenceTimeoutExpired(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SilenceTimeoutExpired(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194252); }
			}
		}
	/// <summary>
	/// Eleven named positions, 0 through 10, assigned in declaration order.
	/// </summary>
	public class cce_SingleStepConference : Asn1BitString
	{
		 public static readonly int participationTypeActive;
		 public static readonly int participationTypeSilent;
		 public static readonly int accountCode;
		 public static readonly int authCode;
		 public static readonly int correlatorData;
		 public static readonly int userData;
		 public static readonly int privateData;
		 public static readonly int conferencedCallInfoInAck;
		 public static readonly int privateDataInAck;
		 public static readonly int deviceIDOnly;
		 public static readonly int ackModelMultiStep;

		static cce_SingleStepConference()
			{
			participationTypeActive = 0;
			participationTypeSilent = 1;
			accountCode = 2;
			authCode = 3;
			correlatorData = 4;
			userData = 5;
			privateData = 6;
			conferencedCallInfoInAck = 7;
			privateDataInAck = 8;
			deviceIDOnly = 9;
			ackModelMultiStep = 10;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepConference()
			{
			// ackModelMultiStep = 10 is the highest position, so 11 bits are needed. One byte
			// holds only 8, so two bytes (16 bits) are allocated.
			mValue = new byte[2];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepConference(byte[] data):this(data.Length*8,data){}

		/// <summary>
		/// Every overload except the parameterless one leaves mValue to the base constructor, so
		/// its size depends on the caller's input and not on the eleven named positions.
		/// </summary>
		public cce_SingleStepConference(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepConference(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepConference(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepConference(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194344); }
			}
		}
	/// <summary>
	/// Declaration order does not follow bit order here. subjectOfCall, languagePreferences and
	/// reason are declared among the first few fields but take 13 to 15, and
	/// callCharacteristicsinRequest takes 16. The 17 values cover 0 to 16 exactly once each.
	/// </summary>
	public class cce_SingleStepTransfer : Asn1BitString
	{
		 public static readonly int accountCode;
		 public static readonly int authCode;
		 public static readonly int correlatorData;
		 public static readonly int userData;
		 public static readonly int subjectOfCall;
		 public static readonly int languagePreferences;
		 public static readonly int reason;
		 public static readonly int privateData;
		 public static readonly int connectionParameterInAck;
		 public static readonly int endpointDeviceID;
		 public static readonly int resultionConnectionInformation;
		 public static readonly int transferredCollInfoInAck;
		 public static readonly int privateDataInAck;
		 public static readonly int deviceIDOnly;
		 public static readonly int multipleDevices;
		 public static readonly int ackModelMultiStep;
		 public static readonly int callCharacteristicsinRequest;

		/// <summary>
		/// Reading the declarations in order would suggest privateData is the fifth position, but
		/// its value is 4 only because 13 to 15 were skipped; always check the assigned number, not
		/// the field's place.
		/// </summary>
		static cce_SingleStepTransfer()
			{
			accountCode = 0;
			authCode = 1;
			correlatorData = 2;
			userData = 3;
			subjectOfCall = 13;
			languagePreferences = 14;
			reason = 15;
			privateData = 4;
			connectionParameterInAck = 5;
			endpointDeviceID = 6;
			resultionConnectionInformation = 7;
			transferredCollInfoInAck = 8;
			privateDataInAck = 9;
			deviceIDOnly = 10;
			multipleDevices = 11;
			ackModelMultiStep = 12;
			callCharacteristicsinRequest = 16;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepTransfer()
			{
			// The highest position is 16, so 17 bits are needed. Two bytes hold 16, one short, so
			// three bytes (24 bits) are allocated.
			mValue = new byte[3];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepTransfer(byte[] data):this(data.Length*8,data){}

		public cce_SingleStepTransfer(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepTransfer(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepTransfer(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SingleStepTransfer(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157220695); }
			}
		}
	/// <summary>
	/// Nineteen positions cover 0 to 18. subjectOfCallInAck through deviceHistoryInAck (14 to 17)
	/// are declared before privateDataInAck, callIDOnly and reportsWithSnapsCallData, which hold 11
	/// to 13; locationInfoList is 18.
	/// </summary>
	public class cce_SnapshotCall : Asn1BitString
	{
		 public static readonly int privateData;
		 public static readonly int locaConnectionStateInAck;
		 public static readonly int mediaServiceInfoListInAck;
		 public static readonly int mediaServiceVersionInAck;
		 public static readonly int mediaServiceInstanceInAck;
		 public static readonly int mediaStreamID;
		 public static readonly int connectionInformation;
		 public static readonly int mediaCallCharacteristicsInAck;
		 public static readonly int callCharacteristicsInAck;
		 public static readonly int callingDeviceInAck;
		 public static readonly int calledDeviceInAck;
		 public static readonly int subjectOfCallInAck;
		 public static readonly int messageInfoInAck;
		 public static readonly int languagePreferencesInAck;
		 public static readonly int deviceHistoryInAck;
		 public static readonly int privateDataInAck;
		 public static readonly int callIDOnly;
		 public static readonly int reportsWithSnapsCallData;
		 public static readonly int locationInfoList;

		/// <summary>
		/// The out-of-order block means bit 11 is privateDataInAck even though it is declared
		/// sixteenth.
		/// </summary>
		static cce_SnapshotCall()
			{
			privateData = 0;
			locaConnectionStateInAck = 1;
			mediaServiceInfoListInAck = 2;
			mediaServiceVersionInAck = 3;
			mediaServiceInstanceInAck = 4;
			mediaStreamID = 5;
			connectionInformation = 6;
			mediaCallCharacteristicsInAck = 7;
			callCharacteristicsInAck = 8;
			callingDeviceInAck = 9;
			calledDeviceInAck = 10;
			subjectOfCallInAck = 14;
			messageInfoInAck = 15;
			languagePreferencesInAck = 16;
			deviceHistoryInAck = 17;
			privateDataInAck = 11;
			callIDOnly = 12;
			reportsWithSnapsCallData = 13;
			locationInfoList = 18;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCall()
			{
			// locationInfoList = 18 is the highest position, so 19 bits are needed; that rounds up
			// to 3 bytes, with bits 19 to 23 unnamed.
			mValue = new byte[3];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCall(byte[] data):this(data.Length*8,data){}

		public cce_SnapshotCall(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCall(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCall(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCall(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194307); }
			}
		}
	/// <summary>
	/// Nine named positions, 0 through 8, in declaration order.
	/// </summary>
	public class cce_SnapshotCallData : Asn1BitString
	{
		 public static readonly int segmentID;
		 public static readonly int localConnectionState;
		 public static readonly int mediaServiceInformationList;
		 public static readonly int mediaServiceVersion;
		 public static readonly int mediaServiceInstance;
		 public static readonly int mediaStreamID;
		 public static readonly int connectionInformation;
		 public static readonly int privateData;
		 public static readonly int locationInfoList;

		static cce_SnapshotCallData()
			{
			segmentID = 0;
			localConnectionState = 1;
			mediaServiceInformationList = 2;
			mediaServiceVersion = 3;
			mediaServiceInstance = 4;
			mediaStreamID = 5;
			connectionInformation = 6;
			privateData = 7;
			locationInfoList = 8;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCallData()
			{
			// Nine bits exceed one byte by one, so a second byte is needed just for
			// locationInfoList = 8.
			mValue = new byte[2];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// A 1-byte array here gives only 8 bits, which does not reach position 8.
		/// </summary>
		public cce_SnapshotCallData(byte[] data):this(data.Length*8,data){}

		public cce_SnapshotCallData(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCallData(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCallData(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotCallData(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194326); }
			}
		}
	/// <summary>
	/// Twelve named positions, 0 through 11, in declaration order. The three localCallState
	/// positions, 1 to 3, are separate bits, and nothing here stops more than one of them being
	/// set.
	/// </summary>
	public class cce_SnapshotDevice : Asn1BitString
	{
		 public static readonly int privateData;
		 public static readonly int localCallStateCompoundCallState;
		 public static readonly int localCallStateSimpleCallState;
		 public static readonly int localCallStateUnknown;
		 public static readonly int mediaServiceInfoListInAck;
		 public static readonly int mediaServiceVersionInAck;
		 public static readonly int mediaServiceInstanceInAck;
		 public static readonly int mediaStreamID;
		 public static readonly int connectionInformation;
		 public static readonly int mediaCallCharacteristicsInAck;
		 public static readonly int privateDataInAck;
		 public static readonly int reportsWithSnapsDeviceData;

		static cce_SnapshotDevice()
			{
			privateData = 0;
			localCallStateCompoundCallState = 1;
			localCallStateSimpleCallState = 2;
			localCallStateUnknown = 3;
			mediaServiceInfoListInAck = 4;
			mediaServiceVersionInAck = 5;
			mediaServiceInstanceInAck = 6;
			mediaStreamID = 7;
			connectionInformation = 8;
			mediaCallCharacteristicsInAck = 9;
			privateDataInAck = 10;
			reportsWithSnapsDeviceData = 11;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDevice()
			{
			// reportsWithSnapsDeviceData = 11 is the highest position, so 12 bits are needed and
			// two bytes (16 bits) are allocated.
			mValue = new byte[2];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDevice(byte[] data):this(data.Length*8,data){}

		public cce_SnapshotDevice(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDevice(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDevice(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDevice(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			get	{ return StringTable.Get(-157194669); }
			}
		}
	/// <summary>
	/// Twelve positions cover 0 to 11, but endpointDeviceID = 11 is declared before privateData =
	/// 10, so the last two fields run in reverse bit order.
	/// </summary>
	public class cce_SnapshotDeviceData : Asn1BitString
	{
		 public static readonly int segmentID;
		 public static readonly int localCallStateCompoundCallState;
		 public static readonly int localCallStateSimpleCallState;
		 public static readonly int localCallStateUnknown;
		 public static readonly int mediaServiceInformationList;
		 public static readonly int mediaServiceVersion;
		 public static readonly int mediaServiceInstance;
		 public static readonly int mediaStreamID;
		 public static readonly int connectionInformation;
		 public static readonly int mediaCallCharacteristics;
		 public static readonly int endpointDeviceID;
		 public static readonly int privateData;

		/// <summary>
		/// The values match cce_SnapshotDevice for positions 1 to 8, but the two types are
		/// independent, so changing one does not change the other.
		/// </summary>
		static cce_SnapshotDeviceData()
			{
			segmentID = 0;
			localCallStateCompoundCallState = 1;
			localCallStateSimpleCallState = 2;
			localCallStateUnknown = 3;
			mediaServiceInformationList = 4;
			mediaServiceVersion = 5;
			mediaServiceInstance = 6;
			mediaStreamID = 7;
			connectionInformation = 8;
			mediaCallCharacteristics = 9;
			endpointDeviceID = 11;
			privateData = 10;
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDeviceData()
			{
			// The highest position is 11, so 12 bits are needed, which fit in two bytes.
			mValue = new byte[2];
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		/// <summary>
		/// A null array fails on data.Length here, the same as in the other types.
		/// </summary>
		public cce_SnapshotDeviceData(byte[] data):this(data.Length*8,data){}

		public cce_SnapshotDeviceData(Int32 numbits_,byte[] data):base(numbits_,data)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDeviceData(Boolean[] bitValues):base(bitValues)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDeviceData(String value_):base(value_)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public cce_SnapshotDeviceData(System.Collections.BitArray bitArray):base(bitArray)
			{
			PBXSession.brv();
			_SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
			}

		public System.String AsnTypeName
			{
			// The key is fixed, so every instance of this type returns the same looked-up name.
			get	{ return StringTable.Get(-157194626); }
			}
		}
	}
