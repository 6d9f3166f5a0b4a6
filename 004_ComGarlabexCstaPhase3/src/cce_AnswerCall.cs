using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AnswerCall 'BIT STRING'
 */
public class cce_AnswerCall : Asn1BitString {

  /// <summary>
  /// ackModelMultiStep is at 9, after supportsOfferedModeOfAlerting at 8. This is not the order
  /// used in cce_AlternateCall, so each type's own constants must be used.
  /// </summary>
  public static readonly int alerting = 0;
  public static readonly int initiated = 1;
  public static readonly int queued = 2;
  public static readonly int correlatorData = 3;
  public static readonly int userData = 4;
  public static readonly int privateData = 5;
  public static readonly int privateDataInAck = 6;
  public static readonly int deviceIDOnly = 7;
  public static readonly int supportsOfferedModeOfAlerting = 8;
  public static readonly int ackModelMultiStep = 9;

  /// <summary>
  /// The static constructor runs both setup calls before the type is first used.
  /// </summary>
  static cce_AnswerCall()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AnswerCall () 
    : base() 
  {
    // Two bytes are needed because position 9 lies past the first 8 bits.
    mValue = new byte[2];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AnswerCall (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AnswerCall (int numbits_, byte[] data) : 
    base (numbits_, data) 
  {
    // The setup calls are repeated in every constructor, so each creation path runs them.
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation); 
  }

  /**
   * Convenience constructor from a boolean values array.
   * @param bitValues - boolean input array of values
   */  
  public  cce_AnswerCall (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AnswerCall (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AnswerCall (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AnswerCall"; } }
} // class cce_AnswerCall
} // namespace Com.Garlabex.Csta.Phase3
