/*
 * Models the NetwCapsChanged capability set as an ASN.1 bit string with 45 named bit positions, 0
 * to 44. They cover progress location and description, network type, the events provided and the
 * remaining reported parameters. The static constructor assigns the positions and, like every
 * instance construction path, calls PBXSession.brv and then passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation. Storage, encoding and
 * bit access come from Asn1BitString.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class cce_NetwCapsChanged : Com.Garlabex.Asn1.Runtime.Asn1BitString
{

	/// <summary>
	/// Positions group in runs: progress location 0 to 9, progress description 10 to 12 and
	/// userData 13. Network type takes 14 to 18, events provided 19 to 37, and the remaining
	/// parameters 38 to 44.
	/// </summary>
	public static readonly int progressLocationUser;
        public static readonly int progressLocationPrivateServLocal;
        public static readonly int progressLocationPublicServLocal;
        public static readonly int progressLocationTransit;
        public static readonly int progressLocationPublicServRemote;
        public static readonly int progressLocationPrivateServRemote;
        public static readonly int progressLocationLocal;
        public static readonly int progressLocationInternational;
        public static readonly int progressLocationNetwBeyondInterworking;
        public static readonly int progressLocationOther;
        public static readonly int progressDescriptionISDN;
        public static readonly int progressDescriptionQSIG;
        public static readonly int progressDescriptionOther;
        public static readonly int userData;
        public static readonly int typeOfNetworkISDNPublic;
        public static readonly int typeOfNetworkNonISDNPublic;
        public static readonly int typeOfNetworkISDNPrivate;
        public static readonly int typeOfNetworkNonISDNPrivate;
        public static readonly int typeOfNetworkOther;
        public static readonly int eventsProvidedParameter;
        public static readonly int eventsProvidedBridged;
        public static readonly int eventsProvidedCallCleared;
        public static readonly int eventsProvidedConferenced;
        public static readonly int eventsProvidedConnectionCleared;
        public static readonly int eventsProvidedDelivered;
        public static readonly int eventsProvidedDigitsDialed;
        public static readonly int eventsProvidedDiverted;
        public static readonly int eventsProvidedEstablished;
        public static readonly int eventsProvidedFailed;
        public static readonly int eventsProvidedHeld;
        public static readonly int eventsProvidedNetwCapsChanged;
        public static readonly int eventsProvidedNetwReached;
        public static readonly int eventsProvidedOffered;
        public static readonly int eventsProvidedOriginated;
        public static readonly int eventsProvidedQueued;
        public static readonly int eventsProvidedRetrieved;
        public static readonly int eventsProvidedServiceInitiated;
        public static readonly int eventsProvidedTransferred;
        public static readonly int servicesPermitted;
        public static readonly int mediaCallCharacteristics;
        public static readonly int callCharacteristics;
        public static readonly int outboundConnectionInfo;
        public static readonly int languagePreferences;
        public static readonly int privateData;
        public static readonly int locationInfoList;

        static cce_NetwCapsChanged()
	{
		progressLocationUser = 0;
		progressLocationPrivateServLocal = 1;
		progressLocationPublicServLocal = 2;
		progressLocationTransit = 3;
		progressLocationPublicServRemote = 4;
		progressLocationPrivateServRemote = 5;
		progressLocationLocal = 6;
		progressLocationInternational = 7;
		progressLocationNetwBeyondInterworking = 8;
		progressLocationOther = 9;
		progressDescriptionISDN = 10;
		progressDescriptionQSIG = 11;
		progressDescriptionOther = 12;
		userData = 13;
		typeOfNetworkISDNPublic = 14;
		typeOfNetworkNonISDNPublic = 15;
		typeOfNetworkISDNPrivate = 16;
		typeOfNetworkNonISDNPrivate = 17;
		typeOfNetworkOther = 18;
		eventsProvidedParameter = 19;
		eventsProvidedBridged = 20;
		eventsProvidedCallCleared = 21;
		eventsProvidedConferenced = 22;
		eventsProvidedConnectionCleared = 23;
		eventsProvidedDelivered = 24;
		eventsProvidedDigitsDialed = 25;
		eventsProvidedDiverted = 26;
		eventsProvidedEstablished = 27;
		eventsProvidedFailed = 28;
		eventsProvidedHeld = 29;
		eventsProvidedNetwCapsChanged = 30;
		eventsProvidedNetwReached = 31;
		eventsProvidedOffered = 32;
		eventsProvidedOriginated = 33;
		eventsProvidedQueued = 34;
		eventsProvidedRetrieved = 35;
		eventsProvidedServiceInitiated = 36;
		eventsProvidedTransferred = 37;
		servicesPermitted = 38;
		mediaCallCharacteristics = 39;
		callCharacteristics = 40;
		outboundConnectionInfo = 41;
		// languagePreferences takes 43 and privateData 42, so these two positions do not follow
		// declaration order, and each value from 0 to 44 is still used once.
		languagePreferences = 43;
		privateData = 42;
		locationInfoList = 44;
		//  Add license and constraints
        	PBXSession.brv();
        	Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_NetwCapsChanged() : base()
	{
		// Six zeroed bytes give 48 bit slots, enough for the highest named position 44, which
		// falls in byte index 5 since 44 / 8 is 5.
		mValue = new byte[6];
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        /// <summary>
        /// Counts every bit of the array, so 6 bytes pass numbits 48 to the chained constructor.
        /// Null data throws NullReferenceException while the count is computed.
        /// </summary>
        public cce_NetwCapsChanged(byte[] data) : this(((data.Length * 8)),(data))
	{
	}

        public cce_NetwCapsChanged(int numbits_, byte[] data) : base(numbits_, data)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_NetwCapsChanged(bool[] bitValues) : base(bitValues)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_NetwCapsChanged(System.String value_) : base(value_)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public cce_NetwCapsChanged(BitArray bitArray) : base(bitArray)
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

        public string AsnTypeName
        {
                get
                {
                        // The module part of this name is ECMA-140-VER1, unlike the MonitorStart
                        // and MonitorStop types, which use CSTA-capability-exchange.
                        return ("ECMA-140-VER1.NetwCapsChanged");
                }
        }


}
}
