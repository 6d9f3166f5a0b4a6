/*
 * Defines a bit-string type with segmentID at position 0 and privateData at 1, taking all storage
 * and encoding from Asn1BitString. Each instance constructor repeats the PBXSession.brv and
 * _SetLicLocation calls already made by the static constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_MonitorInfo: Asn1BitString {
    public static readonly int segmentID = 0;
    public static readonly int privateData = 1;

    /// <summary>
    /// Runs once, before the first instance is created or a static member is accessed, as the
    /// runtime guarantees for an explicit static constructor.
    /// </summary>
    static cce_MonitorInfo() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    // Default constructor
    public cce_MonitorInfo() {
      mValue = new byte[1];
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from an encoded value
    public cce_MonitorInfo (byte[] data) : this (data.Length * 8, data) {
    }

    // Create from an encoded value
    public cce_MonitorInfo (int numbits_, byte[] data) 
      : base (numbits_,data) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from bool array
    public cce_MonitorInfo (bool[] bitValues) : base (bitValues) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a string
    public cce_MonitorInfo (String value_) : base (value_) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a BitArray
    public cce_MonitorInfo (BitArray bitArray) : base (bitArray) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    public String AsnTypeName {
      get {
        // The text comes from tv with a fixed integer key rather than a literal, so it is looked
        // up on each read.
        return _CSTA_capability_exchangeValues.PrivCodeAnchor.tv(-157196446);
      }
    }
  }
}
