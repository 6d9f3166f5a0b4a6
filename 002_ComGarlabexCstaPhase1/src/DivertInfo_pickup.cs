using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
/*
 *  This class provides a container for holding and
 *  processing an ASN.1 sequence or
 *  set type.
 */

public class DivertInfo_pickup : Asn1Seq {

	/* component declarations */
	public static readonly Asn1Tag _TAG = new Asn1Tag ((short)128, (short)32, 1);
	/// <summary>
	/// Both components are required: Decode throws when either is missing, and Encode dereferences
	/// both without a null check.
	/// </summary>
	public ConnectionID callToBePickedUp;
	public DeviceID requestingDevice;

	/// <summary>
	/// Runs once for this type, before first use, so session setup and the licence location are set
	/// before any encode or decode.
	/// </summary>
	static DivertInfo_pickup ()
    {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
	}

	public DivertInfo_pickup () {
		Init();
	}

	public DivertInfo_pickup
    (
		ConnectionID callToBePickedUp_
,		DeviceID requestingDevice_
) {
		callToBePickedUp = callToBePickedUp_;
		requestingDevice = requestingDevice_;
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
		callToBePickedUp = null;
		requestingDevice = null;
	}

	/* get the number of elements encoded in this message */
	public override int GetElementCount () {
		return 2;
	}

	/* get an indexed element in this sequence set */
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return callToBePickedUp;
		case 1: return requestingDevice;
		}
		return null;
	}
	

	/* get an indexed element name in this sequence or set */
	public override String GetElementName (int index) {
		switch (index) {
		case 0: return StringTable.Get(35202087);
		case 1: return StringTable.Get(35201998);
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
		// With explicit tagging the outer tag is the context-specific [1] constructed _TAG, not
		// universal SEQUENCE, so both sides must use it.
		int bytesDecoded = (explicitTagging)
			? MatchTag (buffer, _TAG)
			: implicitLength;

		Init ();
		Asn1BerDecodeContext _context =
			new Asn1BerDecodeContext (buffer, bytesDecoded);
		IntHolder lenVal = new IntHolder ();
		// Decode element callToBePickedUp from within buffer.
		if (_context.MatchElemTag((short)64, (short)32, (int)11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202087), -1);
			callToBePickedUp = new ConnectionID();
			callToBePickedUp.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202087), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		} // end callToBePickedUp component

		// If the content ends right after callToBePickedUp, the required requestingDevice is
		// reported as missing rather than left null.
		if (!_context.Expired())
		{
			// Decode element requestingDevice from within buffer.
			Asn1Tag _choiceTag = buffer.PeekTag ();
			if 
				(_choiceTag.Equals ((short)128, (short)0, (int)0) ||
				 _choiceTag.Equals ((short)128, (short)0, (int)1)) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(35201998), -1);
				requestingDevice = new DeviceID();
				requestingDevice.Decode (buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(35201998), -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			} // end requestingDevice choice
		} else { throw new Asn1MissingRequiredException (buffer); }

		// decode extensions in explicit tagging environment
		if (explicitTagging && bytesDecoded == -9999) {
			// Only the explicit, indefinite-length form ends with an end-of-contents marker, which
			// must be consumed before returning.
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
		// Encode element requestingDevice
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35201998), -1);
		elemLength = requestingDevice.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35201998), -1);

		// Encode element callToBePickedUp
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202087), -1);
		elemLength = callToBePickedUp.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202087), -1);

		// The [1] header wraps the bytes already written and needs their total length. With
		// implicit tagging the caller supplies the tag instead.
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
		if (callToBePickedUp != null) {
			callToBePickedUp.Print (_out, StringTable.Get(35202087), _level + 1);
		}

		if (requestingDevice != null) {
			requestingDevice.Print (_out, StringTable.Get(35201998), _level + 1);
		}

		Indent (_out, _level); _out.WriteLine(StringTable.Get(35194517));
	}

} // end DivertInfo_pickup class

} // end namespace Com.Garlabex.Csta.Phase1
