/*
 * Holds either a SetDeviceInServiceResult or a SetDeviceInServiceArgument as an untagged BER
 * CHOICE. Decode peeks at the next tag to pick the alternative, rewinds, and lets that alternative
 * decode the whole element before storing it with SetElement. Encode and Print dispatch on the
 * stored choiceID. Both coding paths wrap the element in StartElement and EndElement calls on the
 * buffer context's event dispatcher.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
	public class SetDeviceInService : Asn1Choice {
	  public const byte _SETDEVICEINSERVICERESULT = 1;
	  public const byte _SETDEVICEINSERVICEARGUMENT = 2;


	  /// <summary>
	  /// Static setup runs once per type, before any instance or static member is used.
	  /// </summary>
	  static SetDeviceInService () {
		PBXSession.ahd ();
  	    _SetLicLocation (_CSTA_extendValues._licLocation);
	  }
		
 	  public SetDeviceInService () : base () {
	  }

	  public SetDeviceInService (byte choiceId_, Asn1Type element_) : base () {
	    SetElement (choiceId_, element_);
	  }

	  public string AsnTypeName {
	    get {
		  return i.og (-296202644);
	    }
	    // setter is omitted
	  }

	  public override string ElemName {
	    get {
		switch (choiceID) {
		  case _SETDEVICEINSERVICERESULT:
		     return i.og (-296202635);
		  case _SETDEVICEINSERVICEARGUMENT:
		     return i.og (-296202668);
		  default:
		     return i.og (-296170537);
		}
	    }
	    // setter is omitted
	  }

	  public void Set_setDeviceInServiceResult (SetDeviceInServiceResult value) {
            SetElement (_SETDEVICEINSERVICERESULT, (Asn1Type)value);
	  }

	  public void Set_setDeviceInServiceArgument (SetDeviceInServiceArgument value) {
            SetElement (_SETDEVICEINSERVICEARGUMENT, (Asn1Type)value);
	  }

  	  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
  			int implicitLength) {
		Asn1Tag tag = new Asn1Tag ();

		// Mark and the later Reset rewind past the peeked tag, so the chosen alternative reads its
		// own tag. decrCount, the length just read, is passed on as its implicit length.
		buffer.Mark ();
		int decrCount = buffer.DecodeTagAndLength (tag);
		// These two tags, universal NULL and application 30 constructed, are exactly the tags
		// SetDeviceInServiceResult accepts. That lets this choice tell its alternatives apart by
		// their inner tags.
		if (tag.Equals ((short)0 /* universal */, 
					(short)0 /* primitive */, 
			        5 /* NULL */) ||
		    tag.Equals ((short)64 /* application */, 
					(short)32 /* constructed */, 
			        30)) {
		  buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296202635), -1);

 		  SetDeviceInServiceResult val1 = new SetDeviceInServiceResult ();
	      val1.Decode (buffer, true, decrCount);

			buffer.Context.EventDispatcher.EndElement (i.og (-296202635), -1);

		  SetElement (_SETDEVICEINSERVICERESULT, val1);
		}
		else
		  if (tag.Equals ((short)0 /* universal */, 
					(short)32 /* constructed */, 
			        16 /* SEQUENCE */)) {
		  buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296202668), -1);

 		  SetDeviceInServiceArgument val2 = new SetDeviceInServiceArgument ();
	      val2.Decode (buffer, true, decrCount);

			buffer.Context.EventDispatcher.EndElement (i.og (-296202668), -1);

		  SetElement (_SETDEVICEINSERVICEARGUMENT, val2);
		}
		else
		  throw new Asn1InvalidChoiceOptionException (buffer, tag);
  	  }

  	  /// <summary>
  	  /// explicitTagging is ignored here. The held element is encoded with its own tag, and its
  	  /// length becomes the returned total.
  	  /// </summary>
  	  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
  	    int encodedLength = 0;
  	    int encodeLength;

  	    switch (choiceID) {
		case _SETDEVICEINSERVICERESULT:
		  // The two-argument constructor accepts any id with any Asn1Type, so a mismatched pair
		  // fails this cast with InvalidCastException.
		  SetDeviceInServiceResult val1 = (SetDeviceInServiceResult)GetElement ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296202699), -1);

  	        encodeLength = val1.Encode (buffer, true);
	        encodedLength += encodeLength;

			buffer.Context.EventDispatcher.EndElement (i.og (-296202699), -1);

		  break;
		case _SETDEVICEINSERVICEARGUMENT:
		  SetDeviceInServiceArgument val2 = (SetDeviceInServiceArgument)GetElement ();
			buffer.Context.EventDispatcher.StartElement (i.og (-296202734), -1);

  	        encodeLength = val2.Encode (buffer, true);
	        encodedLength += encodeLength;

			buffer.Context.EventDispatcher.EndElement (i.og (-296202734), -1);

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

    	// With no element held, only the opening and closing lines are written.
    	if (element != null) {
      	  element.Print (_out, ElemName, _level + 1);
    	}

    	Indent (_out, _level);
    	_out.WriteLine (i.og (-296172632));
  	  }
	}
}
