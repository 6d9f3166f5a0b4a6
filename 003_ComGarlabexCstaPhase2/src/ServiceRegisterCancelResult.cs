/*
 * Holds either an empty noData marker or a CSTACommonArguments extensions value and converts it to
 * and from BER, using the choiceID and element kept by the Asn1Choice base. Decode reads the next
 * tag, rewinds to the mark, and lets Asn1Null or CSTACommonArguments decode the full element.
 * Encode switches on choiceID and delegates in the same way. Event dispatcher calls bracket each
 * nested step with the alternative's name.
 */
namespace Com.Garlabex.Csta.Phase2 {
using Com.Garlabex.Csta;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

public class ServiceRegisterCancelResult : Asn1Choice {
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    /*
     * Static initializer
     */
    static ServiceRegisterCancelResult() {
      // Runs once, before the type is first used, and passes the location value from
      // _CSTA_extendValues to Asn1Type.
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }

    /*
     * Default constructor
     */
    public ServiceRegisterCancelResult() { }

    /*
     * Constructor to set value
     */
    public ServiceRegisterCancelResult(byte choiceId_, Asn1Type element_) {
      SetElement(choiceId_, element_);
    }

    /*
     * Type name accessor
     */
    public string AsnTypeName {
        get { return "ServiceRegisterCancelResult"; }
    }

    /*
     * Element name accessor
     */
    public override string ElemName {
        get {
	    switch (choiceID) {
	    case _NODATA: 
	      return "noData";
	    case _EXTENSIONS: 
	      return "extensions";
	    default:
	      return ELEMENT_NOT_PRESENT;
	    }
        }
    }

    /*
     * Element setting functions
     */
    public void Set_noData () {
      // Stores the shared Asn1Null.NULL_VALUE instance; noData carries no content, only the fact
      // that this alternative was chosen.
      SetElement(_NODATA, Asn1Null.NULL_VALUE);
    }
    
    public void Set_extensions (CSTACommonArguments value) {
      SetElement(_EXTENSIONS, value);
    }
    

    /*
     * Decode function
     */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	Asn1Tag elemTag_ = new Asn1Tag();
	int elemLen_;

	buffer.Mark ();

	elemLen_ = buffer.DecodeTagAndLength(elemTag_);
    // Class 0 form 0 number 5 selects noData, and class 64 form 32 number 30 selects extensions;
    // ServiceRegisterCancel.Decode routes both of these tags here.
    if (elemTag_.Equals((short) 0, (short)0, 5)) {
	  /*
	   * Select value for noData
	   */
	  buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("noData", -1);
	  Asn1Null value = new Asn1Null();
	  value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("noData", -1);
	  SetElement(_NODATA, value);
	}
	else if (elemTag_.Equals((short) 64, (short)32, 30)) {
          /*
           * Select value for extensions
           */
          buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement("extensions", -1);
          CSTACommonArguments value = new CSTACommonArguments();
          value.Decode(buffer, true, elemLen_);
	  buffer.Context.EventDispatcher.EndElement("extensions", -1);
          SetElement(_EXTENSIONS, value);
        }
        else {
	  // Any other tag leaves the choice unchanged and reports the buffer and the tag that failed
	  // to match.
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
	case _NODATA:
	    // The cast holds when noData was set through Set_noData or Decode; a mismatched element
	    // from the two-argument constructor throws InvalidCastException here.
	    Asn1Null noData = (Asn1Null)GetElement();
	    buffer.Context.EventDispatcher.StartElement("noData", -1);
	    encodedLength += noData.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("noData", -1);
	    break;

	case _EXTENSIONS:
	    CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
	    buffer.Context.EventDispatcher.StartElement("extensions", -1);
	    // The nested value writes its own tag, so the returned count is exactly the extensions
	    // encoding.
	    encodedLength += extensions.Encode(buffer, true);
	    buffer.Context.EventDispatcher.EndElement("extensions", -1);
	    break;

        default:
            // Reached when choiceID is neither _NODATA nor _EXTENSIONS; nothing is written before
            // the throw.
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

        // An empty choice prints only the two brace lines; a set one prints its element one level
        // deeper, labelled by ElemName.
        if (element != null) {
            element.Print (_out, ElemName, _level+1);
        }
        Indent(_out, _level); _out.WriteLine("}");
    }

} // end of ServiceRegisterCancelResult
} // end of Csta.Phase2 package 
