/*
 * Holds the five elements of a BER-encoded SEQUENCE and converts it to and from bytes through the
 * Asn1Seq runtime. Decode reads the elements in a fixed order from an Asn1BerDecodeBuffer. It
 * requires the application-tagged overConnection and the IA5String ruleName, and accepts resource,
 * grammarName and extensions when their context tags [0], [1] and [2] appear. Encode writes the
 * same elements in reverse order into an Asn1BerEncodeBuffer and returns the byte count. Both
 * report each element's start and end to the buffer's event dispatcher under the names
 * GetElementName returns, and Print writes an indented dump of whichever fields are set.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class DeactivateArgument : Asn1Seq {
	/// <summary>
	/// Required: Decode throws Asn1MissingRequiredException without it, and Encode uses it without
	/// a null check, so it must be set before encoding.
	/// </summary>
	public ConnectionID overConnection;
	/// <summary>
	/// Optional, as are grammarName and extensions; a null value is left out of both the encoding
	/// and the printout.
	/// </summary>
	public ResourceID resource;
	/// <summary>
	/// Required in the same way as overConnection, both when decoding and when encoding.
	/// </summary>
	public Asn1IA5String ruleName;
	public Asn1IA5String grammarName;
	public CSTACommonArguments extensions;

	/* Static initializer */
	static DeactivateArgument() {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_deactivateValues._licLocation);
	}

	/**
	 * Constructor
	 */
	public DeactivateArgument () {
		// Leaves every element null, so the object cannot be encoded until overConnection and
		// ruleName are assigned.
		Init();
	}

	public DeactivateArgument (
		ConnectionID overConnection_,
		ResourceID resource_,
		Asn1IA5String ruleName_,
		Asn1IA5String grammarName_,
		CSTACommonArguments extensions_) {
		overConnection = overConnection_;
		resource = resource_;
		ruleName = ruleName_;
		grammarName = grammarName_;
		extensions = extensions_;

	}

	/// <summary>
	/// Sets only the two required elements; the optional ones stay null and Encode omits them.
	/// </summary>
	public DeactivateArgument (
		ConnectionID overConnection_,
		Asn1IA5String ruleName_) {
		overConnection = overConnection_;
		ruleName = ruleName_;

	}

	/// <summary>
	/// Wraps the plain strings in ResourceID and Asn1IA5String objects, while overConnection and
	/// extensions are stored as given.
	/// </summary>
	public DeactivateArgument (
		ConnectionID overConnection_,
		String resource_,
		String ruleName_,
		String grammarName_,
		CSTACommonArguments extensions_) {
		overConnection = overConnection_;
		resource = new ResourceID (resource_);
		ruleName = new Asn1IA5String (ruleName_);
		grammarName = new Asn1IA5String (grammarName_);
		extensions = extensions_;

	}

	public DeactivateArgument (
		ConnectionID overConnection_,
		String ruleName_) {
		overConnection = overConnection_;
		ruleName = new Asn1IA5String (ruleName_);

	}

	/**
	 * Data accessors
	 */ 
	public String AsnTypeName {
		get { 
			return "Com.Garlabex.Csta.Phase3.DeactivateArgument";
		}
	}

	/**
	 * Initializer
	 */
	public void Init () {
		overConnection = null;	// set to default state
		resource = null;	// set to default state
		ruleName = null;	// set to default state
		grammarName = null;	// set to default state
		extensions = null;	// set to default state
	}

	/// <summary>
	/// Must agree with the index range 0 to 4 used by GetElementValue and GetElementName, which
	/// return null for any other index.
	/// </summary>
	public override int GetElementCount () {
		return 5;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return overConnection;
			case 1:
				return resource;
			case 2:
				return ruleName;
			case 3:
				return grammarName;
			case 4:
				return extensions;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
				return _CSTA_deactivateValues.VAR_520;
			case 1:
				return _CSTA_deactivateValues.VAR_519;
			case 2:
				return _CSTA_deactivateValues.VAR_523;
			case 3:
				return _CSTA_deactivateValues.VAR_522;
			case 4:
				return _CSTA_deactivateValues.VAR_514;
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
		// With explicit tagging the outer SEQUENCE tag is read here and its length is taken from
		// it; otherwise the caller has already consumed the tag and passes the content length in
		// implicitLength.
		int seqLen = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clears fields left by any earlier decode, so an optional element absent from this input
		// reads back as null rather than as a stale value.
		Init(); // Initialize all elements to default state

		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// Elements must appear in this fixed order: each MatchElemTag tests the next tag within
		// the sequence's length, and a required element that fails to match raises
		// Asn1MissingRequiredException.
		if (_context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_520, -1);
			overConnection = new ConnectionID ();
			// Passes true so ConnectionID reads its own tag, matching Encode, which also writes it
			// with explicit tagging.
			overConnection.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_520, -1);
		}
		else throw new Asn1MissingRequiredException (buffer);

		if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
			// The byte position is recorded so the bytes actually consumed can be compared with
			// the length in the tag. For example, a declared length of 5 with ByteCount moving
			// from 20 to 25 passes, while 20 to 24 throws Asn1InvalidLengthException; a length of
			// -9999 skips the check.
			int y = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_519, -1);
			resource = new ResourceID ();
			// The [0] tag replaces ResourceID's own tag, so the value is decoded implicitly with
			// the length taken from that tag.
			resource.Decode (buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_519, -1);
			int actLen = buffer.ByteCount - y;
			if (actLen != elemLen.mValue && elemLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 22, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_523, -1);
			ruleName = new Asn1IA5String ();
			ruleName.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_523, -1);
		} else throw new Asn1MissingRequiredException (buffer);

		if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true)) {
			int y = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_522, -1);
			grammarName = new Asn1IA5String ();
			grammarName.Decode (buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_522, -1);
			int actLen = buffer.ByteCount - y;
			if (actLen != elemLen.mValue && elemLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) {
			int y = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_514, -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_514, -1);
			int actLen = buffer.ByteCount - y;
			if (actLen != elemLen.mValue && elemLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
			// With the -9999 length, the constructed [2] element is followed by an end-of-contents
			// tag, which must be consumed here before the sequence continues.
			if (elemLen.mValue == -9999) MatchTag (buffer, Asn1Tag.EOC);
		}

		// The same end-of-contents handling applies to the outer SEQUENCE, but only when its tag
		// was read in this method.
		if (explicitTagging && seqLen == -9999)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/**
	 * BER Encode routine. 
	 *
	 * @exception Asn1Exception  thrown when an encoding exception occurs.
	 */ 
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Elements are written in the reverse of the order Decode reads them. Each implicit tag
		// and the outer SEQUENCE header are added after their content, once its length is known.
		int totalLen = 0;
		int len;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_514, -1);

			// Encoded without its own tag, then wrapped in constructed context tag [2]; totalLen
			// counts both the header bytes and the content bytes.
			len = extensions.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 2, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_514, -1);
		}

		if (grammarName != null) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_522, -1);

			len = grammarName.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_522, -1);
		}

		buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_523, -1);

		// Written with its own IA5String tag, so only its returned length is added; there is no
		// null check here.
		len = ruleName.Encode (buffer, true);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_523, -1);

		if (resource != null) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_519, -1);

			len = resource.Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_519, -1);
		}

		buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_520, -1);

		// Carries its own tag like ruleName and is likewise encoded without a null check.
		len = overConnection.Encode (buffer, true);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_520, -1);

		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

		return totalLen;
	}

	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " DeactivateArgument ::= {");

		// Each set field is printed one indent level deeper under its element name; null fields
		// are skipped, so partly filled objects print without error.
		if (overConnection != null)
			overConnection.Print (_out, _CSTA_deactivateValues.VAR_520, _level + 1);

		if (resource != null)
			resource.Print (_out, _CSTA_deactivateValues.VAR_519, _level + 1);

		if (ruleName != null)
			ruleName.Print (_out, _CSTA_deactivateValues.VAR_523, _level + 1);

		if (grammarName != null)
			grammarName.Print (_out, _CSTA_deactivateValues.VAR_522, _level + 1);

		if (extensions != null)
			extensions.Print (_out, _CSTA_deactivateValues.VAR_514, _level + 1);

		Indent (_out, _level); _out.WriteLine ("}");
	}
}

}
