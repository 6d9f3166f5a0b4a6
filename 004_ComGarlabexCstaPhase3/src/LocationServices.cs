/*
 * Represents a BER bit string in which each service is a named bit position from 0 to 9. The
 * static fields give those positions, and the constructors build the bits from bytes, a bool
 * array, a string or a BitArray. Every constructor except the byte-array one, which chains to the
 * bit-count form, repeats the same two static calls.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class LocationServices : Asn1BitString {
        public static readonly int getLocationInformation;

        public static readonly int setLocationInformation;

        public static readonly int locationTrackkingSessionResumed;

        public static readonly int locationTrackkingSessionSuspended;

        public static readonly int resumeLocationTrackingSession;

        public static readonly int locationInformationReport;

        public static readonly int startLocationTrackingSession;

        public static readonly int stopLocationTrackingSession;

        public static readonly int suspendLocationTrackingCapabilities;

        public static readonly int locationSessionInfo;

        static LocationServices() {
            // These are bit positions, not masks. For example, startLocationTrackingSession,
            // position 6, falls in the first of the two bytes that the default constructor
            // allocates.
            getLocationInformation = 0;
            setLocationInformation = 1;
            locationTrackkingSessionResumed = 2;
            locationTrackkingSessionSuspended = 3;
            resumeLocationTrackingSession = 4;
            locationInformationReport = 5;
            startLocationTrackingSession = 6;
            stopLocationTrackingSession = 7;
            suspendLocationTrackingCapabilities = 8;
            locationSessionInfo = 9;
            PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
		public LocationServices() {
		    // Two bytes give 16 bits, which covers positions 0 to 9.
		    mValue = new byte [2];
			PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		/// <summary>
		/// The bit count is the full byte length times 8, so passing 2 bytes yields a 16-bit
		/// string.
		/// </summary>
		public LocationServices (byte[] data) : this (data.Length * 8, data) {}
		public LocationServices (int numbits_, byte[] data) : base (numbits_, data) { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation); }
		public LocationServices (bool[] bitValues) : base (bitValues) { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation); }
		public LocationServices (String value_) : base (value_) { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation); }
		public LocationServices (BitArray bitArray) : base (bitArray) {
			 PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}


		/*
		 * Returns the ASN.1 type name.
		 */

		public string AsnTypeName {
			get { return i.tv(-157284524); }

		}

	}
}
