/*
 * Holds either an ASN.1 NULL or a CSTACommonArguments as an untagged BER CHOICE, used as one
 * alternative of SetDeviceInService. Decode peeks at the tag, rewinds, and hands the buffer to the
 * matching alternative. Encode writes the held element with its own tag, and Print nests it one
 * level deeper.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
	public class SetDeviceInServiceResult : Asn1Choice {
	  public const byte _NODATA = 1;
	  public const byte _EXTENSIONS = 2;


	  static SetDeviceInServiceResult () {
		PBXSession.ahd ();
  	    _SetLicLocation (_CSTA_extendValues._licLocation);
	  }
		
 	  public SetDeviceInServiceResult () : base () {
	  }

	  public SetDeviceInServiceResult (byte choiceId_, Asn1Type element_) : base () {
	    SetElement (choiceId_, element_);
	  }

	  public string AsnTypeName {
	    get {
		  return i.og (-296202307);
	    }
	    // setter is omitted
	  }

	  public override string ElemName {
	    get {
		switch (choiceID) {
		  case _NODATA:
		     return i.og (-296168310);
		  case _EXTENSIONS:
		     return i.og (-296168255);
		  default:
		     return i.og (-296170537);
		}
	    }
	    // setter is omitted
	  }

	  public void Set_noData () {
            // The no-data alternative stores the shared Asn1Null.NULL_VALUE, not a new instance.
            SetElement (_NODATA, Asn1Null.NULL_VALUE);
	  }

	  public void Set_extensions (CSTACommonArguments value) {
            SetElement (_EXTENSIONS, (Asn1Type)value);
	  }

  	  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
  			int implicitLength) {
		Asn1Tag tag = new Asn1Tag ();

		// The tag is only peeked: Reset rewinds so the alternative's Decode reads the tag again
		// along with decrCount as its implicit length.
		buffer.Mark ();
		int decrCount = buffer.DecodeTagAndLength (tag);
		if (tag.Equals ((short)0 /* universal */, 
					(short)0 /* primitive */, 
			        5 /* NULL */)) {
		  buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296168310), -1);

 		  Asn1Null val1 = new Asn1Null ();
	      val1.Decode (buffer, true, decrCount);

			buffer.Context.EventDispatcher.EndElement (i.og (-296168310), -1);

		  SetElement (_NODATA, val1);
		}
		else
		  if (tag.Equals ((short)64 /* application */, 
					(short)32 /* constructed */, 
			        30)) {
		  buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296168255), -1);

 		  CSTACommonArguments val2 = new CSTACommonArguments ();
	      val2.Decode (buffer, true, decrCount);

			buffer.Context.EventDispatcher.EndElement (i.og (-296168255), -1);

		  SetElement (_EXTENSIONS, val2);
		}
		else
		  throw new Asn1InvalidChoiceOptionException (buffer, tag);
  	  }

  	  /// <summary>
  	  /// Writes nothing and throws for an unrecognised choiceID. Otherwise the result is just the
  	  /// element's own encoded length, since explicitTagging is not consulted.
  	  /// </summary>
  	  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
  	    int encodedLength = 0;
  	    int encodeLength;

  	    switch (choiceID) {
		case _NODATA:
		  // This cast expects the element stored under _NODATA to be an Asn1Null, as Set_noData
		  // and Decode store it.
		  Asn1Null val1 = (Asn1Null)GetElement ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296168289), -1);

  	        encodeLength = val1.Encode (buffer, true);
	        encodedLength += encodeLength;

			buffer.Context.EventDispatcher.EndElement (i.og (-296168289), -1);

		  break;
		case _EXTENSIONS:
		  CSTACommonArguments val2 = (CSTACommonArguments)GetElement ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296168338), -1);

  	        encodeLength = val2.Encode (buffer, true);
	        encodedLength += encodeLength;

			buffer.Context.EventDispatcher.EndElement (i.og (-296168338), -1);

		  break;
		default:
		  throw new Asn1InvalidChoiceOptionException ();
  	    }

  	    return encodedLength;
  	  }

  	  public override void Print (System.IO.TextWriter _out,
  			string _varName, int _level) {
  	    Indent (_out, _level);
    	// Print this component name
    	_out.WriteLine (_varName + i.og (-296172606));

    	// An unset element prints only the opening and closing lines.
    	if (element != null) {
      	  element.Print (_out, ElemName, _level + 1);
    	}

    	Indent (_out, _level);
    	_out.WriteLine (i.og (-296172632));
  	  }
	}
}
