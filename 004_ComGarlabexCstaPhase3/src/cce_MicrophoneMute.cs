/*
 * Wraps Asn1BitString for a single named position, privateData at 0. The static constructor and
 * every instance constructor call PBXSession.brv and then Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation. The pair therefore runs once per type and again
 * for each object.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_MicrophoneMute: Asn1BitString {
    public static readonly int privateData = 0;

    static cce_MicrophoneMute() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    // Default constructor
    public cce_MicrophoneMute() {
      // The parameterless base constructor has already run implicitly; this then sets a single
      // zeroed byte, enough for 8 bits, covering position 0.
      mValue = new byte[1];
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from an encoded value
    public cce_MicrophoneMute (byte[] data) : this (data.Length * 8, data) {
    }

    // Create from an encoded value
    public cce_MicrophoneMute (int numbits_, byte[] data) 
      : base (numbits_,data) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from bool array
    public cce_MicrophoneMute (bool[] bitValues) : base (bitValues) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a string
    public cce_MicrophoneMute (String value_) : base (value_) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a BitArray
    public cce_MicrophoneMute (BitArray bitArray) : base (bitArray) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    public String AsnTypeName {
      get {
        // Returns whatever tv yields for a fixed integer key; the lookup runs on every read.
        return _CSTA_capability_exchangeValues.PrivCodeAnchor.tv(-157196467);
      }
    }
  }
}
