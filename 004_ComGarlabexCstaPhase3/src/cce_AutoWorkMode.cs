using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AutoWorkMode 'BIT STRING'
 */
public class cce_AutoWorkMode : Asn1BitString {

  /// <summary>
  /// privateData is the only defined position, at bit 0.
  /// </summary>
  public static readonly int privateData = 0;

  /// <summary>
  /// The static constructor runs both setup calls once, before the type is first used.
  /// </summary>
  static cce_AutoWorkMode()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AutoWorkMode () 
    : base() 
  {
    // One byte is allocated even though only one bit is defined.
    mValue = new byte[1];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AutoWorkMode (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AutoWorkMode (int numbits_, byte[] data) : 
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
  public  cce_AutoWorkMode (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AutoWorkMode (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AutoWorkMode (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AutoWorkMode"; } }
} // class cce_AutoWorkMode
} // namespace Com.Garlabex.Csta.Phase3
