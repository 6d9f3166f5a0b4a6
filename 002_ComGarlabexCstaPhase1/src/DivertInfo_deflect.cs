using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
/*
 *  This class provides a container for holding and
 *  processing an ASN.1 sequence or
 *  set type.
 */

public class DivertInfo_deflect : Asn1Seq {

	/* component declarations */
	public static readonly Asn1Tag _TAG = new Asn1Tag ((short)128, (short)32, 0);
	/// <summary>
	/// Both components are required: Decode throws when either is missing, and Encode dereferences
	/// both without a null check.
	/// </summary>
	public ConnectionID callToBeDiverted;
	public CalledDeviceID newDestination;

	/// <summary>
	/// Runs once for this type, before first use, so session setup and the licence location are set
	/// before any encode or decode.
	/// </summary>
	static DivertInfo_deflect ()
    {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
	}

	public DivertInfo_deflect () {
		Init();
	}

	public DivertInfo_deflect
    (
		ConnectionID callToBeDiverted_
,		CalledDeviceID newDestination_
) {
		callToBeDiverted = callToBeDiverted_;
		newDestination = newDestination_;
	}
	

	/// <summary>
    /// Returns the ASN.1 type this class represents.
    /// </summary>
    public string AsnTypeName {
		get{
			return StringTable.Get(35195567);
		}
	}

	/* initialize the element objects to their defaults */
	public void Init () {
		callToBeDiverted = null;
		newDestination = null;
	}

	/* get the number of elements encoded in this message */
	public override int GetElementCount () {
		return 2;
	}

	/* get an indexed element in this sequence set */
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return callToBeDiverted;
		case 1: return newDestination;
		}
		return null;
	}
	

	/* get an indexed element name in this sequence or set */
	public override String GetElementName (int index) {
		switch (index) {
		case 0: return StringTable.Get(35202072);
		case 1: return StringTable.Get(35202198);
		}
		return null;
	}

	/// <summary>
	/// This method decodes an ASN.1 sequence or set from its
	/// encoded form.  Note that this method calls the Init()
	/// method as a first step.
	/// </summary>
    /// <param name='buffer'>such as BER-encoding</param>
    /// <param name='explicitTagging'>true if sequence uses explicit tags,
	/// false if implicit</param>
    /// <param name='implicitLength'>non-negative if implicitly tagged
	/// (caller knows the length), -9999 if indefinite or unknown length</param>
    /// <returns>void</returns>
    /// <exception cref="Asn1Exception">If an ASN constraint is incorrect.</exception>
    /// <exception cref="IOException">If an I/O error occurs.</exception>
	public override void Decode (Asn1BerDecodeBuffer buffer
		, bool explicitTagging, int implicitLength) {
		// With explicit tagging the outer tag is the context-specific [0] constructed _TAG, not
		// universal SEQUENCE. Encoder and decoder must both use this tag.
		int bytesDecoded = (explicitTagging)
			? MatchTag (buffer, _TAG)
			: implicitLength;

		Init ();
		Asn1BerDecodeContext _context =
			new Asn1BerDecodeContext (buffer, bytesDecoded);
		IntHolder lenVal = new IntHolder ();
		// Decode element callToBeDiverted from within buffer.
		if (_context.MatchElemTag((short)64, (short)32, (int)11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202072), -1);
			callToBeDiverted = new ConnectionID();
			callToBeDiverted.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202072), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		} // end callToBeDiverted component

		// Decode element newDestination from within buffer.
		if (_context.MatchElemTag((short)64, (short)32, (int)2, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202198), -1);
			newDestination = new CalledDeviceID();
			newDestination.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202198), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		} // end newDestination component


		// decode extensions in explicit tagging environment
		if (explicitTagging && bytesDecoded == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
		
	} // end Decode () method

	/// <summary>
	/// This method encodes an ASN.1 sequence or set into its
	/// encoded BER form.
	///
    /// <p>Note that the PDU is encoded in reverse order for
	/// efficiency purposes.  Therefore, the encoded length
	/// of the sequence or set and its elements must be calculated
	/// first before encoding the PDU.
    /// </summary>
    /// <param name='buffer'>where the encoded data will be placed</param>
    /// <param name='explicitTagging'>true if sequence uses explicit tags,
	/// false if implicit</param>
    /// <returns>The total length/number of octets encoded</returns>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLength = 0;
		int elemLength;
		// Encode element newDestination
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202198), -1);
		elemLength = newDestination.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202198), -1);

		// Encode element callToBeDiverted
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202072), -1);
		elemLength = callToBeDiverted.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202072), -1);

		// The [0] header can only be written after both components, because it needs their total
		// length. Without explicit tagging the returned length excludes any tag.
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength
				(_TAG, totalLength);
		}

		return totalLength;
	}

	/// <summary>
	/// This methods prints the contents of an ASN.1 type
	/// in human-readable form.
	/// </summary>
    /// <param name='_out'>Output-Stream used to print the ASN.1 values contained in the
	/// data structures.</param>
    /// <param name='_varName'>name of this object variable (used for printing)</param>
    /// <param name='_level'>The indentation-level used to indent the output.</param>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + StringTable.Get(35194611));
		// Null components are skipped. Present ones print one indent level deeper.
		if (callToBeDiverted != null) {
			callToBeDiverted.Print (_out, StringTable.Get(35202072), _level + 1);
		}

		if (newDestination != null) {
			newDestination.Print (_out, StringTable.Get(35202198), _level + 1);
		}

		Indent (_out, _level); _out.WriteLine(StringTable.Get(35194517));
	}

} // end DivertInfo_deflect class

} // end namespace Com.Garlabex.Csta.Phase1
