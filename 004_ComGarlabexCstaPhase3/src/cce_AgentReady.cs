using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AgentReady 'BIT STRING'
 */
public class cce_AgentReady : Asn1BitString {

  /// <summary>
  /// Bit positions match those of cce_AgentNotReady. The two types keep separate constants, so a
  /// change to one does not carry over to the other.
  /// </summary>
  public static readonly int agentID = 0;
  public static readonly int acdGroup = 1;
  public static readonly int cause = 2;
  public static readonly int privateData = 3;

  /// <summary>
  /// The static constructor runs both setup calls once, before the type is first used.
  /// </summary>
  static cce_AgentReady()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AgentReady () 
    : base() 
  {
    // One byte covers bits 0 to 3. This array replaces the value set by the base constructor.
    mValue = new byte[1];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AgentReady (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AgentReady (int numbits_, byte[] data) : 
    base (numbits_, data) 
  {
    // Each constructor repeats the setup calls, so no way of creating an instance skips them.
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation); 
  }

  /**
   * Convenience constructor from a boolean values array.
   * @param bitValues - boolean input array of values
   */  
  public  cce_AgentReady (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AgentReady (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AgentReady (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AgentReady"; } }
} // class cce_AgentReady
} // namespace Com.Garlabex.Csta.Phase3
