/*
 * Holds one of two alternatives, a ServiceRegisterCancelResult or a ServiceRegisterCancelArgument,
 * and converts it to and from BER using the choiceID and element kept by the Asn1Choice base.
 * Decode peeks at the next tag to pick the alternative, rewinds, and lets that alternative's own
 * Decode read the whole encoding. Encode does the reverse by switching on choiceID. Both steps
 * report the chosen alternative's name to the buffer context's event dispatcher before and after
 * the nested work. The typed setters or the two-argument constructor fill the choice before Encode
 * or Print.
 */
namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Csta;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

public class ServiceRegisterCancel : Asn1Choice {
    public const byte _SERVICEREGISTERCANCELRESULT = 1;
    public const byte _SERVICEREGISTERCANCELARGUMENT = 2;

    /*
     * Static initializer
     */
    static ServiceRegisterCancel() {
      // Runs once, before the type is first used, and hands the location value from
      // _CSTA_extendValues to Asn1Type.
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }

    /*
     * Default constructor
     */
    public ServiceRegisterCancel() { }

    /*
     * Constructor to set value
     */
    public ServiceRegisterCancel(byte choiceId_, Asn1Type element_) {
      // The id and element are stored as given, with no check that they match; pairing
      // _SERVICEREGISTERCANCELRESULT with an element of another type makes the cast in Encode
      // throw InvalidCastException.
      SetElement(choiceId_, element_);
    }

    /*
     * Type name accessor
     */
    public string AsnTypeName {
        get { return "ServiceRegisterCancel"; }
    }

    /*
     * Element name accessor
     */
    public override string ElemName {
        get {
	    // Print uses this name as the field label; an id matching neither constant yields
	    // ELEMENT_NOT_PRESENT.
	    switch (choiceID) {
	    case _SERVICEREGISTERCANCELRESULT: 
	      return "serviceRegisterCancelResult";
	    case _SERVICEREGISTERCANCELARGUMENT: 
	      return "serviceRegisterCancelArgument";
	    default:
	      return ELEMENT_NOT_PRESENT;
	    }
        }
    }

    /*
     * Element setting functions
     */
    public void Set_serviceRegisterCancelResult (ServiceRegisterCancelResult value) {
      SetElement(_SERVICEREGISTERCANCELRESULT, value);
    }
    
    public void Set_serviceRegisterCancelArgument (ServiceRegisterCancelArgument value) {
      SetElement(_SERVICEREGISTERCANCELARGUMENT, value);
    }
    

    /*
     * Decode function
     */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	Asn1Tag elemTag_ = new Asn1Tag();
	int elemLen_;

	// Marks the position so the tag read next is only a peek; Reset returns here before the chosen
	// alternative decodes.
	buffer.Mark ();

	elemLen_ = buffer.DecodeTagAndLength(elemTag_);
    // These are the same two tags ServiceRegisterCancelResult.Decode accepts (class 0 form 0
    // number 5, and class 64 form 32 number 30), so any input that type can take is routed to it.
    if (elemTag_.Equals((short) 0, (short)0, 5) ||
              elemTag_.Equals((short) 64, (short)32, 30)) {
	  /*
	   * Select value for serviceRegisterCancelResult
	   */
	  buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("serviceRegisterCancelResult", -1);
	  ServiceRegisterCancelResult value = new ServiceRegisterCancelResult();
	  value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("serviceRegisterCancelResult", -1);
	  SetElement(_SERVICEREGISTERCANCELRESULT, value);
	}
	else if (elemTag_.Equals((short) 0, (short)32, 16)) {
          /*
           * Select value for serviceRegisterCancelArgument
           */
          buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("serviceRegisterCancelArgument", -1);
          ServiceRegisterCancelArgument value = new ServiceRegisterCancelArgument();
          value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("serviceRegisterCancelArgument", -1);
          SetElement(_SERVICEREGISTERCANCELARGUMENT, value);
        }
        else {
	  // A tag matching neither alternative leaves the choice unchanged and raises the exception
	  // with the buffer and the offending tag.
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
	case _SERVICEREGISTERCANCELRESULT:
	    // The cast relies on the stored element matching choiceID, which the typed setters ensure.
	    ServiceRegisterCancelResult serviceRegisterCancelResult = (ServiceRegisterCancelResult)GetElement();
	    buffer.Context.EventDispatcher.StartElement("serviceRegisterCancelResult", -1);
	    // The alternative is asked to write its own tag, so the choice adds no bytes itself and
	    // returns only that count.
	    encodedLength += serviceRegisterCancelResult.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("serviceRegisterCancelResult", -1);
	    break;

	case _SERVICEREGISTERCANCELARGUMENT:
	    ServiceRegisterCancelArgument serviceRegisterCancelArgument = (ServiceRegisterCancelArgument)GetElement();
	    buffer.Context.EventDispatcher.StartElement("serviceRegisterCancelArgument", -1);
	    encodedLength += serviceRegisterCancelArgument.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("serviceRegisterCancelArgument", -1);
	    break;

        default:
            // Reached when choiceID matches neither constant; the exception is thrown before
            // anything is written to the buffer.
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

        // With no element only the braces are written, e.g. "x = {" and then "}" at the same
        // indent; otherwise the element prints one level deeper under ElemName.
        if (element != null) {
            element.Print (_out, ElemName, _level+1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }

} // end of ServiceRegisterCancel
} // end of Csta.Phase2 package 
