using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

    namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Bit string type in which each named bit, numbered from 0 to 8, selects one kind of system
    /// status report.
    /// </summary>
    public class StatusFilter : Asn1BitString {
	
	/// <summary>
	/// These are bit positions, not masks. For example, overloadReached is bit 7, and bit 8 falls
	/// in the second byte.
	/// </summary>
	public static readonly int initializing = 0;

	public static readonly int enabled = 1;

	public static readonly int normal = 2;

	public static readonly int messageLost = 3;

	public static readonly int disabled = 4;

	public static readonly int partiallyDisabled = 5;

	public static readonly int overloadImminent = 6;

	public static readonly int overloadReached = 7;

	public static readonly int overloadRelieved = 8;

        /// <summary>
        /// Runs once before the type is first used, in the same way as the constructors below.
        /// </summary>
        static StatusFilter() {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);
        }

    /// <summary>
    /// Creates a bit string value with 16
    /// bits and no value set.
    /// </summary>
    public StatusFilter() {
      // Two bytes hold 16 bits, enough to cover bit 8, the highest named bit; all bits start
      // cleared.
      mValue = new byte[2];
PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);

    }

    /// <summary>
    /// Creates a bit string from a byte array.
    /// </summary>
    /// <param name="data">
    /// Bit string data.
    /// </param>
    public StatusFilter(byte[] data) : this (data.Length * 8, data) { }

    /// <summary>
    /// Creates a bit string with the specified number of bits and
    /// with the specified data.
    /// </summary>
    /// <param name="numbits_">
    /// Initial number of bits in the bit string.
    /// </param>
    /// <param name="data">
    /// Initial bit string data.
    /// </param>
    public StatusFilter(int numbits_, byte[] data) : base (numbits_, data) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);
    }
    /// <summary>
    /// Creates a bit string from an array of bits.
    /// </summary>
    /// <param name="bitValues">
    /// Initial bit string data.
    /// </param>
    public StatusFilter(bool[] bitValues) : base (bitValues) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);
    }

    /// <summary>
    /// Creates a bit string from a string containing ones and zeros.
    /// </summary>
    /// <param name="value_">
    /// String containing ones and zeros.
    /// </param>
    public StatusFilter(string value_) : base (value_) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);
    }

    /// <summary>
    /// Creates a bit string from a .NET BitArray.
    /// </summary>
    /// <param name="bitArray">
    /// .NET BitArray.
    /// </param>
    public StatusFilter(BitArray bitArray) : base (bitArray) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_system_registerValues._licLocation);
    }


    /// <summary>
    /// Returns a string containing the ASN.1 type name.
    /// </summary>
    public string AsnTypeName { get {
      return "StatusFilter";
    } }
  }
}
