/*
 * Represents a security format as an ASN.1 bit string whose named bit positions are 0 through 3.
 * Callers can build it empty or from raw bytes, a bit count with bytes, a bool array, a string or
 * a BitArray. Every constructor calls PBXSession.CheckLicense and sets the license location from
 * _CSTA_get_switching_function_capabilitiesValues.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

	public class SecurityFormat : Asn1BitString {
		/// <summary>
		/// Bit indexes rather than masks: octetStringFromSF is bit 0 and otherTypeToSF is bit 3.
		/// They are static readonly and get their values in the static constructor.
		/// </summary>
		public static readonly int octetStringFromSF;

		public static readonly int otherTypeFromSF;

		public static readonly int octetStringToSF;

		public static readonly int otherTypeToSF;

		static SecurityFormat() {
			octetStringFromSF = 0;
			otherTypeFromSF = 1;
			octetStringToSF = 2;
			otherTypeToSF = 3;
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}

		public SecurityFormat() {
		    // An empty instance starts with one zero byte, which has room for all four named bits,
		    // all of them cleared.
		    mValue = new byte[1];
		    PBXSession.CheckLicense();
		    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}

		/// <summary>
		/// Treats every bit of every byte as significant; for example, a 2-byte array gives a bit
		/// count of 16.
		/// </summary>
		public SecurityFormat(byte [] data) : this(data.Length * 8, data) {
		}

		/// <summary>
		/// The explicit bit count lets the final byte be partly used, for example 4 bits in a
		/// 1-byte array.
		/// </summary>
		public SecurityFormat(int numbits_, byte [] data)
		    : base(numbits_, data) {
		    PBXSession.CheckLicense();
		    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}

		public SecurityFormat(bool [] bitValues) : base(bitValues)
		{
		    PBXSession.CheckLicense();
		    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}
		
		public SecurityFormat(System.String value_) : base(value_)
		{
		    PBXSession.CheckLicense();
		    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}

		public SecurityFormat(BitArray bitArray) : base(bitArray)
		{
		    PBXSession.CheckLicense();
		    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SecurityFormat";
		    }
		    
		}


	}
}
