using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AlternateCall 'BIT STRING'
 */
public class cce_AlternateCall : Asn1BitString {

  /// <summary>
  /// Positions 0 to 12 run in order. Positions 4 to 7 are the four consultOption choices.
  /// Renumbering any of them changes what the peer decodes.
  /// </summary>
  public static readonly int alerting = 0;
  public static readonly int hold = 1;
  public static readonly int queued = 2;
  public static readonly int connectionReservation = 3;
  public static readonly int consultOptionConsultOnly = 4;
  public static readonly int consultOptionTransferOnly = 5;
  public static readonly int consultOptionConferenceOnly = 6;
  public static readonly int consultOptionUnrestricted = 7;
  public static readonly int privateData = 8;
  public static readonly int privateDataInAck = 9;
  public static readonly int deviceIDOnly = 10;
  public static readonly int ackModelMultiStep = 11;
  public static readonly int supportsOfferedModeOfAlerting = 12;

  /// <summary>
  /// The static constructor runs both setup calls once, before the type is first used.
  /// </summary>
  static cce_AlternateCall()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AlternateCall () 
    : base() 
  {
    // Two bytes are needed because the highest position is 12, and 13 bits fit only in 16.
    // Positions 8 and up go into the second byte.
    mValue = new byte[2];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AlternateCall (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AlternateCall (int numbits_, byte[] data) : 
    base (numbits_, data) 
  {
    // Each constructor repeats the setup calls, so every creation path runs them.
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation); 
  }

  /**
   * Convenience constructor from a boolean values array.
   * @param bitValues - boolean input array of values
   */  
  public  cce_AlternateCall (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AlternateCall (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AlternateCall (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AlternateCall"; } }
} // class cce_AlternateCall
} // namespace Com.Garlabex.Csta.Phase3
