using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_Bridged 'BIT STRING'
 */
public class cce_Bridged : Asn1BitString {

  /// <summary>
  /// The positions are not in declaration order. languagePreferences is 8, callLinkageData is 7 and
  /// privateData is 6. Use the constants rather than the order of the list.
  /// </summary>
  public static readonly int correlatorData = 0;
  public static readonly int userData = 1;
  public static readonly int servicesPermitted = 2;
  public static readonly int mediaCallCharacteristics = 3;
  public static readonly int callCharacteristics = 4;
  public static readonly int bridgedConnectionInfo = 5;
  public static readonly int languagePreferences = 8;
  public static readonly int callLinkageData = 7;
  public static readonly int privateData = 6;
  public static readonly int locationinfoList = 9;

  /// <summary>
  /// The static constructor runs both setup calls before the type is first used.
  /// </summary>
  static cce_Bridged()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_Bridged () 
    : base() 
  {
    // Two bytes are needed because locationinfoList at 9 lies past the first 8 bits.
    mValue = new byte[2];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_Bridged (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_Bridged (int numbits_, byte[] data) : 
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
  public  cce_Bridged (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_Bridged (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_Bridged (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_Bridged"; } }
} // class cce_Bridged
} // namespace Com.Garlabex.Csta.Phase3
