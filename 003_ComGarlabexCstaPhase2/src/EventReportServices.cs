/*
 * Defines an ASN.1 bit string whose 38 named bit positions, 0 through 37, are exposed as static
 * fields. The static constructor assigns those positions and makes the same
 * PBXSession.initLicensing and Asn1Type._SetLicLocation calls that every instance constructor
 * repeats. The constructors differ only in how the bits are supplied: a default 5-byte buffer, raw
 * bytes with or without a bit count, a bool array, a string, or a BitArray. All but the default
 * pass their input to Asn1BitString.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.Collections;

	public class EventReportServices : Asn1BitString
	{
		/// <summary>
		/// Each field holds a bit index, not a mask, from 0 to 37 in declaration order. They are
		/// set in the static constructor rather than declared const.
		/// </summary>
		public static readonly int callCleared;
		public static readonly int conferenced;
		public static readonly int connectionCleared;
		public static readonly int delivered;
		public static readonly int diverted;
		public static readonly int established;
		public static readonly int failed;
		public static readonly int held;
		public static readonly int networkReached;
		public static readonly int originated;
		public static readonly int queued;
		public static readonly int retrieved;
		public static readonly int serviceInitiated;
		public static readonly int transferred;
		public static readonly int autoAnswer;
		public static readonly int callInformation;
		public static readonly int doNotDisturb;
		public static readonly int forwarding;
		public static readonly int messageWaiting;
		public static readonly int microphoneMute;
		public static readonly int speakerMute;
		public static readonly int speakerVolume;
		public static readonly int agentBusy;
		public static readonly int loggedOn;
		public static readonly int loggedOff;
		public static readonly int notReady;
		public static readonly int ready;
		public static readonly int workingAfterCall;
		public static readonly int backInService;
		public static readonly int outOfServiceEvent;
		public static readonly int privateEvent;
		public static readonly int playEvent;
		public static readonly int recordEvent;
		public static readonly int reviewEvent;
		public static readonly int stopEvent;
		public static readonly int suspendPlayEvent;
		public static readonly int suspendRecordEvent;
		public static readonly int voiceAttributesChangeEvent;

		public string AsnTypeName
		{
			get {    
				return "EventReportServices"; 
			}
		}
	
		static EventReportServices() 
		{
			callCleared = 0;
			conferenced = 1;
			connectionCleared = 2;
			delivered = 3;
			diverted = 4;
			established = 5;
			failed = 6;
			held = 7;
			networkReached = 8;
			originated = 9;
			queued = 10;
			retrieved = 11;
			serviceInitiated = 12;
			transferred = 13;
			autoAnswer = 14;
			callInformation = 15;
			doNotDisturb = 16;
			forwarding = 17;
			messageWaiting = 18;
			microphoneMute = 19;
			speakerMute = 20;
			speakerVolume = 21;
			agentBusy = 22;
			loggedOn = 23;
			loggedOff = 24;
			notReady = 25;
			ready = 26;
			workingAfterCall = 27;
			backInService = 28;
			outOfServiceEvent = 29;
			privateEvent = 30;
			playEvent = 31;
			recordEvent = 32;
			reviewEvent = 33;
			stopEvent = 34;
			suspendPlayEvent = 35;
			suspendRecordEvent = 36;
			voiceAttributesChangeEvent = 37;

			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);

		}
		/// <summary>
		/// Allocates 5 bytes, 40 bits, which covers positions 0 through 37 with two bits spare.
		/// mValue is assigned directly here rather than passed to a base constructor.
		/// </summary>
		public EventReportServices() 
		{
			mValue = new byte[5];

			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);
		}
		
		/// <summary>
		/// Takes the whole array as the bit count; for example, 3 bytes give 24 bits, covering
		/// positions up to loggedOn (23) but not loggedOff (24) or later.
		/// </summary>
		public EventReportServices(byte[] data) : this (data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// numbits_ and data go to Asn1BitString unchanged; nothing here compares the count with
		/// the array length.
		/// </summary>
		public EventReportServices(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);
		}
		
		public EventReportServices(bool[] bitValues) : base(bitValues)
		{
			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);
		}
		
		public EventReportServices(String value_) : base(value_)
		{
			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);
		}

		public EventReportServices(BitArray bitArray) : base(bitArray)
		{
			PBXSession.initLicensing();
			Asn1Type._SetLicLocation (
				_CSTA_application_context_informationValues._licLocation
				);
		}
	}
}
