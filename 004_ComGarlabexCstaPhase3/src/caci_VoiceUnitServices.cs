
/*
 * Defines the ASN.1 BIT STRING of voice unit services for the CSTA context, built like the other
 * bit string types. Constructors forward their input to Asn1BitString. Every constructor and the
 * static constructor call PBXSession.brv() and then Asn1Type._SetLicLocation with this context's
 * location value.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// Named bits occupy indices 0 through 11, so they span two bytes.
    /// </summary>
    public class caci_VoiceUnitServices : Asn1BitString {
        static caci_VoiceUnitServices() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }
        
        public caci_VoiceUnitServices ()
        {
            // Two bytes give 16 positions, covering index 11 (synthesizeMessage) with four spare
            // bits.
            mValue = new byte[2];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        /// <summary>
        /// Bit count is the array length times 8, so a 2-byte array yields 16 bits; a null array
        /// throws NullReferenceException here.
        /// </summary>
        public caci_VoiceUnitServices (byte[] data) : this (data.Length * 8, data) {}

        public caci_VoiceUnitServices (int numbits_, byte[] data) : base (numbits_, data) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public caci_VoiceUnitServices (bool[] bitValues) : base (bitValues) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public caci_VoiceUnitServices (string value_) : base (value_) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public caci_VoiceUnitServices (System.Collections.BitArray bitArray) : base (bitArray) {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
        }

        public String AsnTypeName {
            get {
                return "CSTA.SMO-voiceUnitServices";
            }
        }
        /// <summary>
        /// Positions 0 to 7 fall in the first byte, and 8 to 11 (setVoiceAttribute onward) in the
        /// second.
        /// </summary>
        public static readonly int concatenateMessage = 0;
        public static readonly int deleteMessage = 1;
        public static readonly int playMessage = 2;
        public static readonly int queryVoiceAttribute = 3;
        public static readonly int recordMessage = 4;
        public static readonly int reposition = 5;
        public static readonly int resume = 6;
        public static readonly int review = 7;
        public static readonly int setVoiceAttribute = 8;
        public static readonly int stop = 9;
        public static readonly int suspend = 10;
        public static readonly int synthesizeMessage = 11;
    }


}
