// Copied from ./AP_title.cs (AP_title) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class AP_title: Asn1Choice {
	/// <summary>
	/// Same one-time session and licence setup, using the ACSE licence location.
	/// </summary>
	static AP_title () {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public AP_title () {}
	public AP_title (byte choiceId_,Asn1Type element_) 
	{
		SetElement((int)choiceId_, element_);
	}
	public String AsnTypeName { get {return "Com.Garlabex.Csta.Phase3.AP_title";} }
	public override String ElemName {
		get {
			switch (choiceID)	{
			case _AP_TITLE_FORM2: return "ap-title-form2";
			case _AP_TITLE_FORM1: return "ap-title-form1";
			case _AP_TITLE_FORM3: return "ap-title-form3";
			case _EXTELEM1: return _ACSE_1Values._EXTELEM1;
			default: return _ACSE_1Values._UNDEFINED;
			}
		}}
	public const byte _AP_TITLE_FORM2 = 1;
	public const byte _AP_TITLE_FORM1 = 2;
	public const byte _AP_TITLE_FORM3 = 3;
	/// <summary>
	/// Holds any unrecognised alternative as raw bytes so newer peers can still be decoded.
	/// </summary>
	public const byte _EXTELEM1 = 4;
	public void Set_ap_title_form2 (AP_title_form2 value) {
		SetElement (_AP_TITLE_FORM2, value);
	}
	
	public void Set_ap_title_form1 (AP_title_form1 value) {
		SetElement (_AP_TITLE_FORM1, value);
	}
	
	public void Set_ap_title_form3 (AP_title_form3 value) {
		SetElement (_AP_TITLE_FORM3, value);
	}
	
	/// <summary>
	/// Alternatives are told apart only by their leading tag, so each form must keep a distinct
	/// tag.
	/// </summary>
	public override void  Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		Asn1Tag firstTag_ = new Asn1Tag();
		buffer.Mark ();
		int firstLen_ = buffer.DecodeTagAndLength (firstTag_);
		// Universal primitive tag 6 is an OBJECT IDENTIFIER, selecting form2.
		if (firstTag_.Equals (0, 0, 6)) { 
			buffer.Reset ();
			AP_title_form2 ap_title_form2 = new AP_title_form2();
			buffer.Context.EventDispatcher.StartElement ("ap-title-form2", -1);
			ap_title_form2.Decode (buffer, true, firstLen_);
			buffer.Context.EventDispatcher.EndElement ("ap-title-form2", -1); 
			SetElement (_AP_TITLE_FORM2, ap_title_form2);
		}
		else if (firstTag_.Equals (0, 32, 16)) { 
			buffer.Reset ();
			AP_title_form1 ap_title_form1 = new AP_title_form1();
			buffer.Context.EventDispatcher.StartElement ("ap-title-form1", -1);
			ap_title_form1.Decode (buffer, true, firstLen_);
			buffer.Context.EventDispatcher.EndElement ("ap-title-form1", -1); 
			SetElement (_AP_TITLE_FORM1, ap_title_form1);
		}
		else if (firstTag_.Equals (0, 0, 19)) { 
			buffer.Reset ();
			AP_title_form3 ap_title_form3 = new AP_title_form3();
			buffer.Context.EventDispatcher.StartElement ("ap-title-form3", -1);
			ap_title_form3.Decode (buffer, true, firstLen_);
			buffer.Context.EventDispatcher.EndElement ("ap-title-form3", -1); 
			SetElement (_AP_TITLE_FORM3, ap_title_form3);
		}
		else {  // extension element which supports all types.

			// Unlike the answer-call result, an unknown tag never throws; the whole element, tag
			// included, is captured as an open type.
			buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement (_ACSE_1Values._EXTELEM1, -1);
			SetElement ((byte)_EXTELEM1, new Asn1OpenType());
			// Length 0 is passed because the open type reads its own tag and length after the
			// reset.
			element.Decode (buffer, true, 0);
			buffer.Context.EventDispatcher.EndElement (_ACSE_1Values._EXTELEM1, -1); 
		}
	}

	public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalEncodedLength = 0;
		int encodedLength;
		switch (choiceID) 	{
		case _AP_TITLE_FORM2:
		  AP_title_form2 ap_title_form2 = (AP_title_form2)GetElement();
		  buffer.Context.EventDispatcher.StartElement ("ap-title-form2", -1);
		  encodedLength = ap_title_form2.Encode (buffer, true);
		  totalEncodedLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement ("ap-title-form2", -1); 
			break;
		case _AP_TITLE_FORM1:
		  AP_title_form1 ap_title_form1 = (AP_title_form1)GetElement();
		  buffer.Context.EventDispatcher.StartElement ("ap-title-form1", -1);
		  encodedLength = ap_title_form1.Encode (buffer, true);
		  totalEncodedLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement ("ap-title-form1", -1); 
			break;
		case _AP_TITLE_FORM3:
		  AP_title_form3 ap_title_form3 = (AP_title_form3)GetElement();
		  buffer.Context.EventDispatcher.StartElement ("ap-title-form3", -1);
		  encodedLength = ap_title_form3.Encode (buffer, true);
		  totalEncodedLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement ("ap-title-form3", -1); 
			break;
		case _EXTELEM1: // extension element
		  Asn1OpenType openType = (Asn1OpenType )GetElement();
	    buffer.Context.EventDispatcher.StartElement (_ACSE_1Values._EXTELEM1, -1);
      // False leaves the stored bytes as they are, because they already contain their own tag and
      // length.
      encodedLength = openType.Encode (buffer, false);
		  totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement (_ACSE_1Values._EXTELEM1, -1); 
		  break;
		default:
			// Reached only when no alternative has been set.
			throw new Asn1InvalidChoiceOptionException();
		}
		return totalEncodedLength;
	}
  public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
  {
   Indent(_out, _level);
   _out.WriteLine(_varName + ":");
   if (element != null)
   {
     element.Print( _out, ElemName, _level + 1);
   }
   Indent(_out, _level);
   _out.WriteLine("--");
  }

}
}
