using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AssociateData 'BIT STRING'
 */
public class cce_AssociateData : Asn1BitString {

  /// <summary>
  /// The positions are not in declaration order. callCharacteristics, subjectOfCall and
  /// languagePreferences are 9 to 11, privateData to ackModelMultiStep are 4 to 8, and deviceInfo
  /// is 12. Look up a bit by its constant, not by where it appears in the list.
  /// </summary>
  public static readonly int accountCode = 0;
  public static readonly int authCode = 1;
  public static readonly int correlatorData = 2;
  public static readonly int callQualifyingData = 3;
  public static readonly int callCharacteristics = 9;
  public static readonly int subjectOfCall = 10;
  public static readonly int languagePreferences = 11;
  public static readonly int privateData = 4;
  public static readonly int privateDataInAck = 5;
  public static readonly int deviceIDOnly = 6;
  public static readonly int rejectsRequestsWithOldConnectionID = 7;
  public static readonly int ackModelMultiStep = 8;
  public static readonly int deviceInfo = 12;

  /// <summary>
  /// The static constructor runs both setup calls before the type is first used.
  /// </summary>
  static cce_AssociateData()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AssociateData () 
    : base() 
  {
    // Two bytes are needed because the highest position is 12, and 13 bits fit only in 16.
    mValue = new byte[2];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AssociateData (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AssociateData (int numbits_, byte[] data) : 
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
  public  cce_AssociateData (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AssociateData (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AssociateData (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AssociateData"; } }
} // class cce_AssociateData
} // namespace Com.Garlabex.Csta.Phase3
