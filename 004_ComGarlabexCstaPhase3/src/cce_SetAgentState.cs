/*
 * An ASN.1 bit string with eighteen named flag positions, 0 through 17. The constructors allocate
 * or accept the inherited bit storage and each make the same two setup calls, which the static
 * constructor also makes once before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class cce_SetAgentState : Asn1BitString {
  /// <summary>
  /// requestedAgentState takes five positions, 0 to 4, one per state, so several can be set
  /// together.
  /// </summary>
  public static readonly int requestedAgentStateLoggedOn = 0;
  public static readonly int requestedAgentStateLoggedOff = 1;
  public static readonly int requestedAgentStateNotReady = 2;
  public static readonly int requestedAgentStateReady = 3;
  public static readonly int requestedAgentStateWorkingAfterCall = 4;
  public static readonly int agentID = 5;
  public static readonly int password = 6;
  public static readonly int group = 7;
  public static readonly int privateData = 8;
  /// <summary>
  /// The three pendingAgentState flags take positions 9 to 11.
  /// </summary>
  public static readonly int pendingAgentStateWorkingAfterCallInAck = 9;
  public static readonly int pendingAgentStateNotReadyInAck = 10;
  public static readonly int pendingAgentStateNullInAck = 11;
  public static readonly int privateDataInAck = 12;
  public static readonly int ackModelMultiStep = 13;
  public static readonly int groupDeviceAllowedInReq = 14;
  public static readonly int aCDDeviceAllowedInReq = 15;
  public static readonly int delayTransitionIfBusy = 16;
  public static readonly int delayTransitionIfWorkingAfterCall = 17;

  static cce_SetAgentState() {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }

  public cce_SetAgentState() {
    // Three zeroed bytes give 24 clear bits, enough for the highest position, 17, and leaving 18
    // to 23 unnamed.
    mValue = new byte[3];
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// A 3-byte array becomes 24 bits. Chaining runs the setup calls, and a null array fails at
  /// data.Length.
  /// </summary>
  public cce_SetAgentState(byte [] data) : this(data.Length * 8, data) {
  }
  public cce_SetAgentState(int numbits_, byte [] data) : base(numbits_, data) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// The base class builds the bits from the input, and only the setup calls are added here.
  /// </summary>
  public cce_SetAgentState(bool [] bitValues) : base(bitValues) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SetAgentState(string value_) : base(value_) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  public cce_SetAgentState(BitArray bitArray) : base(bitArray) {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
  }
  /// <summary>
  /// Returns the class name as a literal, independent of the bits set.
  /// </summary>
  public string AsnTypeName {
    get {
      return "cce_SetAgentState";
    }
  }

} // end of class cce_SetAgentState
} // end of package
