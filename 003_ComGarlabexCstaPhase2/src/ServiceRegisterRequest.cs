/*
 * Holds one of two alternatives, a ServiceRegisterRequestResult or a
 * ServiceRegisterRequestArgument, and converts it to and from BER using the choiceID and element
 * kept by the Asn1Choice base. Decode peeks at the next tag, rewinds to the mark, and hands the
 * whole element to the alternative that tag selects. Encode switches on choiceID and delegates to
 * the stored alternative. StartElement and EndElement calls on the buffer context's event
 * dispatcher name the alternative around each nested step. The choice must be filled before
 * Encode, or Encode throws.
 */
namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Csta;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

public class ServiceRegisterRequest : Asn1Choice {
    public const byte _SERVICEREGISTERREQUESTRESULT = 1;
    public const byte _SERVICEREGISTERREQUESTARGUMENT = 2;

    /*
     * Static initializer
     */
    static ServiceRegisterRequest() {
      // Runs once, before the type is first used, and passes the location value from
      // _CSTA_extendValues to Asn1Type.
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }

    /*
     * Default constructor
     */
    public ServiceRegisterRequest() { }

    /*
     * Constructor to set value
     */
    public ServiceRegisterRequest(byte choiceId_, Asn1Type element_) {
      // Accepts any Asn1Type with any id; a mismatch surfaces only later, as an
      // InvalidCastException in Encode.
      SetElement(choiceId_, element_);
    }

    /*
     * Type name accessor
     */
    public string AsnTypeName {
        get { return "ServiceRegisterRequest"; }
    }

    /*
     * Element name accessor
     */
    public override string ElemName {
        get {
	    // Print uses this name as the field label; an id matching neither constant gives
	    // ELEMENT_NOT_PRESENT.
	    switch (choiceID) {
	    case _SERVICEREGISTERREQUESTRESULT: 
	      return "serviceRegisterRequestResult";
	    case _SERVICEREGISTERREQUESTARGUMENT: 
	      return "serviceRegisterRequestArgument";
	    default:
	      return ELEMENT_NOT_PRESENT;
	    }
        }
    }

    /*
     * Element setting functions
     */
    public void Set_serviceRegisterRequestResult (ServiceRegisterRequestResult value) {
      SetElement(_SERVICEREGISTERREQUESTRESULT, value);
    }
    
    public void Set_serviceRegisterRequestArgument (ServiceRegisterRequestArgument value) {
      SetElement(_SERVICEREGISTERREQUESTARGUMENT, value);
    }
    

    /*
     * Decode function
     */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	Asn1Tag elemTag_ = new Asn1Tag();
	int elemLen_;

	// The mark lets the tag below be read twice: once here to choose, and again by the chosen
	// alternative after Reset.
	buffer.Mark ();

	elemLen_ = buffer.DecodeTagAndLength(elemTag_);
    // Three tags lead to the result alternative (class 0 form 0 number 4, class 0 form 0 number 5,
    // and class 64 form 32 number 30), one more than ServiceRegisterCancel routes to its result;
    // only class 0 form 32 number 16 leads to the argument.
    if (elemTag_.Equals((short) 0, (short)0, 4) ||
              elemTag_.Equals((short) 0, (short)0, 5) ||
              elemTag_.Equals((short) 64, (short)32, 30)) {
	  /*
	   * Select value for serviceRegisterRequestResult
	   */
	  buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("serviceRegisterRequestResult", -1);
	  ServiceRegisterRequestResult value = new ServiceRegisterRequestResult();
	  value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("serviceRegisterRequestResult", -1);
	  SetElement(_SERVICEREGISTERREQUESTRESULT, value);
	}
	else if (elemTag_.Equals((short) 0, (short)32, 16)) {
          /*
           * Select value for serviceRegisterRequestArgument
           */
          buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("serviceRegisterRequestArgument", -1);
          ServiceRegisterRequestArgument value = new ServiceRegisterRequestArgument();
          // Decoding starts again at the marked position, so the argument type reads its own tag
          // and length as well as its contents.
          value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("serviceRegisterRequestArgument", -1);
          SetElement(_SERVICEREGISTERREQUESTARGUMENT, value);
        }
        else {
	  // A tag matching neither branch leaves the choice unchanged and reports the buffer and the
	  // unmatched tag.
	  throw new Asn1InvalidChoiceOptionException (buffer, elemTag_); 
	}
    }

    /*
     * Encode function
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;

        switch (choiceID) {
	case _SERVICEREGISTERREQUESTRESULT:
	    // The cast relies on the element matching choiceID, which the typed setters and Decode
	    // ensure.
	    ServiceRegisterRequestResult serviceRegisterRequestResult = (ServiceRegisterRequestResult)GetElement();
	    buffer.Context.EventDispatcher.StartElement("serviceRegisterRequestResult", -1);
	    // The alternative is encoded with its own tag, so this count is the whole contribution of
	    // the choice.
	    encodedLength += serviceRegisterRequestResult.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("serviceRegisterRequestResult", -1);
	    break;

	case _SERVICEREGISTERREQUESTARGUMENT:
	    ServiceRegisterRequestArgument serviceRegisterRequestArgument = (ServiceRegisterRequestArgument)GetElement();
	    buffer.Context.EventDispatcher.StartElement("serviceRegisterRequestArgument", -1);
	    encodedLength += serviceRegisterRequestArgument.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("serviceRegisterRequestArgument", -1);
	    break;

        default:
            // Reached when choiceID matches neither constant; the exception is thrown before any
            // bytes are written.
            throw new Asn1InvalidChoiceOptionException ();
	}
	return encodedLength;
    }

    /*
     * Print to stream function
     */
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);

        _out.WriteLine(_varName + " = {");

        // When no element is set, only "name = {" and "}" appear; otherwise the element prints one
        // indent level deeper under ElemName.
        if (element != null) {
            element.Print (_out, ElemName, _level+1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }

} // end of ServiceRegisterRequest
} // end of Csta.Phase2 package 
