/*
 * Holds one of two alternatives of an ASN.1 CHOICE, an empty NULL value or a CSTACommonArguments
 * structure, identified by a one-byte choice id. Decode peeks at the next tag to pick the
 * alternative, then rewinds so that alternative reads its own tag. Encode writes whichever
 * alternative is set, and both paths report the element's start and end to the buffer context's
 * event dispatcher.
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

public class EscapeServiceArgument : Asn1Choice {
	        /// <summary>
	        /// Runs once before the type is first used, calling PBXSession and passing the location
	        /// value from _CSTA_escape_serviceValues to Asn1Type.
	        /// </summary>
	        static EscapeServiceArgument()
        {
            Com.Garlabex.Csta.Phase1.PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_escape_serviceValues._licLocation);
        }

	/// <summary>
	/// These are the only ids that ElemName, Encode and Decode accept; any other choiceID counts as
	/// invalid.
	/// </summary>
	public const byte _NODATA = 1;
	public const byte _EXTENSIONS = 2;
	// Constructors.
	public EscapeServiceArgument () {
	}
	/// <summary>
	/// The id and element are stored without checking that they match, so a mismatched pair fails
	/// only later, when Encode casts the element.
	/// </summary>
	public EscapeServiceArgument (byte choiceId_,  Asn1Type element_) {
		SetElement (choiceId_, element_);
	}
	/// <summary>
	///	Return the name of the ASN.1 type.  Useful for error messages
	///	and debugging.
	///	tag = CSTA-escape-service:EscapeServiceArgument
	/// </summary>
	public string AsnTypeName {
		get {
			return "CSTA-escape-service:EscapeServiceArgument";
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
			// Reached when no alternative is set, so error messages still get a name.
			return "<ASN1_ERR_INV_CHOICE_ID>";
		}
	}
	// Setters for alternatives.
	public void Set_noData () {
		SetElement (_NODATA,  Asn1Null.NULL_VALUE);
	}
	public void Set_extensions (CSTACommonArguments value) {
		SetElement (_EXTENSIONS,  value);
	}
	// BER Decoder.
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		Asn1Tag		tlvTag_ = new Asn1Tag ();
		// Mark and Reset let the tag be read twice: once here to choose, and again by the chosen
		// type, which is decoded with explicit tagging and expects its tag first.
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
		// Extensions		[APPLICATION 30] CSTACommonArguments
		else if (tlvTag_.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
      		buffer.Reset ();
	   		buffer.Context.EventDispatcher.StartElement("extensions", -1 );
			CSTACommonArguments		tmpVal = new Com.Garlabex.Csta.Phase1.CSTACommonArguments();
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

		// The CHOICE adds no tag of its own, so the returned length is exactly the alternative's.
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
		// Extensions		[APPLICATION 30] CSTACommonArguments
		case _EXTENSIONS: {
			CSTACommonArguments		val__ = ((Com.Garlabex.Csta.Phase1.CSTACommonArguments)GetElement());

   			buffer.Context.EventDispatcher.StartElement("extensions", -1 );
		    explicitLength = ((Asn1Type)val__).Encode (buffer, true);
   			encodedLength += explicitLength;
      		buffer.Context.EventDispatcher.EndElement("extensions", -1);
			break;
		}
		
		default:
			throw new Asn1InvalidChoiceOptionException();
		}

		return encodedLength;
	}
	public override void Print (System.IO.TextWriter _out, string _varName, int _level) {

      /////////////////////////////////////
      // Generated for class EscapeServiceArgument
      /////////////////////////////////////
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= {");

		// With no element set, only the braces are written.
		if (element != null)
			element.Print(_out, ElemName, _level+1);

      Indent (_out, _level);
      _out.WriteLine ("}");
	}
} // end class
} // end namespace
