/*
 * Represents an ASN.1 BIT STRING on top of Asn1BitString, with named bit positions 0 to 4. The
 * static constructor and every instance constructor call PBXSession.Initialize and
 * Asn1Type._SetLicLocation with the same argument; the byte-array constructor does so through the
 * constructor it chains to.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class DeviceAttributes : Asn1BitString
{
    /// <summary>
    /// Bit positions 0 to 4; the default constructor sizes its array for exactly these five.
    /// </summary>
    public static readonly int mediaAccessDevice = 0;
    public static readonly int routeingDevice = 1;
    public static readonly int groupACD = 2;
    public static readonly int groupHunt = 3;
    public static readonly int groupPick = 4;

    static DeviceAttributes()
    {
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation);
    }

    public DeviceAttributes() : base()
      { mValue = new byte[(5 - 1) / 8 + 1];
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation); }

    /// <summary>
    /// Counts every bit of the array as used, so a 2-byte array yields 16 bits.
    /// </summary>
    public DeviceAttributes(byte[] data) : this(8 * data.Length, data) { }

    public DeviceAttributes(int numbits_, byte[] data) : base(numbits_, data)
      { PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation); }
    public DeviceAttributes(bool[] bitValues) : base(bitValues)
      { PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation); }
    public DeviceAttributes(string value_) : base(value_)
      { PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation); }
    public DeviceAttributes(BitArray bitArray) : base(bitArray)
      { PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation); }
    public string AsnTypeName{ get { return("DeviceAttributes");}}
}

} // end namespace Com.Garlabex.Csta.Phase3
