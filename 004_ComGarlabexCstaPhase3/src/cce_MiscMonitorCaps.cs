/*
 * Models a bit string of five named positions, from groupInclusivModel at 0 to acdDeviceExclusiv
 * at 4, using Asn1BitString for storage and encoding. Constructors take bytes with or without an
 * explicit bit count, bools, a string or a BitArray. The byte-only form derives its count and
 * delegates, so the two runtime calls happen once per object either way.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
  public class cce_MiscMonitorCaps: Asn1BitString {
    /// <summary>
    /// Static readonly, not const, so these numbers are read at run time rather than copied into
    /// callers when they compile.
    /// </summary>
    public static readonly int groupInclusivModel = 0;
    public static readonly int groupExclusiveModel = 1;
    public static readonly int monitorPhysicalElement = 2;
    public static readonly int acdDeviceInclusiv = 3;
    public static readonly int acdDeviceExclusiv = 4;

    static cce_MiscMonitorCaps() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); }

    // Default constructor
    public cce_MiscMonitorCaps() {
      // One zeroed byte holds 8 bits, which covers positions 0 through 4.
      mValue = new byte[1];
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from an encoded value
    public cce_MiscMonitorCaps (byte[] data) : this (data.Length * 8, data) {
    }

    // Create from an encoded value
    public cce_MiscMonitorCaps (int numbits_, byte[] data) 
      : base (numbits_,data) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from bool array
    public cce_MiscMonitorCaps (bool[] bitValues) : base (bitValues) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a string
    public cce_MiscMonitorCaps (String value_) : base (value_) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    // Create from a BitArray
    public cce_MiscMonitorCaps (BitArray bitArray) : base (bitArray) {
    PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation); 
    }

    public String AsnTypeName {
      get {
        return _CSTA_capability_exchangeValues.PrivCodeAnchor.tv(-157196424);
      }
    }
  }
}
