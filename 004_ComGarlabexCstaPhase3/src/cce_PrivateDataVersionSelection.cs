/*
 * Defines a bit string type with a single named flag, privateDataInAck. The static constructor
 * assigns it no index, so the field keeps the C# default of 0 and names the first bit. That
 * constructor only runs PBXSession.brv and the Asn1Type._SetLicLocation call, which every instance
 * constructor repeats.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_PrivateDataVersionSelection : Asn1BitString
  {
    public static readonly int privateDataInAck;

    static cce_PrivateDataVersionSelection ()
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PrivateDataVersionSelection()
    {
      // One byte holds bit 0, the only named index, plus seven spare bits.
      mValue = new byte[1];
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Counts all bits of the array, so an empty array gives a 0-bit string; a null array fails on
    /// Length.
    /// </summary>
    public cce_PrivateDataVersionSelection(byte[] data) : this(data.Length * 8, data)
    {
    }

    /// <summary>
    /// Both the byte[] overload and direct callers reach the base through here, then run the same
    /// two setup calls.
    /// </summary>
    public cce_PrivateDataVersionSelection(int numbits_,byte[] data) : base(numbits_, data)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PrivateDataVersionSelection(bool[] bitValues) : base(bitValues)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_PrivateDataVersionSelection(System.String value_) : base(value_)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /* constructs a new cce_PrivateDataVersionSelection
       from a pre-existing .NET standard System.Collections.BitArray
    */
    public cce_PrivateDataVersionSelection(System.Collections.BitArray bitArray) : base(bitArray)
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public System.String AsnTypeName
    {
      get
      {
        return "cce-PrivateDataVersionSelection";
      }
    }
  }
}
