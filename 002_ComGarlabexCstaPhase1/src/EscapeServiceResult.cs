/*
 * Holds one of two alternatives of an ASN.1 CHOICE, an empty NULL value or a CSTAPrivateData
 * structure, selected by a one-byte choice id. Decode reads the next tag only to decide which
 * alternative follows, rewinds, and lets that alternative decode its full tag-length-value. Encode
 * writes the set alternative and returns its length, while Print renders it as indented text.
 */
using System;

using Com.Garlabex.Asn1.Runtime;
//----------------------------------------------------------------------------
//
//   This is a public class that extends the Asn1Choice base class
//   that is used to encode and decode ASN.1 CHOICE types.
//
//----------------------------------------------------------------------------


namespace Com.Garlabex.Csta.Phase1 { 

public class EscapeServiceResult : Asn1Choice {
        /// <summary>
        /// Executes once per type before first use, calling PBXSession and handing Asn1Type the
        /// location value from _CSTA_escape_serviceValues.
        /// </summary>
        static EscapeServiceResult()
        {
            Com.Garlabex.Csta.Phase1.PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_escape_serviceValues._licLocation);
        }
	/// <summary>
	/// Values of choiceID; an instance built with the parameterless constructor has neither until a
	/// setter or Decode runs.
	/// </summary>
	public const byte _NODATA = 1;
	public const byte _EXTENSIONS = 2;
	// Constructors.
	public EscapeServiceResult () {
	}
	/// <summary>
	/// No check ties the id to the element type, so a wrong pairing surfaces as an
	/// InvalidCastException in Encode.
	/// </summary>
	public EscapeServiceResult (byte choiceId_,  Asn1Type element_) {
		SetElement (choiceId_, element_);
	}
	/// <summary>
	///	Return the name of the ASN.1 type.  Useful for error messages
	///	and debugging.
	///	tag = CSTA-escape-service:EscapeServiceResult
	/// </summary>
	public string AsnTypeName {
		get {
			return "CSTA-escape-service:EscapeServiceResult";
		}
	}
	/// <summary>
	///	Return the name of the current ASN.1 element.
	/// </summary>
	public override string ElemName {
		get {
			switch (choiceID) {
                case _NODATA: {
				return "noData";
                }
                case _EXTENSIONS: {
				return "extensions";
                }
			}
			// Fallback label for an unset or unknown choice id.
			return "<ASN1_ERR_INV_CHOICE_ID>";
		}
	}
	// Setters for alternatives.
	public void Set_noData () {
		SetElement (_NODATA,  Asn1Null.NULL_VALUE);
	}
	public void Set_extensions (CSTAPrivateData value) {
		SetElement (_EXTENSIONS,  value);
	}
	// BER Decoder.
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		Asn1Tag		tlvTag_ = new Asn1Tag ();
		// Reset needs this mark because the chosen alternative is decoded with explicit tagging
		// and must see the tag that DecodeTagAndLength has already consumed.
		buffer.Mark ();
		
		int tlvLen_ = buffer.DecodeTagAndLength (tlvTag_);

		// Choice of:
		// NoData		NULL
		if (tlvTag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
      		buffer.Reset ();
	   		buffer.Context.EventDispatcher.StartElement("noData", -1 );
			Asn1Null			tmpVal = new Com.Garlabex.Asn1.Runtime.Asn1Null();
			((Asn1Type)tmpVal).Decode (buffer, true, tlvLen_);
      		buffer.Context.EventDispatcher.EndElement("noData", -1);
			SetElement (_NODATA, tmpVal);
		}
		// Extensions		[APPLICATION 29] CSTAPrivateData
		else if (tlvTag_.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 29)) {
      		buffer.Reset ();
	   		buffer.Context.EventDispatcher.StartElement("extensions", -1 );
			CSTAPrivateData		tmpVal = new Com.Garlabex.Csta.Phase1.CSTAPrivateData();
			((Asn1Type)tmpVal).Decode (buffer, true, tlvLen_);
      		buffer.Context.EventDispatcher.EndElement("extensions", -1);
			SetElement (_EXTENSIONS, tmpVal);
		}
		else
			throw new Asn1InvalidChoiceOptionException (buffer, tlvTag_);
	}
	// BER Encoder.
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool  explicitTagging ) 
	{
		int encodedLength = 0;
		int explicitLength;

		// No outer tag is written, and explicitTagging is not used, so the length equals the
		// alternative's own encoding.
		switch (choiceID) {
		// NoData		NULL
		case _NODATA: {
			Asn1Null				val__ = ((Asn1Null)GetElement());

   			buffer.Context.EventDispatcher.StartElement("noData", -1 );
		    explicitLength = ((Asn1Type)val__).Encode (buffer, true);
   			encodedLength += explicitLength;
      		buffer.Context.EventDispatcher.EndElement("noData", -1);
			break;
		}
		// Extensions		[APPLICATION 29] CSTAPrivateData
		case _EXTENSIONS: {
			CSTAPrivateData		val__ = ((Com.Garlabex.Csta.Phase1.CSTAPrivateData)GetElement());

   			buffer.Context.EventDispatcher.StartElement("extensions", -1 );
		    explicitLength = ((Asn1Type)val__).Encode (buffer, true);
   			encodedLength += explicitLength;
      		buffer.Context.EventDispatcher.EndElement("extensions", -1);
			break;
		}
		
		// Thrown when no alternative has been set.
		default:
			throw new Asn1InvalidChoiceOptionException();
		}

		return encodedLength;
	}
	public override void Print (System.IO.TextWriter _out, string _varName, int _level) {

      /////////////////////////////////////
      // Generated for class EscapeServiceResult
      /////////////////////////////////////
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= {");

		// The element prints one level deeper, labelled with ElemName.
		if (element != null)
			element.Print(_out, ElemName, _level+1);

      Indent (_out, _level);
      _out.WriteLine ("}");
	}
} // end class
} // end namespace
