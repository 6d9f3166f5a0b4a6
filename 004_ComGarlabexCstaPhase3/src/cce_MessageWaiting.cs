/*
 * Defines a bit string with two named positions, deviceForMsg at 0 and privateData at 1, built on
 * Asn1BitString. Each constructor either calls PBXSession.brv and then Asn1Type._SetLicLocation
 * itself, or chains to one that does. The static constructor runs the same pair once before first
 * use.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_MessageWaiting: Asn1BitString {
    public static readonly int deviceForMsg = 0;
    public static readonly int privateData = 1;

    static cce_MessageWaiting() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    // Default constructor
    public cce_MessageWaiting() {
      // The parameterless base constructor has already run implicitly; this replaces the value
      // with one zeroed byte, room for 8 bits.
      mValue = new byte[1];
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from an encoded value
    public cce_MessageWaiting (byte[] data) : this (data.Length * 8, data) {
    }

    // Create from an encoded value
    public cce_MessageWaiting (int numbits_, byte[] data) 
      : base (numbits_,data) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from bool array
    public cce_MessageWaiting (bool[] bitValues) : base (bitValues) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a string
    public cce_MessageWaiting (String value_) : base (value_) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a BitArray
    public cce_MessageWaiting (BitArray bitArray) : base (bitArray) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    public String AsnTypeName {
      get {
        // The name comes from tv with a fixed integer key rather than a literal, so it is looked
        // up again on every read.
        return _CSTA_capability_exchangeValues.PrivCodeAnchor.tv(-157197129);
      }
    }
  }
}
