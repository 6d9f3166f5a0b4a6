using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

    namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Bit string type listing the status reporting services a system supports, one named bit per
    /// service, numbered from 0 to 4.
    /// </summary>
    public class StatusReportingServicesC2 : Asn1BitString {
	
	/// <summary>
	/// These are bit positions, not masks: for example, snapshotCall is bit 4, which lies in the
	/// first byte.
	/// </summary>
	public static readonly int monitorStart = 0;

	public static readonly int changeMonitorFilter = 1;

	public static readonly int monitorStop = 2;

	public static readonly int snapshotDevice = 3;

	public static readonly int snapshotCall = 4;

        /// <summary>
        /// Runs once when the type is first used, before any instance exists.
        /// </summary>
        static StatusReportingServicesC2() {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
        }

    /// <summary>
    /// Creates a bit string value with 8
    /// bits and no value set.
    /// </summary>
    public StatusReportingServicesC2() {
      // One byte holds 8 bits, which covers bit 4, the highest named bit; all bits start cleared.
      mValue = new byte[1];
PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);

    }

    /// <summary>
    /// Creates a bit string from a byte array.
    /// </summary>
    /// <param name="data">
    /// Bit string data.
    /// </param>
    public StatusReportingServicesC2(byte[] data) : this (data.Length * 8, data) { }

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
    public StatusReportingServicesC2(int numbits_, byte[] data) : base (numbits_, data) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
    }
    /// <summary>
    /// Creates a bit string from an array of bits.
    /// </summary>
    /// <param name="bitValues">
    /// Initial bit string data.
    /// </param>
    public StatusReportingServicesC2(bool[] bitValues) : base (bitValues) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
    }

    /// <summary>
    /// Creates a bit string from a string containing ones and zeros.
    /// </summary>
    /// <param name="value_">
    /// String containing ones and zeros.
    /// </param>
    public StatusReportingServicesC2(string value_) : base (value_) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
    }

    /// <summary>
    /// Creates a bit string from a .NET BitArray.
    /// </summary>
    /// <param name="bitArray">
    /// .NET BitArray.
    /// </param>
    public StatusReportingServicesC2(BitArray bitArray) : base (bitArray) {

PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
    }


    /// <summary>
    /// Returns a string containing the ASN.1 type name.
    /// </summary>
    public string AsnTypeName { get {
      return "StatusReportingServicesC2";
    } }
  }
}
