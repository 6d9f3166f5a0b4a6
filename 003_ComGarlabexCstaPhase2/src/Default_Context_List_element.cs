/*
 * Holds a two-field ASN.1 SEQUENCE, an optional abstract-syntax-name under context tag 0 and a
 * required transfer-syntax-name under context tag 1, and converts it to and from BER. Decode reads
 * the fields in tag order within the declared length. Encode writes them last-to-first into a
 * buffer filled from its end. GetElementCount, GetElementValue and GetElementName expose both
 * fields by index 0 and 1, and Print renders the non-null ones as an indented block.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2 {

	



public class Default_Context_List_element : Asn1Seq {
	/// <summary>
	/// Runs once before the type is first used, so these two runtime calls happen before any
	/// instance exists.
	/// </summary>
	static Default_Context_List_element () {
		PBXSession.ahd();
		Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
	}


	/** Member Data */
	public Abstract_syntax_name abstract_syntax_name;
	public Transfer_syntax_name transfer_syntax_name;

	/** 
	 * Constructors
	 */
	public Default_Context_List_element () {
		// Init leaves both fields null, so transfer_syntax_name must be set before Encode, which
		// writes it unconditionally.
		Init ();
		
	} // end of default constructor
	
	public Default_Context_List_element (Abstract_syntax_name abstract_syntax_name_, Transfer_syntax_name transfer_syntax_name_
		) {
		abstract_syntax_name = abstract_syntax_name_;
		transfer_syntax_name = transfer_syntax_name_;
		
	} // end of constructor
	
	/// <summary>
	/// abstract_syntax_name stays null here, so Encode omits the optional field.
	/// </summary>
	public Default_Context_List_element (Transfer_syntax_name transfer_syntax_name_
		) {
		transfer_syntax_name = transfer_syntax_name_;
		
	} // end of constructor
	
	public Default_Context_List_element (int[] abstract_syntax_name_, int[] transfer_syntax_name_
		) {
		abstract_syntax_name = new Abstract_syntax_name (abstract_syntax_name_);
		transfer_syntax_name = new Transfer_syntax_name (transfer_syntax_name_);
		
	} // end of constructor
	
	public Default_Context_List_element (int[] transfer_syntax_name_
		) {
		transfer_syntax_name = new Transfer_syntax_name (transfer_syntax_name_);
		
	} // end of constructor
	
	/** 
	 * Return the ASN.1 type name 
	 */
	public String	AsnTypeName {get {
		return "Com.Garlabex.Csta.Phase2.Default-Context-List-element";
	}
	}

	/** 
	 * Initialize members
	 */
	public void Init () {
		abstract_syntax_name = null;
		transfer_syntax_name = null;
	} // end of Init()

	/**
	 * Return the number of elements for member
	 * <code>Default-Context-List-element</code>.
	 */
	public override int GetElementCount () {
		return (2);
	} // end of GetElementCount()
	
	/**
	 * Return a reference to an element of member
	 * <code>Default-Context-List-element</code>.
	 */
	public override Object GetElementValue (int index) {
		switch (index) {
		 case 0:
			return abstract_syntax_name;
		 case 1:
			return transfer_syntax_name;
		 default:
			return null;
		}

	} // end of GetElementValue()
	
	/**
	 * Return the name of an element of member
	 * <code>Default-Context-List-element</code>.
	 */
	public override String GetElementName (int index) {
		switch (index) {
		 case 0:
			return "abstract-syntax-name";
		 case 1:
			return "transfer-syntax-name";
		 default:
			return null;
		}

	} // end of GetElementName()
	
	/**
	 * Basic encode/decode routines
	 */
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int _decode_len = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clears both fields first, so an optional element missing from the input stays null
		// instead of keeping an earlier value.
		Init ();
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, _decode_len);

		IntHolder _lenBuf = new IntHolder ();
		// The field is optional: when tag 0 does not match, decoding goes straight on to tag 1.
		if (_context.MatchElemTag ((short)128, (short)0, 0, _lenBuf, true)) {
			int _seqBytes = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("abstract-syntax-name", -1);
			
			abstract_syntax_name = new Abstract_syntax_name ();
			abstract_syntax_name.Decode (buffer, false, _lenBuf.mValue);
			buffer.Context.EventDispatcher.EndElement ("abstract-syntax-name", -1);

			// Compares the bytes this field actually consumed with the length its header declared;
			// a mismatch throws unless the declared length is -9999.
			int _actualLen = buffer.ByteCount - _seqBytes;
			if (_actualLen != _lenBuf.mValue && _lenBuf.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
		}


		if (_context.MatchElemTag ((short)128, (short)0, 1, _lenBuf, true)) {
			int _seqBytes = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("transfer-syntax-name", -1);
			
			transfer_syntax_name = new Transfer_syntax_name ();
			transfer_syntax_name.Decode (buffer, false, _lenBuf.mValue);
			buffer.Context.EventDispatcher.EndElement ("transfer-syntax-name", -1);

			int _actualLen = buffer.ByteCount - _seqBytes;
			if (_actualLen != _lenBuf.mValue && _lenBuf.mValue != -9999) {
				throw new Asn1InvalidLengthException ();
			}
		}
		else {
			// transfer-syntax-name is required, so its absence aborts the whole decode.
			throw new Asn1MissingRequiredException (buffer);
		}


		// With explicit tagging and a decode length of -9999, an end-of-contents tag follows the
		// fields and is consumed here.
		if (explicitTagging && _decode_len == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	} // end of Decode()

	/// <summary>
	/// Each call returns the bytes it added, content before its own tag and length. Example: 5
	/// content bytes plus a 2-byte header give 7, then 4 plus 2 give 13, and a 2-byte SEQUENCE
	/// header makes 15.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int _total_len = 0, _seq_len;

		// Encode SEQUENCE elements
		buffer.Context.EventDispatcher.StartElement ("transfer-syntax-name", -1);
		
			_seq_len = transfer_syntax_name.Encode (buffer, false);
		// The field encodes without its own tag (false), so context tag 1 is written around it
		// instead.
		_total_len += buffer.EncodeTagAndLength ((short)128, (short)0, 1, _seq_len);
		_total_len += _seq_len;
		buffer.Context.EventDispatcher.EndElement ("transfer-syntax-name", -1);

		if (abstract_syntax_name != null) {
			buffer.Context.EventDispatcher.StartElement ("abstract-syntax-name", -1);
			
				_seq_len = abstract_syntax_name.Encode (buffer, false);
			_total_len += buffer.EncodeTagAndLength ((short)128, (short)0, 0, _seq_len);
			_total_len += _seq_len;
			buffer.Context.EventDispatcher.EndElement ("abstract-syntax-name", -1);
		}

		// Encode SEQUENCE tag and length
		if (explicitTagging) {
			// The universal SEQUENCE header is added only with explicit tagging; an implicit
			// caller supplies its own tag.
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
		_out.WriteLine (_varName + " : Com.Garlabex.Csta.Phase2.Default-Context-List-element ::= {");

		// Output components
		if (abstract_syntax_name != null) {
			abstract_syntax_name.Print (_out, "abstract-syntax-name", _level + 1);
		}
		if (transfer_syntax_name != null) {
			transfer_syntax_name.Print (_out, "transfer-syntax-name", _level + 1);
		}

		// Output closing brace
		Indent (_out, _level);
		_out.WriteLine ("}");

	} // end of Print()
	

} // end of class Default_Context_List_element


} // end of namespace Com.Garlabex.Csta.Phase2
