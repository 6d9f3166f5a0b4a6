/*
 * Wraps an ASN.1 bit string whose positions are named by the static index fields below, from ber
 * at 0 up to python at 13, with last at 14. The static constructor and every instance constructor
 * pass the same two _OSLicenseValues values to Asn1Type._SetKey2 and _SetLicLocation, so these
 * calls repeat on each construction.
 */
using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class LicenseBitFlags : Asn1BitString {
    static LicenseBitFlags () {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags () {
      // Two zeroed bytes give 16 bit positions, enough for every named index up to last at 14.
      mValue = new byte[2];
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    /// <summary>
    /// The bit count comes from the array size, so a 3-byte array yields 24 bits.
    /// </summary>
    public LicenseBitFlags (byte[] data) : 
      this(data.Length * 8, data) {
    }

    public LicenseBitFlags(int numbits_, byte[] data) : base(numbits_, data)
    {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags (bool[] bitValues) : base (bitValues) {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags (String value_) : base (value_) {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags (BitArray bitArray) : base (bitArray) {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public static readonly int ber = 0;
    public static readonly int der = 1;
    public static readonly int per = 2;
    public static readonly int xer = 3;
    public static readonly int cpp = 4;
    public static readonly int java = 5;
    public static readonly int pro = 6;
    public static readonly int eval = 7;
    public static readonly int ac = 8;
    public static readonly int rt = 9;
    public static readonly int limited = 10;
    public static readonly int csharp = 11;
    public static readonly int nas = 12;
    public static readonly int python = 13;
    public static readonly int last = 14;

    public string AsnTypeName { get { return i.tv(-157155802); } }
  }
}
