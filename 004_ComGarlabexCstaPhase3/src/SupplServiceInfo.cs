/*
 * Models an ASN.1 BIT STRING whose named bits occupy positions 0 to 9; the static constructor
 * fills in these position numbers. Every constructor except the byte-array one, which chains to
 * the (numbits, data) overload, passes its data to Asn1BitString and then repeats the license
 * setup calls.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SupplServiceInfo : Asn1BitString {
		
		// Enumerated and named bits
		
		public static readonly int normalCall;
		public static readonly int consultationCall;
		public static readonly int transferCall;
		public static readonly int callCompletion;
		public static readonly int callForwarding;
		public static readonly int callDiversion;
		public static readonly int conferencing;
		public static readonly int intrusion;
		public static readonly int userUserInfo;
		public static readonly int other;
        /// <summary>
        /// The named fields are bit positions, not masks: callCompletion = 3 means bit index 3.
        /// </summary>
        static SupplServiceInfo()
        {
            normalCall = 0;
            consultationCall = 1;
            transferCall = 2;
            callCompletion = 3;
            callForwarding = 4;
            callDiversion = 5;
            conferencing = 6;
            intrusion = 7;
            userUserInfo = 8;
            other = 9;
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }

   		// Constructors
   
		public SupplServiceInfo () : base()
		{
			// Two bytes give 16 bits, enough to hold named bits 0 to 9.
			mValue = new byte[2];
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }

		/// <summary>
		/// The bit count is the full byte length times 8, so 2 bytes give 16 bits, counting the
		/// trailing bits too; a null array throws NullReferenceException, because data.Length is
		/// read before the base constructor runs.
		/// </summary>
		public SupplServiceInfo (byte[] data) : this (data.Length * 8, data) {}
		
		public SupplServiceInfo (int numbits_, byte[] data) : base (numbits_, data) 
		{
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }

		public SupplServiceInfo (bool[] bitValues) : base (bitValues)
		{
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }

		public SupplServiceInfo (string value_) : base (value_)
		{
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }
		
		public SupplServiceInfo (System.Collections.BitArray bitArray) : base (bitArray)
		{
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }
        /**
	     * Get the name of the ASN.1 type for this class.
	     * 
	     */
		public string AsnTypeName { get { return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("Rm5STVJiTUR5UWE3NUp0WUd3N0x3ST09")); } }
	}
}
