namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// Bit string of what a device handles. Each named field below holds a bit position, not a
    /// mask, so test a flag by index rather than by OR-ing values.
    /// </summary>
    public class DeviceClass : Asn1BitString 
    {
        public static readonly int voice; //0
        public static readonly int data; //1
        public static readonly int image; //2
        public static readonly int other; //3

        static DeviceClass()
        {
            // Positions 0 to 3 are fixed by the encoded form; renumbering them changes which
            // capability every stored or received bit means.
            voice = 0;
            data = 1;
            image = 2;
            other = 3;
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        // Default constructor
        public DeviceClass() : base () 
        {
            // One byte is enough for all four positions, so a default value starts with every
            // capability clear.
            mValue = new byte[1];
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        // Construct a Bit string value from a byte array
        public DeviceClass(byte[] data) : this ( data.Length * 8,  data )
        {
        }

        // Construct a BIT STRING value from an existing bit string 
        public DeviceClass(int numbits_, byte[] data) : base (numbits_, data) 
        {
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        // Construct a Bit String value from a Boolean array,
        // Each entry in the array is a bit value
        public DeviceClass (bool[] bitValues) : base (bitValues) 
        {
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        
        // Construct a BIT STRING value from a hexadecimal string.
        public DeviceClass(string value_) : base (value_) 
        {
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        
        // Construct a BIT STRING from a .NET BitArray        
		public DeviceClass(System.Collections.BitArray bitArray) : base (bitArray)
		{
			PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

        public String AsnTypeName 
        {
            get { return "CSTA-phase-1.DeviceClass"; }
        }

    } // End of DeviceClass
}
