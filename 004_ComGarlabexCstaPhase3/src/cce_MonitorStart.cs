/*
 * Models the MonitorStart capability set as an ASN.1 bit string, where each named static field is
 * a bit position and not a mask. The static constructor assigns those positions. Each instance
 * constructor, like the static one, then calls PBXSession.brv and passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. The byte-array
 * constructor reaches those calls by chaining to the (numbits, data) constructor. Bit storage,
 * encoding and bit access come from Asn1BitString.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class cce_MonitorStart : Com.Garlabex.Asn1.Runtime.Asn1BitString
{

	/// <summary>
	/// These are static readonly rather than const, so callers read the values assigned in the
	/// static constructor at run time instead of compiled-in copies.
	/// </summary>
	public static readonly int monitorObjectDevice;
        public static readonly int monitorObjectCall;
        public static readonly int requestedMonitorFilter;
        public static readonly int monitorTypeCall;
        public static readonly int monitorTypeDevice;
        public static readonly int monitorMediaClassParameter;
        public static readonly int monitorMediaClassAudio;
        public static readonly int monitorMediaClassData;
        public static readonly int monitorMediaClassImage;
        public static readonly int monitorMediaClassVoice;
        public static readonly int monitorMediaClassChat;
        public static readonly int monitorMediaClassEmail;
        public static readonly int monitorMediaClassMessage;
        public static readonly int monitorMediaClassIM;
        public static readonly int monitorMediaClassSMS;
        public static readonly int monitorMediaClassMMS;
        public static readonly int monitorExistingCallsInAck;
        public static readonly int privateDataInAck;
        public static readonly int callIDOnly;
        public static readonly int swDomainDefaultForMonitorTypeIsDevice;
        public static readonly int acceptsMonitorStartWhileOOS;

        static cce_MonitorStart()
	{
		// Positions 0 to 9 cover the object, filter, type and first media-class bits, and 10 to 14
		// go to the acknowledgement and domain flags. Chat through MMS continue at 15 to 20, so
		// the numbering does not follow declaration order.
		monitorObjectDevice = 0;
		monitorObjectCall = 1;
		requestedMonitorFilter = 2;
		monitorTypeCall = 3;
		monitorTypeDevice = 4;
		monitorMediaClassParameter = 5;
		monitorMediaClassAudio = 6;
		monitorMediaClassData = 7;
		monitorMediaClassImage = 8;
		monitorMediaClassVoice = 9;
		monitorMediaClassChat = 15;
		monitorMediaClassEmail = 16;
		monitorMediaClassMessage = 17;
		monitorMediaClassIM = 18;
		monitorMediaClassSMS = 19;
		monitorMediaClassMMS = 20;
		monitorExistingCallsInAck = 10;
		privateDataInAck = 11;
		callIDOnly = 12;
		swDomainDefaultForMonitorTypeIsDevice = 13;
		acceptsMonitorStartWhileOOS = 14;
		//  Add license and constraints
        	PBXSession.brv();
        	Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStart() : base()
	{
		// Replaces the buffer with 3 zeroed bytes, giving 24 bit slots, enough for the highest
		// named position 20.
		mValue = new byte[3];
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        /// <summary>
        /// Treats every bit of the array as significant, so 3 bytes give numbits 24. A null array
        /// throws NullReferenceException while the count is computed, before any base constructor
        /// runs.
        /// </summary>
        public cce_MonitorStart(byte[] data) : this(((data.Length * 8)),(data))
	{
	}

        public cce_MonitorStart(int numbits_, byte[] data) : base(numbits_, data)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStart(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStart(System.String value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_MonitorStart(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public string AsnTypeName
        {
                get
                {
                        // A fixed name that does not depend on which bits are set.
                        return ("CSTA-capability-exchange.MonitorStart");
                }
        }


}
}
