using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase2;

namespace Com.Garlabex.Csta.Phase2 {

/// <summary>
/// BER SEQUENCE of a mandatory GeneralizedTime and optional common arguments; Decode rejects input
/// without the time element.
/// </summary>
public class DateAndTimeSettingArgument : Asn1Seq {
	/// <summary>
	/// Runs once before first use of the type, so the license location is set before any encode or
	/// decode.
	/// </summary>
	static DateAndTimeSettingArgument () {
		PBXSession.ahd();
		Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
	}


	/** Member Data */
	public Asn1GeneralizedTime dateAndTimeToSet;
	public CSTACommonArguments extensions;

	/** 
	 * Constructors
	 */
	public DateAndTimeSettingArgument () {
		Init ();
		
	} // end of default constructor
	
	public DateAndTimeSettingArgument (Asn1GeneralizedTime dateAndTimeToSet_, CSTACommonArguments extensions_
		) {
		dateAndTimeToSet = dateAndTimeToSet_;
		extensions = extensions_;
		
	} // end of constructor
	
	public DateAndTimeSettingArgument (Asn1GeneralizedTime dateAndTimeToSet_
		) {
		dateAndTimeToSet = dateAndTimeToSet_;
		
	} // end of constructor
	
	public DateAndTimeSettingArgument (String dateAndTimeToSet_, CSTACommonArguments extensions_
		) {
		dateAndTimeToSet = new Asn1GeneralizedTime (dateAndTimeToSet_);
		extensions = extensions_;
		
	} // end of constructor
	
	public DateAndTimeSettingArgument (String dateAndTimeToSet_
		) {
		dateAndTimeToSet = new Asn1GeneralizedTime (dateAndTimeToSet_);
		
	} // end of constructor
	
	/** 
	 * Return the ASN.1 type name 
	 */
	public String	AsnTypeName {get {
		return "Com.Garlabex.Csta.Phase2.DateAndTimeSettingArgument";
	}
	}

	/** 
	 * Initialize members
	 */
	public void Init () {
		dateAndTimeToSet = null;
		extensions = null;
	} // end of Init()

	/**
	 * Return the number of elements for member
	 * <code>DateAndTimeSettingArgument</code>.
	 */
	public override int GetElementCount () {
		return (2);
	} // end of GetElementCount()
	
	/**
	 * Return a reference to an element of member
	 * <code>DateAndTimeSettingArgument</code>.
	 */
	public override Object GetElementValue (int index) {
		switch (index) {
		 case 0:
			return dateAndTimeToSet;
		 case 1:
			return extensions;
		 default:
			return null;
		}

	} // end of GetElementValue()
	
	/**
	 * Return the name of an element of member
	 * <code>DateAndTimeSettingArgument</code>.
	 */
	public override String GetElementName (int index) {
		switch (index) {
		 case 0:
			return "dateAndTimeToSet";
		 case 1:
			return "extensions";
		 default:
			return null;
		}

	} // end of GetElementName()
	
	/**
	 * Basic encode/decode routines
	 */
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging the outer SEQUENCE tag is consumed here and its length bounds the
		// element context; otherwise the caller's implicit length is used.
		int _decode_len = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clears both members so a reused instance never keeps an optional value from an earlier
		// decode.
		Init ();
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, _decode_len);

		IntHolder _lenBuf = new IntHolder ();
		// Universal class, primitive, tag 24 is the GeneralizedTime tag; it must come first or
		// decoding fails.
		if (_context.MatchElemTag ((short)0, (short)0, 24, _lenBuf, false)) {
			buffer.Context.EventDispatcher.StartElement ("dateAndTimeToSet", -1);
			
			dateAndTimeToSet = new Asn1GeneralizedTime (false);
			dateAndTimeToSet.Decode (buffer, true, _lenBuf.mValue);
			buffer.Context.EventDispatcher.EndElement ("dateAndTimeToSet", -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}


		// Application class, constructed, tag 30 marks the optional extensions; when absent the
		// member stays null.
		if (_context.MatchElemTag ((short)64, (short)32, 30, _lenBuf, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, _lenBuf.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}


		// A length of -9999 means indefinite length, so the end-of-contents marker must be
		// consumed here.
		if (explicitTagging && _decode_len == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	} // end of Decode()

	/// <summary>
	/// BER encoding here writes backwards, so elements are written last to first and the SEQUENCE
	/// header goes on after its contents.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int _total_len = 0, _seq_len;

		// Encode SEQUENCE elements
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			
			_seq_len = extensions.Encode (buffer, true);
			_total_len += _seq_len;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}


		buffer.Context.EventDispatcher.StartElement ("dateAndTimeToSet", -1);
		
		// dateAndTimeToSet must be non-null before encoding; only extensions is checked.
		_seq_len = dateAndTimeToSet.Encode (buffer, true);
		_total_len += _seq_len;
		buffer.Context.EventDispatcher.EndElement ("dateAndTimeToSet", -1);

		// Encode SEQUENCE tag and length
		if (explicitTagging) {
			// The header length counts the contents, e.g. 17 content bytes plus a 2-byte tag and
			// length returns 19.
			_total_len += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _total_len);
		}

		return _total_len;
	} // end of Encode()

	/**
	 * Print contents
	 */
	public override void Print (TextWriter _out, String _varName, int _level) {
		// Output type name
		Indent (_out, _level);
		_out.WriteLine (_varName + " : Com.Garlabex.Csta.Phase2.DateAndTimeSettingArgument ::= {");

		// Output components
		if (dateAndTimeToSet != null) {
			dateAndTimeToSet.Print (_out, "dateAndTimeToSet", _level + 1);
		}
		if (extensions != null) {
			extensions.Print (_out, "extensions", _level + 1);
		}

		// Output closing brace
		Indent (_out, _level);
		_out.WriteLine ("}");

	} // end of Print()
	

} // end of class DateAndTimeSettingArgument


} // end of namespace Com.Garlabex.Csta.Phase2
