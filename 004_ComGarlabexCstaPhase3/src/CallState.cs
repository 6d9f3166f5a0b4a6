namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// Provides data conversion and encode/decode methods for the
	/// CallState message type.
	///
	/// This class extends the Com.Garlabex.Asn1.Runtime.Asn1Choice class.
	///
	public class CallState : Asn1Choice {

	  /// <summary>
	  /// Choice ids start at 1; 3 maps to the NULL option set by Set_unknown.
	  /// </summary>
	  public const byte _COMPOUNDCALLSTATE = 1;
	  public const byte _SIMPLECALLSTATE = 2;
	  public const byte _UNKNOWN = 3;

	  static CallState () {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_status_reportingValues._licLocation);
	  }


	  /// Default constructor.  Creates a new instance of
	  /// type <code>CallState</code>.
	  ///
	  public CallState() {
	  }

	  /// Constructor to initialize the object with the specified
	  /// selected choice element.
	  ///
	  /// <param name="choiceId_">Selected element variant (choice
	  /// id value)
	  /// </param>
	  /// <param name="element_">An object of type
	  /// Asn1Type representing the selected choice option.
	  /// </param>
	  ///
	  public CallState (byte choiceId_, Asn1Type element_) {
	    SetElement (choiceId_, element_);
	  }

	  public string AsnTypeName { 
		 get { return "CallState"; }
	  }
	  ///
	  /// Returns the element name for the selected option.
	  ///
	  /// <returns>Element name for the selected choice.</returns>
	  ///
	  public override string ElemName { 
		 get { 
	      switch (choiceID) {
	        case _COMPOUNDCALLSTATE : return "compoundCallState";
	        case _SIMPLECALLSTATE : return "simpleCallState";
	        case _UNKNOWN : return "unknown";
	        default : return "<ERROR: Invalid value>";
	      }
		 }
	  }


	  /// Sets the selected CallState element to
	  /// the specified value.
	  ///
	  /// <param name="value">Value to set the
	  /// element to.</param>
	  ///
	  public void Set_compoundCallState (CompoundCallState value)
	  {
	    SetElement (_COMPOUNDCALLSTATE, value);
	  }

	  /// Sets the selected CallState element to
	  /// the specified value.
	  ///
	  /// <param name="value">Value to set the
	  /// element to.</param>
	  ///
	  public void Set_simpleCallState (SimpleCallState value)
	  {
	    SetElement (_SIMPLECALLSTATE, value);
	  }

	  /// Sets the selected CallState element to
	  /// the specified value.
	  ///
	  public void Set_unknown ()
	  {
	    SetElement (_UNKNOWN, Asn1Null.NULL_VALUE);
	  }

	  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        Asn1Tag _tag_ = new Asn1Tag();
        int msgLen;
        // Unlike CallObject, the buffer is never rewound: every option is context-tagged, and the
        // tag read here is the outer one, so each element decodes only its contents.
        buffer.Mark();
        msgLen = buffer.DecodeTagAndLength (_tag_);
        // [0] constructed wraps the compound state with an explicit tag, so the inner value keeps
        // its own tag and is decoded with explicitTagging false inside the wrapper length.
        if (_tag_.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0)) { 
          buffer.Context.EventDispatcher.StartElement ("compoundCallState", -1);
          CompoundCallState bcCompoundCallState = new CompoundCallState();
          bcCompoundCallState.Decode (buffer, false, msgLen);
          buffer.Context.EventDispatcher.EndElement ("compoundCallState", -1);
          SetElement (_COMPOUNDCALLSTATE, bcCompoundCallState);
          // An indefinite-length wrapper ends with end-of-contents octets that the inner decode
          // does not consume; leaving them would misalign the next field.
          if (msgLen == Asn1Status.INDEFLEN) {
		    //decode the end of contents octets
		    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  		  }
          return;
        }
        else if (_tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) { 
          buffer.Context.EventDispatcher.StartElement ("simpleCallState", -1);
          SimpleCallState bsSimpleCallState;
		  // [1] primitive replaces the ENUMERATED tag implicitly, so only the contents octets are
		  // read, and ValueOf rejects values outside the enumeration.
		  int enc = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, msgLen);
		  bsSimpleCallState = SimpleCallState.ValueOf (enc);
          buffer.Context.EventDispatcher.EndElement ("simpleCallState", -1);
          SetElement (_SIMPLECALLSTATE, bsSimpleCallState);
          return;
        }
        else if (_tag_.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 2)) { 
          buffer.Context.EventDispatcher.StartElement ("unknown", -1);
		  Asn1Null bnUnknown = new Asn1Null();
          // [2] primitive is an implicitly tagged NULL whose contents must be empty.
          bnUnknown.Decode (buffer, false, msgLen);
          buffer.Context.EventDispatcher.EndElement ("unknown", -1);
          SetElement (_UNKNOWN, bnUnknown);
          return;
        }
        else {
          throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
        }
      }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int encodedLen;
      switch (choiceID) {
        case _COMPOUNDCALLSTATE :{
          CompoundCallState be_compoundCallState = (CompoundCallState)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("compoundCallState", -1);
          // The contents are written first because the BER encode buffer fills from the end; the
          // tag and length are then written in front using the length just returned.
          encodedLen = ( (Asn1Type)be_compoundCallState).Encode (buffer, false);
          // The total is the contents plus the header; for example 3 contents bytes under a short
          // [0] tag and length give 5.
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 0, encodedLen);
          totalEncodedLen += encodedLen;
          buffer.Context.EventDispatcher.EndElement ("compoundCallState", -1);
          break;
        }
        case _SIMPLECALLSTATE :{
          SimpleCallState be_simpleCallState = (SimpleCallState)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("simpleCallState", -1);
          encodedLen = ( (Asn1Type)be_simpleCallState).Encode (buffer, false);
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedLen);
          totalEncodedLen += encodedLen;
          buffer.Context.EventDispatcher.EndElement ("simpleCallState", -1);
          break;
        }
        case _UNKNOWN :{
          Asn1Null be_unknown = (Asn1Null)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("unknown", -1);
          encodedLen = ( (Asn1Type)be_unknown).Encode (buffer, false);
          // An empty NULL still costs a tag and a zero length byte, so this option encodes to 2
          // bytes.
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedLen);
          totalEncodedLen += encodedLen;
          buffer.Context.EventDispatcher.EndElement ("unknown", -1);
          break;
        }
        default:
         throw new Asn1InvalidChoiceOptionException();
      }

      return totalEncodedLen;
    }

	  /// Print the element value to the specified output stream.
	  ///
	  /// <param name="_out">Stream to print to.</param>
	  /// <param name="_varName">Variable name to print with value.</param>
	  /// <param name="_level">Indent level to use when printing.</param>.
	  public override void Print (TextWriter _out, string _varName, int _level) {
	    Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");
        // With no option selected the braces print empty instead of throwing.
        if (element != null) {
          element.Print (_out, ElemName, _level + 1);
        }
	    Indent (_out, _level);
	    _out.WriteLine ("}");
	  }
	}
}
