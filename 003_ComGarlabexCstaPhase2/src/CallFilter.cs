/*
 * Holds a CSTA call filter as an ASN.1 BIT STRING whose positions 0 to 13 are named after the call
 * event types, in the same order as CallEvent's alternatives (position = CallEvent choice ID − 1).
 * Every constructor sets up the bits and then calls PBXSession.ahd and _SetLicLocation with
 * _CSTA_status_reportingValues._licLocation, as the static constructor also does.
 */
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
public class CallFilter : Com.Garlabex.Asn1.Runtime.Asn1BitString {
    public static readonly int callCleared = 0;

    public static readonly int conferenced = 1;

    public static readonly int connectionCleared = 2;

    public static readonly int delivered = 3;

    public static readonly int diverted = 4;

    public static readonly int established = 5;

    public static readonly int failed = 6;

    public static readonly int held = 7;

    public static readonly int networkReached = 8;

    public static readonly int originated = 9;

    public static readonly int queued = 10;

    public static readonly int retrieved = 11;

    public static readonly int serviceInitiated = 12;

    public static readonly int transferred = 13;
    static CallFilter()
    {PBXSession.ahd();
             _SetLicLocation(_CSTA_status_reportingValues._licLocation);
     }

        public CallFilter() {
            // Two bytes give 16 bits, enough for positions 0–13 with two spare bits.
            mValue = new byte[2];
            PBXSession.ahd();
            _SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

    /// <summary>
    /// Takes the bit count from the array size, so a 2-byte array gives 16 bits. A null array
    /// throws before any base constructor runs.
    /// </summary>
    public CallFilter (byte[] data) : this(data.Length * 8, data) {
    }

    public CallFilter (int numbits_, byte[] data) : base (numbits_, data) {
		PBXSession.ahd();
		_SetLicLocation(_CSTA_status_reportingValues._licLocation);
	}

    public CallFilter (bool[] bitValues) : base (bitValues) {
		PBXSession.ahd();
		_SetLicLocation(_CSTA_status_reportingValues._licLocation);
	}

    public CallFilter (String value_) : base(value_) {
		PBXSession.ahd();
		_SetLicLocation(_CSTA_status_reportingValues._licLocation);
	}

		public CallFilter (System.Collections.BitArray bitArray) : base(bitArray) {
			PBXSession.ahd();
			_SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
   
    public String AsnTypeName { 
      get { 
          return i.og(-296165201);
      }
    }
}

}
