/*
 * Models an ASN.1 BIT STRING whose named bit positions are given by index constants, building its
 * value through the Asn1BitString base constructors from bytes, booleans, a string or a BitArray.
 * The static constructor and every instance constructor repeat the same two setup calls.
 */
namespace Com.Garlabex.Csta.Phase3
{
  using System;
  using System.Collections;
  using Com.Garlabex.Asn1.Runtime;

  public class cce_LocationSessionInfo : Asn1BitString
  {
    public static readonly int segmentID = 0;
    public static readonly int privateData = 1;

    static cce_LocationSessionInfo ()
    {
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation); 
    }

    public cce_LocationSessionInfo() {
      // A single zero byte leaves room for eight bits, enough for both named positions.
      mValue=(new byte[1]);
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);    }

    /// <summary>
    /// Counts every bit of the array as part of the value, so three bytes give a length of 24 bits.
    /// </summary>
    public cce_LocationSessionInfo(byte[] data) : this(data.Length*8, data) { }

    public cce_LocationSessionInfo (int numbits_, byte[] data) : base(numbits_, data)
    {
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);    }

    public cce_LocationSessionInfo(bool[] bitValues) : base(bitValues)    {
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);    }

    public cce_LocationSessionInfo(System.String value_) : base(value_)    {
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);    }

    public cce_LocationSessionInfo(System.Collections.BitArray bitArray) : base(bitArray)    {
      PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);    }

    public string AsnTypeName {
      get {
        return "cce-LocationSessionInfo";
      }
    }
  }
}
