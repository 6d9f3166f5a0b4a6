/*
 * Holds one of two alternatives of a BER CHOICE, either a line status enumeration or a park status
 * value, and converts it to and from BER bytes. Decode peeks at the next tag and rewinds, then
 * lets the matching alternative read its own tag and content. Encode writes the held alternative
 * and, when asked, wraps it in this type's own tag. Both paths report element start and end to the
 * buffer's event dispatcher. The choice id set by SetElement selects the alternative for Encode,
 * Print and ElemName.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;

public class SolbetorDeviceCallStatus_element_status : Asn1Choice {
//
// constructors
//
public SolbetorDeviceCallStatus_element_status()
  {
  }

/// <summary>
/// Sets the alternative at once; choiceId_ should be _LINESTATUS or _PARKSTATUS, because Encode
/// throws for any other id.
/// </summary>
public SolbetorDeviceCallStatus_element_status (byte choiceId_, Asn1Type element_)
  {
    SetElement (choiceId_, element_);
  }

//
// Method to set the choice element.
//

public void Set_lineStatus (SolbetorDeviceCallStatus_element_status_lineStatus value)
  {
    SetElement (_LINESTATUS, (Asn1Type)value);
  }
public void Set_parkStatus (SolbetorDeviceCallStatus_element_status_parkStatus value)
  {
    SetElement (_PARKSTATUS, (Asn1Type)value);
  }
//
// decode() 
//

public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging, this type's outer tag is matched and its length is kept in diffLen;
    // otherwise the caller's implicit length is used.
    int diffLen = explicitTagging? MatchTag (buffer, _TAG) : implicitLength;
    Asn1Tag tag = new Asn1Tag();
    
    // Marking before the tag is read lets Reset rewind, so the chosen alternative re-reads its own
    // tag instead of starting in the middle of the element.
    buffer.Mark ();
    // For decoding the identifier octets
    int len = buffer.DecodeTagAndLength (tag);

    // Tag class 128 and form 32 mean context-specific and constructed in BER; tag number 0 selects
    // lineStatus and 1 selects parkStatus.
    if (tag.Equals ((short)(128), (short)(32), 0)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement ("lineStatus", -1);
      SolbetorDeviceCallStatus_element_status_lineStatus lineStatus;

      // The enum is read through its [0] wrapper, and ValueOf turns the number into a shared
      // instance, throwing for any value outside 0 to 3.
      int enumVal = buffer.DecodeEnumValue (SolbetorDeviceCallStatus_element_status_lineStatus._TAG, true, len);
      lineStatus = SolbetorDeviceCallStatus_element_status_lineStatus.ValueOf (enumVal);
      
      buffer.Context.EventDispatcher.EndElement ("lineStatus", -1);
      // Set the choice element
      SetElement (_LINESTATUS, (Asn1Type) lineStatus);
      // A length of -9999 marks indefinite length, so end-of-contents octets follow the
      // alternative and must be consumed here.
      if (len == -9999)
        MatchTag (buffer, Asn1Tag.EOC);

    }
    else if (tag.Equals ((short)(128), (short)(32), 1)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement ("parkStatus", -1);
      SolbetorDeviceCallStatus_element_status_parkStatus parkStatus = new SolbetorDeviceCallStatus_element_status_parkStatus();
      parkStatus.Decode (buffer, true, len);
      
      buffer.Context.EventDispatcher.EndElement ("parkStatus", -1);
      // Set the choice element
      SetElement (_PARKSTATUS, (Asn1Type) parkStatus);
  
    }
    else throw new Asn1InvalidChoiceOptionException (buffer, tag);
    
    // Only an indefinite outer length read under explicit tagging leaves end-of-contents octets
    // still to match.
    if (explicitTagging && diffLen == -9999)
      MatchTag (buffer, Asn1Tag.EOC);
    
  } // Decode

//
// encode()
//

public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int bytesEncoded = 0;
    int len;
    
    switch (choiceID) {

    case _LINESTATUS: {
      SolbetorDeviceCallStatus_element_status_lineStatus lineStatus 
		= (SolbetorDeviceCallStatus_element_status_lineStatus)element;
      buffer.Context.EventDispatcher.StartElement ("lineStatus", -1);
      // The alternative writes its own tag by passing true, which is what Decode expects when it
      // rewinds and lets the alternative re-read that tag.
      len = lineStatus.Encode (buffer, true);
      bytesEncoded += len;
      buffer.Context.EventDispatcher.EndElement ("lineStatus", -1);
      break;
    } 
    case _PARKSTATUS: {
      SolbetorDeviceCallStatus_element_status_parkStatus parkStatus 
		= (SolbetorDeviceCallStatus_element_status_parkStatus)element;
      buffer.Context.EventDispatcher.StartElement ("parkStatus", -1);
      len = parkStatus.Encode (buffer, true);
      bytesEncoded += len;
      buffer.Context.EventDispatcher.EndElement ("parkStatus", -1);
      break;
    } 
    default:
      throw new Asn1InvalidChoiceOptionException ();
    }
    
    // Content is encoded first so its byte count is known for the length field; for example, 5
    // content bytes plus a one-byte tag and a one-byte length return 7.
    if (explicitTagging) bytesEncoded += buffer.EncodeTagAndLength (_TAG, bytesEncoded);
    return bytesEncoded;
  } // Encode

/// <summary>
/// These are the choice ids stored by SetElement; ElemName and Encode switch on the same values.
/// </summary>
public const byte _LINESTATUS = 1;
public  const byte _PARKSTATUS = 2;

public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG;
 static  SolbetorDeviceCallStatus_element_status()
 {
    _TAG = new Com.Garlabex.Asn1.Runtime.Asn1Tag ((short)(128), (short)(32), 1);

    PBXSession.brv(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
 }

//
// print() to PrintWriter
//
public override void Print (System.IO.TextWriter _out, string _varName, int _level)
{
  Indent (_out, _level);
  _out.WriteLine (_varName + " ::= CHOICE {");
  // An empty choice prints only its braces.
  if (element != null) {
      element.Print (_out, ElemName, _level+1);
    }
  Indent (_out, _level);
  _out.WriteLine ("}");
}

//
// Compiler-generated attributes
//
public String AsnTypeName
  {
    get {
      return "[APPLICATION 1]";
    }
  }

public override String ElemName 
  {
    get {
      switch (choiceID)
	{
    case 1:
      return "lineStatus";
    case 2:
      return "parkStatus";
	default:
	  return "<unknown>";
	} // switch
   } // get
  } // ElemName

} // class SolbetorDeviceCallStatus_element_status
} // namespace Com.Garlabex.Csta.Phase3
