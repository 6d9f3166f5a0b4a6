/*
 * Holds a bit string whose named positions 0, 1 and 2 are allEvents, allAcks and allServReqs. Each
 * instance constructor repeats the PBXSession.brv and _SetLicLocation calls made by the static
 * constructor; the byte-array constructor reaches them through the constructor it chains to.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class MessageSeqNumbers :          Asn1BitString {

    public  static readonly int allEvents = 0;
    public  static readonly int allAcks = 1;
    public  static readonly int allServReqs = 2;

    static MessageSeqNumbers() {
      PBXSession.brv();
      _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
 
    public MessageSeqNumbers() : base() {
        // Starts from a single zero byte, eight bits of storage.
        mValue = new byte[1];
        PBXSession.brv();
        _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }

    /// <summary>
    /// The bit count is derived from the array length, so a two-byte array is taken as 16 bits,
    /// trailing bits included.
    /// </summary>
    public MessageSeqNumbers(byte[] data) : this(data.Length * 8, data) {
    }

    public MessageSeqNumbers(int numbits_, byte[] data) : base(numbits_, data) {
        PBXSession.brv();
        _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }

    public MessageSeqNumbers(bool[] bitValues) : base(bitValues) {
        PBXSession.brv();
        _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }

    public MessageSeqNumbers(String value_) : base(value_) {
        PBXSession.brv();
        _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }

    public MessageSeqNumbers(BitArray bitArray) : base(bitArray) {
        PBXSession.brv();
        _SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }

    public String AsnTypeName {
        get { return "MessageSeqNumbers"; }
    }
} // MessageSeqNumbers
}
