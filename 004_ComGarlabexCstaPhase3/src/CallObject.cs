namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// Provides data conversion and encode/decode methods for the
	/// CallObject message type.
	///
	/// This class extends the Com.Garlabex.Asn1.Runtime.Asn1Choice class.
	///
	public class CallObject : Asn1Choice {

	  /// <summary>
	  /// Choice ids start at 1; any other id makes ElemName report an error and Encode throw.
	  /// </summary>
	  public const byte _DEVICE = 1;
	  public const byte _CALL = 2;

	  static CallObject () {
		PBXSession.brv();
	    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation
		  (_CSTA_start_data_collectionValues._licLocation);
	  }


	  /// Default constructor.  Creates a new instance of
	  /// type <code>CallObject</code>.
	  ///
	  public CallObject() {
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
	  public CallObject (byte choiceId_, Asn1Type element_) {
	    SetElement (choiceId_, element_);
	  }

	  public string AsnTypeName { 
		 get { return "CallObject"; }
	  }
	  ///
	  /// Returns the element name for the selected option.
	  ///
	  /// <returns>Element name for the selected choice.</returns>
	  ///
	  public override string ElemName { 
		 get { 
	      switch (choiceID) {
	        case _DEVICE : return "device";
	        case _CALL : return "call";
	        default : return "<ERROR: Invalid value>";
	      }
		 }
	  }


	  /// Sets the selected CallObject element to
	  /// the specified value.
	  ///
	  /// <param name="value">Value to set the
	  /// element to.</param>
	  ///
	  public void Set_device (DeviceID value)
	  {
	    SetElement (_DEVICE, value);
	  }

	  /// Sets the selected CallObject element to
	  /// the specified value.
	  ///
	  /// <param name="value">Value to set the
	  /// element to.</param>
	  ///
	  public void Set_call (ConnectionID value)
	  {
	    SetElement (_CALL, value);
	  }

	  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        Asn1Tag _tag_ = new Asn1Tag();
        int msgLen;
        // The buffer is marked before reading the tag so that it can be rewound and the chosen
        // element can decode its own tag.
        buffer.Mark();
        msgLen = buffer.DecodeTagAndLength (_tag_);
        // A universal constructed tag 16 (SEQUENCE) selects the device option and an application
        // constructed tag 11 selects the call option; the two options are told apart only by the
        // tag of the element itself.
        if (_tag_.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) { 
          // Rewinding is needed because the element is decoded with explicit tagging and so reads
          // the same tag and length again.
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement ("device", -1);
          DeviceID beDevice = new DeviceID();
          beDevice.Decode (buffer, true, msgLen);
          buffer.Context.EventDispatcher.EndElement ("device", -1);
          SetElement (_DEVICE, beDevice);
          return;
        }
        else if (_tag_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 11)) { 
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement ("call", -1);
          ConnectionID beCall = new ConnectionID();
          beCall.Decode (buffer, true, msgLen);
          buffer.Context.EventDispatcher.EndElement ("call", -1);
          SetElement (_CALL, beCall);
          return;
        }
        else {
          // Any other tag leaves the choice unset and reports the tag that was found.
          throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
        }
      }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int encodedLen;
      switch (choiceID) {
        case _DEVICE :{
          // The cast throws InvalidCastException if the element was stored through the generic
          // constructor with a type other than DeviceID.
          DeviceID be_device = (DeviceID)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("device", -1);
          // No wrapping tag is added; the element writes its own tag, which is the one that Decode
          // uses to pick the option.
          encodedLen = ( (Asn1Type)be_device).Encode (buffer, true);
          totalEncodedLen += encodedLen;
          buffer.Context.EventDispatcher.EndElement ("device", -1);
          break;
        }
        case _CALL :{
          ConnectionID be_call = (ConnectionID)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("call", -1);
          encodedLen = ( (Asn1Type)be_call).Encode (buffer, true);
          totalEncodedLen += encodedLen;
          buffer.Context.EventDispatcher.EndElement ("call", -1);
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
        // An unset choice prints an empty pair of braces instead of failing.
        if (element != null) {
          element.Print (_out, ElemName, _level + 1);
        }
	    Indent (_out, _level);
	    _out.WriteLine ("}");
	  }
	}
}
