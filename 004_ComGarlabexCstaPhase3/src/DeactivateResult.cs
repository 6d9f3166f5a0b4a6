using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Reply to the deactivate request. Its only content is an optional extensions element, so an empty
/// sequence is valid.
/// </summary>
public class DeactivateResult : Asn1Seq {
	public CSTACommonArguments extensions;

	/* Static initializer */
	static DeactivateResult() {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_deactivateValues._licLocation);
	}

	/**
	 * Constructor
	 */
	public DeactivateResult () {
		Init();
	}

	public DeactivateResult (
		CSTACommonArguments extensions_) {
		extensions = extensions_;

	}

	/**
	 * Data accessors
	 */ 
	public String AsnTypeName {
		get { 
			return "Com.Garlabex.Csta.Phase3.DeactivateResult";
		}
	}

	/**
	 * Initializer
	 */
	public void Init () {
		extensions = null;	// set to default state
	}

	public override int GetElementCount () {
		return 1;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return extensions;
		}
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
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
		int seqLen = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init(); // Initialize all elements to default state

		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// Here extensions is matched by application tag 30 and decoded with explicit tagging,
		// unlike the context tag 2 used in DeactivateArgument. If it is missing, the result simply
		// stays empty.
		if (_context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_514, -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_514, -1);
		}

		if (explicitTagging && seqLen == -9999)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/**
	 * BER Encode routine. 
	 *
	 * @exception Asn1Exception  thrown when an encoding exception occurs.
	 */ 
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLen = 0;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement (_CSTA_deactivateValues.VAR_514, -1);

			// explicitTagging true makes extensions write its own application tag, so no extra tag
			// is added here.
			int len = extensions.Encode (buffer, true);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement (_CSTA_deactivateValues.VAR_514, -1);
		}

		if (explicitTagging)
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

		return totalLen;
	}

	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " DeactivateResult ::= {");

		if (extensions != null)
			extensions.Print (_out, _CSTA_deactivateValues.VAR_514, _level + 1);

		Indent (_out, _level); _out.WriteLine ("}");
	}
}

}
