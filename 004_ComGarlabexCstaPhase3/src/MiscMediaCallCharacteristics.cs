/*
 * Models a BER bit string of media call characteristics whose only named bit, supportAdjustment,
 * sits at index 0. Every constructor builds through the Asn1BitString base and then repeats the
 * static constructor's PBXSession.brv() call and license-location setting, so that setup runs
 * again for each instance. Encoding, decoding and printing are inherited unchanged from the base
 * class.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class MiscMediaCallCharacteristics : Asn1BitString
    {
        
        /// <summary>
        /// Index of the supportAdjustment flag within the bit string; it names a bit position, not
        /// a mask.
        /// </summary>
        public static readonly int supportAdjustment = 0;

        static MiscMediaCallCharacteristics()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }
        
        
        /**
         * Default constructor
         */
        public MiscMediaCallCharacteristics() : base()
        {
            // One byte of storage holds bits 0 to 7, which is room enough for the single named bit
            // at index 0.
            this.mValue = new byte[1];
            
            // set licensed class value
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }

        /// <summary>
        /// Counts every bit of the array as significant: a 2-byte array gives 16 bits, which are
        /// passed on to the (int, byte[]) constructor.
        /// </summary>
        public MiscMediaCallCharacteristics(byte[] data) : this(data.Length * 8, data)
        {
        }

        public MiscMediaCallCharacteristics(int numbits_, byte[] data) : base(numbits_, data)
        {
            
            // set licensed class value
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }

        public MiscMediaCallCharacteristics(bool[] bitValues) : base(bitValues)
        {
            
            // set licensed class value
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }

        public MiscMediaCallCharacteristics(String value_) : base(value_)
        {
            
            // set licensed class value
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }

        public MiscMediaCallCharacteristics(BitArray bitArray) : base(bitArray)
        {
            
            // set licensed class value
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
        }

        
        /**
         * Returns a string containing the ASN.1 type which corresponds
         * to this type class.
         */
        public String AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase3.MiscMediaCallCharacteristics";
            }
        }
    }

}
