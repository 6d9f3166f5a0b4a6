/*
 * Represents a two-element BER SEQUENCE in which transfer_syntax_name, under context tag [1], is
 * required and abstract_syntax_name, under [0], is optional, and converts it to and from bytes
 * through the Asn1Seq runtime. Decode reads [0] and then [1] from an Asn1BerDecodeBuffer. Encode
 * writes them in the opposite order into an Asn1BerEncodeBuffer and returns the byte count, and
 * Print dumps whichever fields are set. Element starts and ends are reported to the buffer's event
 * dispatcher under the names GetElementName returns.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class Default_Context_List_element : Asn1Seq {
	public Abstract_syntax_name abstract_syntax_name;
	/// <summary>
	/// Required: decoding fails without it, and Encode uses it without a null check.
	/// </summary>
	public Transfer_syntax_name transfer_syntax_name;

	/* Static initializer */
	static Default_Context_List_element() {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
	}

	/**
	 * Constructor
	 */
	public Default_Context_List_element () {
		Init();
	}

	public Default_Context_List_element (
		Abstract_syntax_name abstract_syntax_name_,
		Transfer_syntax_name transfer_syntax_name_) {
		abstract_syntax_name = abstract_syntax_name_;
		transfer_syntax_name = transfer_syntax_name_;

	}

	/// <summary>
	/// Leaves abstract_syntax_name null, so Encode omits it.
	/// </summary>
	public Default_Context_List_element (
		Transfer_syntax_name transfer_syntax_name_) {
		transfer_syntax_name = transfer_syntax_name_;

	}

	/// <summary>
	/// Builds both elements from integer arrays through their own constructors.
	/// </summary>
	public Default_Context_List_element (
		int[] abstract_syntax_name_,
		int[] transfer_syntax_name_) {
		abstract_syntax_name = new Abstract_syntax_name (abstract_syntax_name_);
		transfer_syntax_name = new Transfer_syntax_name (transfer_syntax_name_);

	}

	public Default_Context_List_element (
		int[] transfer_syntax_name_) {
		transfer_syntax_name = new Transfer_syntax_name (transfer_syntax_name_);
		

	}

	/**
	 * Data accessors
	 */ 
	public String AsnTypeName {
		get { 
			return "Com.Garlabex.Csta.Phase3.Default_Context_List_element";
		}
	}

	/**
	 * Initializer
	 */
	public void Init () {
		abstract_syntax_name = null;	// set to default state
		transfer_syntax_name = null;	// set to default state
	}

	/// <summary>
	/// Matches indices 0 and 1 in the accessors below; any other index gives null.
	/// </summary>
	public override int GetElementCount () {
		return 2;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return abstract_syntax_name;
			case 1:
				return transfer_syntax_name;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
				return _ACSE_1Values.VAR_239;
			case 1:
				return _ACSE_1Values.VAR_238;
		}
		return null;
	}

	/**
	 * BER Decode routine.
	 * Implementation of standard decode method required by Asn1Type class
	 * Will decode the type from the buffer instance using BER encoding rules.
	 *
	 * @exception Asn1Exception  thrown when a decoding exception occurs.
	 */
	public override void Decode (Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength) {
		// Explicit tagging reads the SEQUENCE tag here; otherwise implicitLength is the content
		// length the caller has already obtained.
		int seqLen = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Resets both fields so that an absent optional [0] element does not keep a value from an
		// earlier decode.
		Init(); // Initialize all elements to default state

		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// Both elements carry implicit context tags, so each is decoded without its own tag and
		// the bytes consumed are checked against the tag's length. For example, a length of 3 must
		// advance ByteCount by exactly 3 unless the length is -9999.
		if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
			int y = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (_ACSE_1Values.VAR_239, -1);
			abstract_syntax_name = new Abstract_syntax_name ();
			abstract_syntax_name.Decode (buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_ACSE_1Values.VAR_239, -1);
			int actLen = buffer.ByteCount - y;
			if (actLen != elemLen.mValue && elemLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		// A missing [1] element throws Asn1MissingRequiredException, even when [0] was present.
		if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true)) {
			int y = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (_ACSE_1Values.VAR_238, -1);
			transfer_syntax_name = new Transfer_syntax_name ();
			transfer_syntax_name.Decode (buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_ACSE_1Values.VAR_238, -1);
			int actLen = buffer.ByteCount - y;
			if (actLen != elemLen.mValue && elemLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		} else throw new Asn1MissingRequiredException (buffer);

		// For an explicitly tagged sequence with the -9999 length, the closing end-of-contents tag
		// is consumed here.
		if (explicitTagging && seqLen == -9999)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/**
	 * BER Encode routine. 
	 *
	 * @exception Asn1Exception  thrown when an encoding exception occurs.
	 */ 
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// transfer_syntax_name is written first and abstract_syntax_name second, the reverse of
		// Decode's order, and the SEQUENCE header goes on last once totalLen covers both.
		int totalLen = 0;

		buffer.Context.EventDispatcher.StartElement (_ACSE_1Values.VAR_238, -1);

		int len = transfer_syntax_name.Encode (buffer, false);
		// totalLen adds the [1] tag-and-length bytes as well as the content bytes.
		totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement (_ACSE_1Values.VAR_238, -1);

		if (abstract_syntax_name != null) {
			buffer.Context.EventDispatcher.StartElement (_ACSE_1Values.VAR_239, -1);

			len = abstract_syntax_name.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement (_ACSE_1Values.VAR_239, -1);
		}

		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

		return totalLen;
	}

	/// <summary>
	/// Null fields are skipped, and present ones print one level deeper under their element names.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " Default_Context_List_element ::= {");

		if (abstract_syntax_name != null)
			abstract_syntax_name.Print (_out, _ACSE_1Values.VAR_239, _level + 1);

		if (transfer_syntax_name != null)
			transfer_syntax_name.Print (_out, _ACSE_1Values.VAR_238, _level + 1);

		Indent (_out, _level); _out.WriteLine ("}");
	}
}

}
