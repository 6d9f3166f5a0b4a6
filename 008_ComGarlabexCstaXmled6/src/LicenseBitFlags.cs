/*
 * Wraps an ASN.1 bit string whose bit positions are named by the static fields 0 through 14. The
 * static constructor and every instance constructor, directly or by chaining, call
 * Asn1Type._SetKey2 and Asn1Type._SetLicLocation with values from _OSLicenseValues. Apart from the
 * default one, the constructors pass their input to the Asn1BitString base.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using Com.Garlabex.Asn1.Runtime;

/*
 * Definitions for ASN.1 module LicenseBitFlags
 */


namespace Com.Garlabex.Csta.Xmled6 {
public class LicenseBitFlags : Asn1BitString {
    /*
     * Bit positions in ASN.1 bit string
     */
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

    static LicenseBitFlags() {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags() {
        // Two bytes give 16 bits, enough for the named positions 0 through 14.
        mValue = new byte[2];
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }
     
    /// <summary>
    /// Uses every bit of the array; for example, 2 bytes give a 16-bit string.
    /// </summary>
    public LicenseBitFlags(byte[] data)
      : this(data.Length*8, data) {
    }

    public LicenseBitFlags(int numbits_, byte[] data)
      : base(numbits_, data) {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags(bool[] bitValues)
      : base(bitValues) {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags(String value_)
      : base(value_) {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    public LicenseBitFlags(BitArray bitArray)
      : base(bitArray) {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    /// <summary>
    /// Returns a fixed type name string.
    /// </summary>
    public String AsnTypeName {
      get {
        return j.fl(-378844628)


;
      }
    }
}
}
