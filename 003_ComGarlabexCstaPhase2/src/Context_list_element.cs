/*
 * Carries one presentation-context entry (an integer identifier, an abstract syntax object
 * identifier and a sequence of transfer syntax names) and converts it to and from BER.
 * Constructors or Decode fill the public fields, Decode after clearing them with Init. Encode
 * reads them, bracketing each element with start and end events on the buffer's dispatcher. Print
 * renders them as indented text, and the index accessors expose them as elements 0 to 2.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class Context_list_element : Asn1Seq
{
	/// <summary>
	/// Runs once before the type is first used, handing the location from _ACSE_1Values to the
	/// runtime.
	/// </summary>
	static Context_list_element() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation( _ACSE_1Values._licLocation );
	}

	/**
	 * Default constructor
	 */
	public Context_list_element () { Init (); }

	public Context_list_element (
		Presentation_context_identifier pci_,
		Abstract_syntax_name abstract_syntax_,
		_SeqOfTransfer_syntax_name transfer_syntaxes_
	)
	{
		this.pci = pci_;
		this.abstract_syntax = abstract_syntax_;
		this.transfer_syntaxes = transfer_syntaxes_;
	}

	/// <summary>
	/// Wraps a plain long identifier and an arc array in their runtime types; the transfer syntax
	/// list is kept as given.
	/// </summary>
	public Context_list_element (
		long pci_,
		int[] abstract_syntax_,
		_SeqOfTransfer_syntax_name transfer_syntaxes_
	)
	{
		this.pci = new Presentation_context_identifier( pci_ );
		this.abstract_syntax = new Abstract_syntax_name( abstract_syntax_ );
		this.transfer_syntaxes = transfer_syntaxes_;
	}

	public String AsnTypeName {
		get {
			return GetType().FullName;
		}
	}

	/**
	 * Initializes all fields
	 */
	public void Init () {
		// Unlike Context, every field here is mandatory and starts null, so all three must be set
		// before Encode.
		this.pci = null;
		this.abstract_syntax = null;
		this.transfer_syntaxes = null;
	}

	public override int GetElementCount () {
		return 3;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return pci;
			case 1:
				return abstract_syntax;
			case 2:
				return transfer_syntaxes;
		}
		// Any index outside 0 to 2 returns null.
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
				return "pci";
			case 1:
				return "abstract_syntax";
			case 2:
				return "transfer_syntaxes";
		}
		return null;
	}

	/// <summary>
	/// transfer_syntaxes goes first and pci last, the reverse of decoding order. The SEQUENCE
	/// header is added afterwards because it needs the summed content length. With explicitTagging
	/// false, only the content bytes are written and counted.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		// encoding element transfer_syntaxes, which type is _SeqOfTransfer_syntax_name
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("transfer_syntaxes", -1);

		int tempTotal1 = transfer_syntaxes.Encode (buffer, true);
		totalEncodedLen += tempTotal1;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("transfer_syntaxes", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("abstract_syntax", -1);

		int tempTotal2 = abstract_syntax.Encode (buffer, true);
		totalEncodedLen += tempTotal2;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("abstract_syntax", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pci", -1);

		int tempTotal3 = pci.Encode (buffer, true);
		totalEncodedLen += tempTotal3;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pci", -1);

		if (explicitTagging) {
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
		}

		return totalEncodedLen;
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		/* If implicitly tagged we ignore explicitTagging */
		int totalBytesToDecode = (explicitTagging) ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Resets all three fields to null so nothing from an earlier decode survives a failed one.
		Init ();

		Asn1BerDecodeContext ctx = new Asn1BerDecodeContext (buffer, totalBytesToDecode);
		IntHolder cLen = new IntHolder ();

		// Elements must appear in this order: universal primitive tag 2 (INTEGER), tag 6 (OBJECT
		// IDENTIFIER), then constructed tag 16 (SEQUENCE OF); any that is missing raises
		// Asn1MissingRequiredException.
		if (ctx.MatchElemTag (0,0,2, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("pci", -1);

			// encoding is mandatory and type is Presentation_context_identifier
			pci = new Presentation_context_identifier ();
			pci.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("pci", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		

		if (ctx.MatchElemTag (0,0,6, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("abstract_syntax", -1);

			// encoding is mandatory and type is Abstract_syntax_name
			abstract_syntax = new Abstract_syntax_name ();
			abstract_syntax.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("abstract_syntax", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		

		if (ctx.MatchElemTag (0,32,16, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("transfer_syntaxes", -1);

			// encoding is mandatory and type is _SeqOfTransfer_syntax_name
			transfer_syntaxes = new _SeqOfTransfer_syntax_name ();
			transfer_syntaxes.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("transfer_syntaxes", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		// A -9999 result from MatchTag requires an end-of-contents tag after the last element,
		// which is consumed here.
		if (explicitTagging && totalBytesToDecode == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		// Only non-null fields are printed, each indented one level below the name line.
		if (pci != null)
			pci.Print (_out, "pci", _level + 1);

		if (abstract_syntax != null)
			abstract_syntax.Print (_out, "abstract_syntax", _level + 1);

		if (transfer_syntaxes != null)
			transfer_syntaxes.Print (_out, "transfer_syntaxes", _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}

	/** Sub-type for field pci */
	public Presentation_context_identifier pci;

	/** Sub-type for field abstract_syntax */
	public Abstract_syntax_name abstract_syntax;

	/** Sub-type for field transfer_syntaxes */
	public _SeqOfTransfer_syntax_name transfer_syntaxes;

} // Context_list_element

}
