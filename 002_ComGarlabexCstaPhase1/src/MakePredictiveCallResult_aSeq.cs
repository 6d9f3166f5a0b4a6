using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

/**
 * 
 *  <pre>
 *  Module CSTA_make_predictive_call
 *  </pre>
 */
public class MakePredictiveCallResult_aSeq : Asn1Seq
{
    /// <summary>
    /// Runs once before the type is first used: PBXSession.zk is called first, then the license
    /// location for this module is set.
    /// </summary>
    static MakePredictiveCallResult_aSeq()
    {
        PBXSession.zk ();
        _SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
    }

	/**
	 * Default constructor.
	 */
	public MakePredictiveCallResult_aSeq()
	{
		Init();
	}

	/**
	 * Constructor for sequences containing default components.
	 */
	public MakePredictiveCallResult_aSeq (ConnectionID initiatedCall_,
		CSTAPrivateData extensions_ )
	{
		// This constructor does not call Init; extensions may be passed as null to leave it out of
		// the encoding.
		initiatedCall = initiatedCall_;
		extensions = extensions_;
	}

	/**
	 * Constructor for sequences all of whose elements are required.
	 */
	public MakePredictiveCallResult_aSeq (ConnectionID initiatedCall_ )
	{
		// Extensions keeps its default null here, so it is not encoded.
		initiatedCall = initiatedCall_;
	}

	/**
	 * Returns ASN.1 type name from the module in which it was defined.
	 */
	public string AsnTypeName
	{
		get {
			return "CSTA-make-predictive-call.MakePredictiveCallResult_aSeq";
		}
	}

	public void Init()
	{
		initiatedCall = null;
		extensions = null;
	}

	public ConnectionID initiatedCall;
	public CSTAPrivateData extensions;

	// Low level sequence methods
	public override int GetElementCount() {
		return 2;
	}

	/// <summary>
	/// Index 0 is initiatedCall and index 1 is extensions; any other index gives null.
	/// </summary>
	public override Object GetElementValue(int index) {
		switch (index) {
			case 0: return initiatedCall;
			case 1: return extensions;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch (index) {
			case 0: return "initiatedCall";
			case 1: return "extensions";
		}
		return null;
	}

	/**
	 * Decodes an ASN.1 value of type 'MakePredictiveCallResult_aSeq' from the
	 * specified ASN.1 encode buffer.
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - True if type was explicitly tagged.
	 * @param implicitLength - Implicit length of type.
	 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLen = implicitLength;
		if (explicitTagging)
		  totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE);

		// Resets both fields so that extensions stays null when the input omits it.
		Init();

		Asn1BerDecodeContext all = new Asn1BerDecodeContext(buffer, totalLen);
		IntHolder lenHolder = new IntHolder();

		// Decode mandatory element initiatedCall
		if (all.MatchElemTag(0x40, 0x20, 11, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("initiatedCall", -1);
			initiatedCall = new ConnectionID();
			((Asn1Type)initiatedCall).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("initiatedCall", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Decode optional element extensions
		if (all.MatchElemTag(0x40, 0x20, 29, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTAPrivateData();
			((Asn1Type)extensions).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Only an explicitly tagged value whose length came back as -9999 has a trailing
		// end-of-contents tag to read.
		if (explicitTagging && totalLen == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/**
	 * Encodes an ASN.1 value of type 'MakePredictiveCallResult_aSeq' into the
	 * specified ASN.1 encode buffer.  Encoding is done backwards (last element
	 * to first element) so that it can be done in one pass
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - Encode explicit tags and lengths.
	 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Extensions is written before initiatedCall because the buffer is filled backwards; the
		// decoded order is initiatedCall first.
		int _aal = 0; // Cumulative AbstractAttribute length
		int _arlen;   // Encoding length of sub type

		// Encode optional element extensions
		if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			_arlen = ((Asn1Type)extensions).Encode(buffer, true);
			_aal += _arlen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Encode mandatory element initiatedCall
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("initiatedCall", -1);
		// InitiatedCall is encoded without a null check, so it must be set before Encode.
		_arlen = ((Asn1Type)initiatedCall).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("initiatedCall", -1);

		if (explicitTagging) {
			// The SEQUENCE tag and length wrap the summed element lengths, and the return value
			// includes them.
			_aal += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aal);
		}

		return _aal;
	}

	/**
	 * Prints a value of type 'MakePredictiveCallResult_aSeq' to the specified output
	 * stream.
	 *
	 * @param _out - Outputstream to write to.
	 * @param _varName - Name of variable or field to use when displaying value.
	 * @param _level - Current nesting level for indenting output.
	 */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		   if (initiatedCall != null)
		      ((Asn1Type)initiatedCall).Print (_out, "initiatedCall", _level + 1);
		   if (extensions != null)
		      ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
		Indent (_out, _level);
		_out.WriteLine("}");
	}

}

} // Com.Garlabex.Csta.Phase1
