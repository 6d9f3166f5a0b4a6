/*
 * Defines two ASN.1 BIT STRING types for the CSTA phase 3 context: one whose named bits flag
 * call-associated events, and one whose named bits flag call-associated services. Both pass their
 * input unchanged to the Asn1BitString base constructors. Each exposes static indices that callers
 * use to address single bits. Every constructor, and each static constructor, calls
 * PBXSession.brv() and then Asn1Type._SetLicLocation with the csta3 location value.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Bit string whose positions, named by the static fields below, mark call-associated events;
    /// the highest named index is 4.
    /// </summary>
    public class CallAssociatedEvents : Asn1BitString {
        static CallAssociatedEvents() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallAssociatedEvents ()
        {
            // One byte gives eight positions, enough for indices 0 through 4; mValue is set here
            // rather than passed to the base.
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        /// <summary>
        /// Takes the bit count from the array length, so 2 bytes give a 16-bit string; a null array
        /// throws NullReferenceException before the base runs.
        /// </summary>
        public CallAssociatedEvents (byte[] data) : this (data.Length * 8, data) {}

        public CallAssociatedEvents (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedEvents (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedEvents (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedEvents (System.Collections.BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public String AsnTypeName {
            get {
                return "CSTA.SMO-callAssociatedEvents";
            }
        }
        /// <summary>
        /// Indices count from 0, so charging is the second bit of the first byte.
        /// </summary>
        public static readonly int callInformation = 0;
        public static readonly int charging = 1;
        public static readonly int dTMFDigitsDetected = 2;
        public static readonly int telephonyTonesDetected = 3;
        public static readonly int serviceCompletionFailure = 4;
    }


    /// <summary>
    /// Highest named index is 5 (changeConnectionInformation), so the six named bits fit in the
    /// one-byte default value.
    /// </summary>
    public class CallAssociatedServices : Asn1BitString {
        static CallAssociatedServices() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        
        public CallAssociatedServices ()
        {
            mValue = new byte[1];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedServices (byte[] data) : this (data.Length * 8, data) {}

        public CallAssociatedServices (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedServices (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedServices (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public CallAssociatedServices (System.Collections.BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        public String AsnTypeName {
            get {
                return "CSTA.SMO-callAssociatedServices";
            }
        }
        public static readonly int associateData = 0;
        public static readonly int cancelTelephonyTones = 1;
        /// <summary>
        /// Declared out of numeric order; indices 0 to 5 are each still used once.
        /// </summary>
        public static readonly int changeConnectionInformation = 5;
        public static readonly int generateDigits = 2;
        public static readonly int generateTelephonyTones = 3;
        public static readonly int sendUserInformation = 4;
    }


}
