using System;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/*
 * cce_AgentWorkingAfterCall 'BIT STRING'
 */
public class cce_AgentWorkingAfterCall : Asn1BitString {

  /// <summary>
  /// Positions 2 to 4 name the three pending agent states. Cause and privateData come after them,
  /// at positions 5 and 6.
  /// </summary>
  public static readonly int agentID = 0;
  public static readonly int acdGroup = 1;
  public static readonly int pendingAgentStateNotReady = 2;
  public static readonly int pendingAgentStateReady = 3;
  public static readonly int pendingAgentStateNull = 4;
  public static readonly int cause = 5;
  public static readonly int privateData = 6;

  /// <summary>
  /// The static constructor runs both setup calls before the type is first used.
  /// </summary>
  static cce_AgentWorkingAfterCall()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Default contructor
   */ 
  public  cce_AgentWorkingAfterCall () 
    : base() 
  {
    // One byte is enough for the highest bit, privateData at 6, since bits 0 to 7 fit in 8 bits.
    mValue = new byte[1];
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a byte array.  Assumes that 
   * all bits in byte array are significant (i.e. no added padding).
   * @param data - input encoding byte array
   */
  public  cce_AgentWorkingAfterCall (byte[] data)
  : this (data.Length * 8, data)
  {}

  /**
   * Convenience constructor for specifying the number of
   * significant bits in the input byte array.
   * @param numbits_ - number of bits
   * @param data - input encoding byte array
   */
  public cce_AgentWorkingAfterCall (int numbits_, byte[] data) : 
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
  public  cce_AgentWorkingAfterCall (bool[] bitValues) : base (bitValues)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a "10101" string.
   * @param value_ - String representation of bit string value
   */
  public  cce_AgentWorkingAfterCall (string value_) : base (value_)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Convenience constructor from a BitArray.
   * @param bitArray - BitArray representation of bit string value
   */  
  public  cce_AgentWorkingAfterCall (BitArray bitArray) : base (bitArray)
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
  }

  /**
   * Return the ASN.1 type name for this object.
   */
  public string AsnTypeName
  { get { return "cce_AgentWorkingAfterCall"; } }
} // class cce_AgentWorkingAfterCall
} // namespace Com.Garlabex.Csta.Phase3
