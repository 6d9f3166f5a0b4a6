using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AgentNotReady 'BIT STRING'
 */
public class cce_AgentNotReady : Asn1BitString {

  /// <summary>
  /// Each constant is a bit position in this BIT STRING, counted from bit 0. A set bit means the
  /// named feature is supported. Positions must stay fixed, because the peer reads features by
  /// position.
  /// </summary>
  public static readonly int agentID = 0;
  public static readonly int acdGroup = 1;
  public static readonly int cause = 2;
  public static readonly int privateData = 3;

  /// <summary>
  /// The static constructor runs both setup calls before any member of the type is first used, so
  /// static use is covered as well as instances.
  /// </summary>
  static cce_AgentNotReady()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AgentNotReady () 
    : base() 
  {
    // One byte holds bits 0 to 3 with spare room. Writing this array replaces whatever value the
    // base constructor set.
    mValue = new byte[1];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AgentNotReady (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AgentNotReady (int numbits_, byte[] data) : 
    base (numbits_, data) 
  {
    // Every constructor repeats these two calls, so each way of creating an instance goes through
    // them.
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation); 
  }

  /**
   * Convenience constructor from a boolean values array.
   * @param bitValues - boolean input array of values
   */  
  public  cce_AgentNotReady (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AgentNotReady (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AgentNotReady (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AgentNotReady"; } }
} // class cce_AgentNotReady
} // namespace Com.Garlabex.Csta.Phase3
