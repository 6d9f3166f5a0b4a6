/*
 * Holds a bit string with three named positions, numbered 0 to 2, on top of Asn1BitString.
 * Construction accepts raw bytes, a bool array, a string or a BitArray. Each is handed to the
 * matching base constructor before the PBXSession.brv and _SetLicLocation pair runs.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_MicrophoneGain: Asn1BitString {
    public static readonly int microphoneGainAbs = 0;
    public static readonly int microphoneGainInc = 1;
    public static readonly int privateData = 2;

    static cce_MicrophoneGain() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    // Default constructor
    public cce_MicrophoneGain() {
      mValue = new byte[1];
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from an encoded value
    public cce_MicrophoneGain (byte[] data) : this (data.Length * 8, data) {
    }

    // Create from an encoded value
    public cce_MicrophoneGain (int numbits_, byte[] data) 
      : base (numbits_,data) {
    // Also reached from the byte[] constructor, which passes data.Length * 8 as the bit count, so
    // 2 bytes give 16 bits; a null array throws NullReferenceException at data.Length before any
    // base work.
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from bool array
    public cce_MicrophoneGain (bool[] bitValues) : base (bitValues) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a string
    public cce_MicrophoneGain (String value_) : base (value_) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a BitArray
    public cce_MicrophoneGain (BitArray bitArray) : base (bitArray) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    public String AsnTypeName {
      get {
        return _CSTA_capability_exchangeValues.PrivCodeAnchor.tv(-157197150);
      }
    }
  }
}
