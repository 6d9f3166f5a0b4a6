/*
 * Holds one of three CSTA connection alternatives (held call, active call or both calls) as an
 * ASN.1 CHOICE and converts it to and from BER. Decode reads the outer tag, picks the alternative
 * by its constructed context-specific tag number 0, 1 or 2, decodes that element and records it
 * with SetElement. Encode reads choiceID back and writes the matching element with its tag. Start
 * and end events go to the buffer context's dispatcher around each element, and Print writes the
 * chosen element one level deeper.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    public class ConnectionDetails : Asn1Choice {
	
	public const byte _HELDCALL = 1;
	public const byte _ACTIVECALL = 2;
	public const byte _BOTHCALLS = 3;

        static ConnectionDetails() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
      
	public ConnectionDetails() :
	    base() {
	}

	/// <summary>
	/// choiceId_ should be one of the three constants so that ElemName, Encode and the element's
	/// runtime type agree, since Encode casts GetElement() according to it.
	/// </summary>
	public ConnectionDetails(byte choiceId_, Asn1Type element_) :
	    base() {
	    SetElement(choiceId_, element_);
	}
	
	public string AsnTypeName {
	    get { return i.og(-296161951); }
	}
	public override string ElemName {
	    get {
		// Any choiceID outside 1 to 3, as on an instance built with the empty constructor, falls
		// to the default name.
		switch (choiceID) {
		case _HELDCALL:
		    return i.og(-296161975);
		case _ACTIVECALL:
		    return i.og(-296161960);
		case _BOTHCALLS:
		    return i.og(-296162007);
		default:
		    return i.og(-296170537);
		}
	    }
	}

	public void Set_heldCall(ConnectionID value) {
	    SetElement(_HELDCALL, (Asn1Type)value);
	}
	
	public void Set_activeCall(ConnectionID value) {
	    SetElement(_ACTIVECALL, (Asn1Type)value);
	}

	public void Set_bothCalls(ConnectionDetails_bothCalls value) {
	    SetElement(_BOTHCALLS, (Asn1Type)value);
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, 
				    bool explicitTagging, int implicitLength)
	{
	    Asn1Tag tag_ = new Asn1Tag();
	    // Marks the position before the tag so the bothCalls branch can rewind and let the nested
	    // type read that tag itself.
	    buffer.Mark();
	    int len_;
	    
	    len_ = buffer.DecodeTagAndLength (tag_);
	    if (tag_.Equals (Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 
			     0)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296161975), -1);
		ConnectionID __heldCall__var = new ConnectionID();
		// Tag [0] is implicit: the inner ConnectionID decodes only the contents, bounded by len_.
		__heldCall__var.Decode (buffer, false, len_);
		buffer.Context.EventDispatcher.EndElement(i.og(-296161975), -1);
		SetElement (_HELDCALL, __heldCall__var);
		// With indefinite length the contents end in an end-of-contents marker, which is consumed
		// here so the buffer sits after this value.
		if (len_ == Asn1Type.INDEFINITE_LENGTH) {
		    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		return;
	    } else if (tag_.Equals (Asn1Type.CONTEXT_SPECIFIC, 
				    Asn1Type.CONSTRUCTED, 1)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296161960), -1);
		ConnectionID __activeCall__var = new ConnectionID();
		__activeCall__var.Decode (buffer, false, len_);
		buffer.Context.EventDispatcher.EndElement(i.og(-296161960), -1);
		SetElement (_ACTIVECALL, __activeCall__var);
		if (len_ == Asn1Type.INDEFINITE_LENGTH) {
		    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		return;
	    } else if (tag_.Equals (Asn1Type.CONTEXT_SPECIFIC, 
				    Asn1Type.CONSTRUCTED, 2)) {
		// Tag [2] is explicit: rewinding to the mark and passing true makes
		// ConnectionDetails_bothCalls read the [2] header itself, so no end-of-contents check
		// follows.
		buffer.Reset();
		buffer.Context.EventDispatcher.StartElement(i.og(-296162007), -1);
		ConnectionDetails_bothCalls __bothCalls__var = new ConnectionDetails_bothCalls();
		__bothCalls__var.Decode (buffer, true, len_);
		buffer.Context.EventDispatcher.EndElement(i.og(-296162007), -1);
		SetElement (_BOTHCALLS, __bothCalls__var);
		return;
	    }
	    // Reached for any tag other than constructed context-specific 0, 1 or 2.
	    throw new 
		Asn1InvalidChoiceOptionException(buffer,tag_);
	}
 
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
	    int encodeLength_ = 0;
	    switch (choiceID) {
	    case _HELDCALL:
		{
		    ConnectionID __heldCall__var = (ConnectionID)GetElement();
		    buffer.Context.EventDispatcher.StartElement(i.og(-296161991), -1);
		    // Contents are encoded before their header because the tag and length need i_; with 10
		    // content bytes and a 2-byte header, 12 is returned.
		    int i_ = __heldCall__var.Encode (buffer, false);
		    encodeLength_ += buffer.EncodeTagAndLength 
			(Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 0, i_);
		    encodeLength_ += i_;
		    buffer.Context.EventDispatcher.EndElement(i.og(-296161991), -1);
		    break;
		}
	    case _ACTIVECALL:
		{
		    ConnectionID __activeCall__var = (ConnectionID)GetElement();
		    buffer.Context.EventDispatcher.StartElement(i.og(-296162042), -1);
		    int i_ = __activeCall__var.Encode (buffer, false);
		    encodeLength_ += buffer.EncodeTagAndLength 
			(Asn1Type.CONTEXT_SPECIFIC, Asn1Type.CONSTRUCTED, 1, i_);
		    encodeLength_ += i_;
		    buffer.Context.EventDispatcher.EndElement(i.og(-296162042), -1);
		    break;
		}
	    case _BOTHCALLS:
		{
		    ConnectionDetails_bothCalls __bothCalls__var = (ConnectionDetails_bothCalls)GetElement();
		    buffer.Context.EventDispatcher.StartElement(i.og(-296162027), -1);
		    // Passing true makes the nested type write its own [2] header, so only i_ is added.
		    int i_ = __bothCalls__var.Encode (buffer, true);
		    encodeLength_ +=  i_;
		    buffer.Context.EventDispatcher.EndElement(i.og(-296162027), -1);
		    break;
		}
	    default:
		// Thrown when no alternative has been set.
		throw new Asn1InvalidChoiceOptionException();
	    }
	    return encodeLength_;
	}

	public override void Print(TextWriter _out, 
				   String _varName, int _level) {
	    Indent(_out, _level);
	    _out.WriteLine(_varName + i.og(-296172606));

	    // An unset choice prints only the opening and closing lines.
	    if (element != null) {
		element.Print(_out, ElemName, _level + 1);
	    }
	    Indent(_out, _level); _out.WriteLine(i.og(-296172632));
	}
    }
}
