/*
 * Models a four-way CHOICE whose alternatives on the wire are context-specific tags 0 to 3: two
 * booleans, a ForwardParameter and an AgentParameter. A setter or the two-argument constructor
 * stores a choice number and element in the base Asn1Choice. Encode reads them back to pick the
 * tag, Decode reads a tag and stores them, and ElemName and Print name the element from the same
 * choice number.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;

using Com.Garlabex.Asn1.Runtime;

public class SetDeviceFeature : Asn1Choice
{
  /// <summary>
  /// Runs once before the type is first used, calling PBXSession.Initialize before the location
  /// value is passed to Asn1Type._SetLicLocation.
  /// </summary>
  static SetDeviceFeature()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }
  
  public SetDeviceFeature() {}
  
  /// <summary>
  /// Nothing here checks that element_ matches choiceId_, but Encode casts the stored element to
  /// the type fixed for that number, so a mismatched pair fails there.
  /// </summary>
  public SetDeviceFeature(byte choiceId_, Asn1Type element_)
  {
    this.SetElement(choiceId_, element_);
  }
  
  public string AsnTypeName { get { return "SetDeviceFeature"; } }
  
  public const byte _MSGWAITINGON = 1;
  public const byte _DONOTDISTURBON = 2;
  public const byte _FORWARD = 3;
  public const byte _AREQUESTEDAGENTSTATE = 4;
  
  public override string ElemName
  {
    get {
      switch (choiceID) {
      case _MSGWAITINGON: return "msgWaitingOn";
      case _DONOTDISTURBON: return "doNotDisturbOn";
      case _FORWARD: return "forward";
      case _AREQUESTEDAGENTSTATE: return "aRequestedAgentState";
      }
      return "Invalid choice!";
    }
  }
  public void Set_msgWaitingOn(Asn1Boolean value)
  {
    this.SetElement(_MSGWAITINGON, value);
  }
  
  public void Set_doNotDisturbOn(Asn1Boolean value)
  {
    this.SetElement(_DONOTDISTURBON, value);
  }
  
  public void Set_forward(ForwardParameter value)
  {
    this.SetElement(_FORWARD, value);
  }
  
  public void Set_aRequestedAgentState(AgentParameter value)
  {
    this.SetElement(_AREQUESTEDAGENTSTATE, value);
  }
  
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength)
  {
    Asn1Tag    berTag1 = new Asn1Tag();
    
    buffer.Mark();
    // Only one tag and length is read. decodeLen is either the content length or
    // Asn1Status.INDEFLEN for the indefinite form, and it is passed on as the alternative's
    // implicit length.
    int decodeLen = buffer.DecodeTagAndLength(berTag1);
    // Tags 0 and 1 are primitive and implicit, so the booleans are decoded with explicitTagging
    // false and read no tag of their own.
    if (berTag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0)) {
      buffer.Context.EventDispatcher.StartElement("msgWaitingOn", -1);
      Asn1Boolean msgWaitingOn = new Asn1Boolean();
      msgWaitingOn.Decode(buffer, false, decodeLen);
      buffer.Context.EventDispatcher.EndElement("msgWaitingOn", -1);
      SetElement(_MSGWAITINGON, msgWaitingOn);
    }
    else if (berTag1.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
      buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
      Asn1Boolean doNotDisturbOn = new Asn1Boolean();
      doNotDisturbOn.Decode(buffer, false, decodeLen);
      buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
      SetElement(_DONOTDISTURBON, doNotDisturbOn);
    }
    else if (berTag1.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) {
      buffer.Context.EventDispatcher.StartElement("forward", -1);
      ForwardParameter forward = new ForwardParameter();
      forward.Decode(buffer, false, decodeLen);
      buffer.Context.EventDispatcher.EndElement("forward", -1);
      SetElement(_FORWARD, forward);
      // In the indefinite form the content ends with end-of-contents octets, so they are matched
      // here after the inner decode. A definite length needs no such step.
      if (decodeLen == Asn1Status.INDEFLEN) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else if (berTag1.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 3)) {
      buffer.Context.EventDispatcher.StartElement("aRequestedAgentState", -1);
      AgentParameter aRequestedAgentState = new AgentParameter();
      // Here explicitTagging is true: tag 3 is an explicit wrapper, so AgentParameter reads its
      // own complete tag and length inside it.
      aRequestedAgentState.Decode(buffer, true, decodeLen);
      buffer.Context.EventDispatcher.EndElement("aRequestedAgentState", -1);
      SetElement(_AREQUESTEDAGENTSTATE, aRequestedAgentState);
      if (decodeLen == Asn1Status.INDEFLEN) {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }
    else {
      throw new Asn1InvalidChoiceOptionException(buffer, berTag1);
    }
  }
  
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodeLen = 0;
    
    switch (choiceID) {
    case _MSGWAITINGON: {
      Asn1Boolean msgWaitingOn = (Asn1Boolean)GetElement();
      buffer.Context.EventDispatcher.StartElement("element_msgWaitingOn", -1);
      // The element is encoded before its header because EncodeTagAndLength needs the byte count
      // just produced. For example, msgWaitingOn = true gives 1 content byte plus a 2-byte context
      // tag 0 header, so encodeLen is 3.
      int msgWaitingOnlen = msgWaitingOn.Encode(buffer, false);
      encodeLen +=
        buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, msgWaitingOnlen);
      encodeLen += msgWaitingOnlen;
      buffer.Context.EventDispatcher.EndElement("element_msgWaitingOn", -1);
      break;
    }
    
    case _DONOTDISTURBON: {
      Asn1Boolean doNotDisturbOn = (Asn1Boolean)GetElement();
      buffer.Context.EventDispatcher.StartElement("element_doNotDisturbOn", -1);
      int doNotDisturbOnlen = doNotDisturbOn.Encode(buffer, false);
      encodeLen +=
        buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, doNotDisturbOnlen);
      encodeLen += doNotDisturbOnlen;
      buffer.Context.EventDispatcher.EndElement("element_doNotDisturbOn", -1);
      break;
    }
    
    case _FORWARD: {
      ForwardParameter forward = (ForwardParameter)GetElement();
      buffer.Context.EventDispatcher.StartElement("forward", -1);
      int forwardlen = forward.Encode(buffer, false);
      encodeLen +=
        buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, forwardlen);
      encodeLen += forwardlen;
      buffer.Context.EventDispatcher.EndElement("forward", -1);
      break;
    }
    
    case _AREQUESTEDAGENTSTATE: {
      AgentParameter aRequestedAgentState = (AgentParameter)GetElement();
      buffer.Context.EventDispatcher.StartElement("aRequestedAgentState", -1);
      // Encoded with its own tag (explicitTagging true), so the tag 3 header wraps a complete
      // inner encoding, which matches the explicit decode.
      int aRequestedAgentStatelen = aRequestedAgentState.Encode(buffer, true);
      encodeLen +=
        buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, aRequestedAgentStatelen);
      encodeLen += aRequestedAgentStatelen;
      buffer.Context.EventDispatcher.EndElement("aRequestedAgentState", -1);
      break;
    }
    
    default:
      throw new Asn1InvalidChoiceOptionException();
    }
    return encodeLen;
  }
  
  public override void Print(System.IO.TextWriter _out, string _varName, int _level)
  {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");
    // If no element is set, only the opening and closing braces are written.
    if (element != null) {
      element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level); _out.WriteLine("}");
  }
  
}

}
