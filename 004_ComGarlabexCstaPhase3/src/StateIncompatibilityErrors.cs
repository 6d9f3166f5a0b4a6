using System;
using Com.Garlabex.Asn1.Runtime;

    namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Enumerated error values reported when a call, connection, device or message is in a state
    /// that does not allow the requested operation. Valid values run from 1 to 28 with no gaps;
    /// zero and anything above 28 are rejected when encoding and when decoding.
    /// </summary>
    public class StateIncompatibilityErrors : Asn1Enumerated {
	public const int _GENERIC = 1;
	public const int _INVALIDOBJECTSTATE = 2;
	public const int _INVALIDCONNECTIONIDFORACTIVECALL = 3;
	public const int _NOACTIVECALL = 4;
	public const int _NOHELDCALL = 5;
	public const int _NOCALLTOCLEAR = 6;
	public const int _NOCONNECTIONTOCLEAR = 7;
	public const int _NOCALLTOANSWER = 8;
	public const int _NOCALLTOCOMPLETE = 9;
	public const int _NOTABLETOPLAY = 10;
	public const int _NOTABLETORESUME = 11;
	public const int _ENDOFMSG = 12;
	public const int _BEGINNINGOFMSG = 13;
	public const int _MSGSUSPENDED = 14;
	public const int _INVALIDDEVICESTATE = 15;
	public const int _CONNECTEDCALLEXISTS = 16;
	public const int _INVALIDACTIVEDEVICESTATE = 17;
	public const int _INVALIDCALLEDDEVICESTATE = 18;
	public const int _INVALIDCALLINGDEVICESTATE = 19;
	public const int _INVALIDCALLTOPARKDEVICESTATE = 20;
	public const int _INVALIDDESTINATIONDEVICESTATE = 21;
	public const int _INVALIDDIVERTINGDEVICESTATE = 22;
	public const int _INVALIDHELDDEVICESTATE = 23;
	public const int _INVALIDPARKTODEVICESTATE = 24;
	public const int _INVALIDCONNECTIONSTATE = 25;
	public const int _INVALIDACTIVECONNECTIONSTATE = 26;
	public const int _INVALIDHELDCONNECTIONSTATE = 27;
	public const int _INCORRECTMSGSTATE = 28;
	
	/// <summary>
	/// One shared instance per value, created once when the class loads. The factory methods and
	/// ValueOf always hand back these same objects, so callers can compare by reference, but
	/// nothing may change their value afterwards.
	/// </summary>
	private static StateIncompatibilityErrors generic_ =
	  new StateIncompatibilityErrors(_GENERIC);
	
	private static StateIncompatibilityErrors invalidObjectState_ =
	  new StateIncompatibilityErrors(_INVALIDOBJECTSTATE);
	
	private static StateIncompatibilityErrors invalidConnectionIDForActiveCall_ =
	  new StateIncompatibilityErrors(_INVALIDCONNECTIONIDFORACTIVECALL);
	
	private static StateIncompatibilityErrors noActiveCall_ =
	  new StateIncompatibilityErrors(_NOACTIVECALL);
	
	private static StateIncompatibilityErrors noHeldCall_ =
	  new StateIncompatibilityErrors(_NOHELDCALL);
	
	private static StateIncompatibilityErrors noCallToClear_ =
	  new StateIncompatibilityErrors(_NOCALLTOCLEAR);
	
	private static StateIncompatibilityErrors noConnectionToClear_ =
	  new StateIncompatibilityErrors(_NOCONNECTIONTOCLEAR);
	
	private static StateIncompatibilityErrors noCallToAnswer_ =
	  new StateIncompatibilityErrors(_NOCALLTOANSWER);
	
	private static StateIncompatibilityErrors noCallToComplete_ =
	  new StateIncompatibilityErrors(_NOCALLTOCOMPLETE);
	
	private static StateIncompatibilityErrors notAbleToPlay_ =
	  new StateIncompatibilityErrors(_NOTABLETOPLAY);
	
	private static StateIncompatibilityErrors notAbleToResume_ =
	  new StateIncompatibilityErrors(_NOTABLETORESUME);
	
	private static StateIncompatibilityErrors endOfMsg_ =
	  new StateIncompatibilityErrors(_ENDOFMSG);
	
	private static StateIncompatibilityErrors beginningOfMsg_ =
	  new StateIncompatibilityErrors(_BEGINNINGOFMSG);
	
	private static StateIncompatibilityErrors msgSuspended_ =
	  new StateIncompatibilityErrors(_MSGSUSPENDED);
	
	private static StateIncompatibilityErrors invalidDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDDEVICESTATE);
	
	private static StateIncompatibilityErrors connectedCallExists_ =
	  new StateIncompatibilityErrors(_CONNECTEDCALLEXISTS);
	
	private static StateIncompatibilityErrors invalidActiveDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDACTIVEDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidCalledDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDCALLEDDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidCallingDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDCALLINGDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidCallToParkDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDCALLTOPARKDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidDestinationDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDDESTINATIONDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidDivertingDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDDIVERTINGDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidHeldDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDHELDDEVICESTATE);
	
	private static StateIncompatibilityErrors invalidParkToDeviceState_ =
	  new StateIncompatibilityErrors(_INVALIDPARKTODEVICESTATE);
	
	private static StateIncompatibilityErrors invalidConnectionState_ =
	  new StateIncompatibilityErrors(_INVALIDCONNECTIONSTATE);
	
	private static StateIncompatibilityErrors invalidActiveConnectionState_ =
	  new StateIncompatibilityErrors(_INVALIDACTIVECONNECTIONSTATE);
	
	private static StateIncompatibilityErrors invalidHeldConnectionState_ =
	  new StateIncompatibilityErrors(_INVALIDHELDCONNECTIONSTATE);
	
	private static StateIncompatibilityErrors incorrectMsgState_ =
	  new StateIncompatibilityErrors(_INCORRECTMSGSTATE);
	
	/// <summary>
	/// Shared decoder that turns a BER enumerated value into one of the shared instances above.
	/// </summary>
	public static readonly Decoder DECODER = new Decoder();

        /// <summary>
        /// Runs once before the first use of the type, ahead of any value being created or decoded.
        /// Both calls must stay here so they happen before encoding or decoding starts.
        /// </summary>
        static StateIncompatibilityErrors() {
PBXSession.brv();
Asn1Type._SetLicLocation (_CSTA_error_definitionValues._licLocation);
        }

  /// <summary>
  /// Protected so that new values come only from the shared instances or from subclasses, never
  /// from arbitrary integers given by callers.
  /// </summary>
  protected StateIncompatibilityErrors
    (int value_) : base (value_) {}

  /// <summary>
  /// Returns a string containing the ASN.1 type name.
  /// </summary>
  public string AsnTypeName { get {
    return "StateIncompatibilityErrors";
  } }


  /// <summary>
  /// <P> Return generic. </P>
  /// </summary>
  public static StateIncompatibilityErrors generic() {
    return generic_;
  }

  /// <summary>
  /// <P> Return invalidObjectState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidObjectState() {
    return invalidObjectState_;
  }

  /// <summary>
  /// <P> Return invalidConnectionIDForActiveCall. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidConnectionIDForActiveCall() {
    return invalidConnectionIDForActiveCall_;
  }

  /// <summary>
  /// <P> Return noActiveCall. </P>
  /// </summary>
  public static StateIncompatibilityErrors noActiveCall() {
    return noActiveCall_;
  }

  /// <summary>
  /// <P> Return noHeldCall. </P>
  /// </summary>
  public static StateIncompatibilityErrors noHeldCall() {
    return noHeldCall_;
  }

  /// <summary>
  /// <P> Return noCallToClear. </P>
  /// </summary>
  public static StateIncompatibilityErrors noCallToClear() {
    return noCallToClear_;
  }

  /// <summary>
  /// <P> Return noConnectionToClear. </P>
  /// </summary>
  public static StateIncompatibilityErrors noConnectionToClear() {
    return noConnectionToClear_;
  }

  /// <summary>
  /// <P> Return noCallToAnswer. </P>
  /// </summary>
  public static StateIncompatibilityErrors noCallToAnswer() {
    return noCallToAnswer_;
  }

  /// <summary>
  /// <P> Return noCallToComplete. </P>
  /// </summary>
  public static StateIncompatibilityErrors noCallToComplete() {
    return noCallToComplete_;
  }

  /// <summary>
  /// <P> Return notAbleToPlay. </P>
  /// </summary>
  public static StateIncompatibilityErrors notAbleToPlay() {
    return notAbleToPlay_;
  }

  /// <summary>
  /// <P> Return notAbleToResume. </P>
  /// </summary>
  public static StateIncompatibilityErrors notAbleToResume() {
    return notAbleToResume_;
  }

  /// <summary>
  /// <P> Return endOfMsg. </P>
  /// </summary>
  public static StateIncompatibilityErrors endOfMsg() {
    return endOfMsg_;
  }

  /// <summary>
  /// <P> Return beginningOfMsg. </P>
  /// </summary>
  public static StateIncompatibilityErrors beginningOfMsg() {
    return beginningOfMsg_;
  }

  /// <summary>
  /// <P> Return msgSuspended. </P>
  /// </summary>
  public static StateIncompatibilityErrors msgSuspended() {
    return msgSuspended_;
  }

  /// <summary>
  /// <P> Return invalidDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidDeviceState() {
    return invalidDeviceState_;
  }

  /// <summary>
  /// <P> Return connectedCallExists. </P>
  /// </summary>
  public static StateIncompatibilityErrors connectedCallExists() {
    return connectedCallExists_;
  }

  /// <summary>
  /// <P> Return invalidActiveDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidActiveDeviceState() {
    return invalidActiveDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidCalledDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidCalledDeviceState() {
    return invalidCalledDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidCallingDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidCallingDeviceState() {
    return invalidCallingDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidCallToParkDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidCallToParkDeviceState() {
    return invalidCallToParkDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidDestinationDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidDestinationDeviceState() {
    return invalidDestinationDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidDivertingDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidDivertingDeviceState() {
    return invalidDivertingDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidHeldDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidHeldDeviceState() {
    return invalidHeldDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidParkToDeviceState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidParkToDeviceState() {
    return invalidParkToDeviceState_;
  }

  /// <summary>
  /// <P> Return invalidConnectionState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidConnectionState() {
    return invalidConnectionState_;
  }

  /// <summary>
  /// <P> Return invalidActiveConnectionState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidActiveConnectionState() {
    return invalidActiveConnectionState_;
  }

  /// <summary>
  /// <P> Return invalidHeldConnectionState. </P>
  /// </summary>
  public static StateIncompatibilityErrors invalidHeldConnectionState() {
    return invalidHeldConnectionState_;
  }

  /// <summary>
  /// <P> Return incorrectMsgState. </P>
  /// </summary>
  public static StateIncompatibilityErrors incorrectMsgState() {
    return incorrectMsgState_;
  }

  /// <summary>
  /// Determines enumerated type value corresponding to
  /// specified integer value.    This method is typically used
  /// when decoding to determine the enumerated value.
  /// </summary>
  /// <param name="_value">Integer value</param>
  /// <returns>Corresponding enumerated value</returns>
  public static StateIncompatibilityErrors ValueOf(int _value) {
    // Maps a wire integer to its shared instance. Each case must match the constant of the same
    // name; for example 12 must return endOfMsg, because _ENDOFMSG is 12. Adding a value means
    // adding a constant, a field, a factory method and a case here, in Encode and in ToString.
    switch (_value) {
      case 1:
        return generic();
      case 2:
        return invalidObjectState();
      case 3:
        return invalidConnectionIDForActiveCall();
      case 4:
        return noActiveCall();
      case 5:
        return noHeldCall();
      case 6:
        return noCallToClear();
      case 7:
        return noConnectionToClear();
      case 8:
        return noCallToAnswer();
      case 9:
        return noCallToComplete();
      case 10:
        return notAbleToPlay();
      case 11:
        return notAbleToResume();
      case 12:
        return endOfMsg();
      case 13:
        return beginningOfMsg();
      case 14:
        return msgSuspended();
      case 15:
        return invalidDeviceState();
      case 16:
        return connectedCallExists();
      case 17:
        return invalidActiveDeviceState();
      case 18:
        return invalidCalledDeviceState();
      case 19:
        return invalidCallingDeviceState();
      case 20:
        return invalidCallToParkDeviceState();
      case 21:
        return invalidDestinationDeviceState();
      case 22:
        return invalidDivertingDeviceState();
      case 23:
        return invalidHeldDeviceState();
      case 24:
        return invalidParkToDeviceState();
      case 25:
        return invalidConnectionState();
      case 26:
        return invalidActiveConnectionState();
      case 27:
        return invalidHeldConnectionState();
      case 28:
        return incorrectMsgState();
      default:
        // An unknown number, such as 0 or 29, raises an exception here and never returns null, so
        // a decoded message carrying an unlisted error code fails as a whole.
        throw new Asn1InvalidEnumException
          ((long)_value);
    }
  }


  /// <summary>
  /// <P>Encodes the enumerated value.</P>
  /// </summary>
  /// <param name="buffer">
  /// ASN.1 encode buffer.
  /// </param>
  /// <param name="explicitTagging">
  /// Encodes the tag if true.
  /// </param>
    /// <returns>The encoded length</returns>
  public override int Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)  {

    int loc_enclen=0;
    // Checks against the same 28 values that ValueOf accepts, so a value put in through a subclass
    // or by direct assignment cannot be encoded if it could not be decoded again. The first nine
    // are written as literals and the rest as constants; both forms must stay in step with the
    // constants above.
    if ((mValue != 1)  && (mValue != 2)  && (mValue != 3)  && (mValue != 4)  && (mValue != 5)  && (mValue != 6)  && (mValue != 7)  && (mValue != 8)  && (mValue != 9)  && (mValue != _NOTABLETOPLAY)  && (mValue != _NOTABLETORESUME) 
      && (mValue != _ENDOFMSG)  && (mValue != _BEGINNINGOFMSG)  && (mValue != _MSGSUSPENDED)  && (mValue != _INVALIDDEVICESTATE)  && (mValue != _CONNECTEDCALLEXISTS)  && (mValue != _INVALIDACTIVEDEVICESTATE)  && (mValue != _INVALIDCALLEDDEVICESTATE)  && (mValue != _INVALIDCALLINGDEVICESTATE)  && (mValue != _INVALIDCALLTOPARKDEVICESTATE) 
      && (mValue != _INVALIDDESTINATIONDEVICESTATE)  && (mValue != _INVALIDDIVERTINGDEVICESTATE)  && (mValue != _INVALIDHELDDEVICESTATE)  && (mValue != _INVALIDPARKTODEVICESTATE)  && (mValue != _INVALIDCONNECTIONSTATE)  && (mValue != _INVALIDACTIVECONNECTIONSTATE)  && (mValue != _INVALIDHELDCONNECTIONSTATE)  && (mValue != _INCORRECTMSGSTATE))
      throw new Asn1InvalidEnumException((long)mValue);
    
    
    // The base type writes the tag, the length and the contents; the length in bytes it returns is
    // passed back unchanged.
    loc_enclen = base.Encode (buffer, explicitTagging);
    
    return loc_enclen;
  }


    /// <summary>
    /// Return the string representation of the enumerated value.
    /// </summary>
    /// <returns>
    /// The enumerated value is represented as a string.
    /// </returns>
  public override string ToString() {
    // Gives the ASN.1 identifier for each value. Out-of-range values return a fixed text rather
    // than throwing, so Print works even for values that Encode would reject.
    switch (mValue) {
      case 1:
        return "generic";
      case 2:
        return "invalidObjectState";
      case 3:
        return "invalidConnectionIDForActiveCall";
      case 4:
        return "noActiveCall";
      case 5:
        return "noHeldCall";
      case 6:
        return "noCallToClear";
      case 7:
        return "noConnectionToClear";
      case 8:
        return "noCallToAnswer";
      case 9:
        return "noCallToComplete";
      case 10:
        return "notAbleToPlay";
      case 11:
        return "notAbleToResume";
      case 12:
        return "endOfMsg";
      case 13:
        return "beginningOfMsg";
      case 14:
        return "msgSuspended";
      case 15:
        return "invalidDeviceState";
      case 16:
        return "connectedCallExists";
      case 17:
        return "invalidActiveDeviceState";
      case 18:
        return "invalidCalledDeviceState";
      case 19:
        return "invalidCallingDeviceState";
      case 20:
        return "invalidCallToParkDeviceState";
      case 21:
        return "invalidDestinationDeviceState";
      case 22:
        return "invalidDivertingDeviceState";
      case 23:
        return "invalidHeldDeviceState";
      case 24:
        return "invalidParkToDeviceState";
      case 25:
        return "invalidConnectionState";
      case 26:
        return "invalidActiveConnectionState";
      case 27:
        return "invalidHeldConnectionState";
      case 28:
        return "incorrectMsgState";
      default:
        return "Invalid value";
    }
  }

  
  /// <summary>
  /// <P>Prints the type using the specified TextWriter and variable name.</P>
  /// </summary>
  /// <param name="_out">
  /// Text output writer.
  /// </param>
  /// <param name="_varName">
  /// Data variable name.
  /// </param>
  /// <param name="_level">
  /// Indentation level used when printing the data.
  /// </param>
  public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine(_varName + " = " + ToString());
  }
  /// <summary>
  /// Decoder type.
  /// </summary>
  public class Decoder : Asn1BerDecoder {

    /// <summary>
    ///  Constructor for the type.
    /// </summary>
    public Decoder() : base () {}

    /// <summary>
    /// Decodes the enumerated value using the ASN.1 basic encoding
    /// rules.
    ///
    /// </summary>
    /// <param name="buffer">
    /// ASN.1  decode buffer.
    /// </param>
    /// <param name="explicitTagging">
    /// Type will decode the tag if set to true.
    /// </param>
    /// <param name="implicitLength">
    /// Length passed   to the type when using implicit tags or
    /// -1 if the type uses  definite length form.
    /// </param>
    public Asn1Type Decode (
      Asn1BerDecodeBuffer buffer,
      bool explicitTagging, 
      int implicitLength) {
       // Reads the raw integer and passes it through ValueOf, so any decode of an unlisted value
       // throws instead of producing an object.
       return ValueOf (buffer.DecodeEnumValue
         (explicitTagging, implicitLength));
    }
  }
}
}
