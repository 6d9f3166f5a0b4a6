using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AttachMediaService 'BIT STRING'
 */
public class cce_AttachMediaService : Asn1BitString {

  /// <summary>
  /// There are 19 positions, from 0 to 18. Positions 2 to 11 are the connectionMode choices. The
  /// InAck entries mark features of the acknowledgement.
  /// </summary>
  public static readonly int mediaServiceVersion = 0;
  public static readonly int mediaServiceInstanceID = 1;
  public static readonly int connectionModeConsultConference = 2;
  public static readonly int connectionModeConsultConferenceHold = 3;
  public static readonly int connectionModeDeflect = 4;
  public static readonly int connectionModeDirectedPickup = 5;
  public static readonly int connectionModeJoin = 6;
  public static readonly int connectionModeSingleStepConference = 7;
  public static readonly int connectionModeSingleStepConferenceHold = 8;
  public static readonly int connectionModeSingleStepTransfer = 9;
  public static readonly int connectionModeTransfer = 10;
  public static readonly int connectionModeDirect = 11;
  public static readonly int requestedConnectionState = 12;
  public static readonly int privateData = 13;
  public static readonly int mediaServiceInstanceIDInAck = 14;
  public static readonly int mediaConnectionInfoInAck = 15;
  public static readonly int privateDataInAck = 16;
  public static readonly int deviceIDOnly = 17;
  public static readonly int ackModelMultiStep = 18;

  /// <summary>
  /// The static constructor runs both setup calls once, before the type is first used.
  /// </summary>
  static cce_AttachMediaService()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AttachMediaService () 
    : base() 
  {
    // Three bytes are needed because position 18 needs 19 bits, more than the 16 that two bytes
    // give. Bits 16 to 18 go into the third byte.
    mValue = new byte[3];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AttachMediaService (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AttachMediaService (int numbits_, byte[] data) : 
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
  public  cce_AttachMediaService (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AttachMediaService (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AttachMediaService (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AttachMediaService"; } }
} // class cce_AttachMediaService
} // namespace Com.Garlabex.Csta.Phase3
