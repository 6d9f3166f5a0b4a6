using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
/*
 *  This class provides a container for holding and
 *  processing an ASN.1 sequence or
 *  set type.
 */

public class DivertedEventInfo : Asn1Seq {

	/* component declarations */
	public ConnectionID connection;
	public SubjectDeviceID divertingDevice;
	public CalledDeviceID newDestination;
	public LocalConnectionState localConnectionInfo;
	public EventCause cause;

	/// <summary>
	/// Runs once for this type, before the first instance is created or any static member is used.
	/// This puts session setup and the licence location in place before any encode or decode.
	/// </summary>
	static DivertedEventInfo ()
    {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation (_CSTA_diverted_eventValues._licLocation);
	}

	public DivertedEventInfo () {
		Init();
	}

	/// <summary>
	/// Takes every component as given. A null optional component is simply left out of the
	/// encoding, but divertingDevice and newDestination must be non-null before Encode is called.
	/// </summary>
	public DivertedEventInfo
    (
		ConnectionID connection_
,		SubjectDeviceID divertingDevice_
,		CalledDeviceID newDestination_
,		LocalConnectionState localConnectionInfo_
,		EventCause cause_
) {
		connection = connection_;
		divertingDevice = divertingDevice_;
		newDestination = newDestination_;
		localConnectionInfo = localConnectionInfo_;
		cause = cause_;
	}
	
	/// <summary>
	/// Constructor for required fields of Sequence or Set containing OPTIONAL fields.
	/// </summary>
	public DivertedEventInfo
    (
		SubjectDeviceID divertingDevice_
,		CalledDeviceID newDestination_
) {
		// The other three components keep their default null, so they are omitted when encoding.
		divertingDevice = divertingDevice_;
		newDestination = newDestination_;
	}
	

	/// <summary>
    /// Returns the ASN.1 type this class represents.
    /// </summary>
    public string AsnTypeName {
		get{
			return StringTable.Get(35202272);
		}
	}

	/* initialize the element objects to their defaults */
	public void Init () {
		connection = null;
		divertingDevice = null;
		newDestination = null;
		localConnectionInfo = null;
		cause = null;
	}

	/* get the number of elements encoded in this message */
	public override int GetElementCount () {
		return 5;
	}

	/* get an indexed element in this sequence set */
	public override Object GetElementValue (int index) {
		// Indexes follow declaration order. Any index outside 0 to 4 returns null, the same result
		// as an absent optional component.
		switch (index) {
		case 0: return connection;
		case 1: return divertingDevice;
		case 2: return newDestination;
		case 3: return localConnectionInfo;
		case 4: return cause;
		}
		return null;
	}
	

	/* get an indexed element name in this sequence or set */
	public override String GetElementName (int index) {
		switch (index) {
		case 0: return StringTable.Get(35197108);
		case 1: return StringTable.Get(35202184);
		case 2: return StringTable.Get(35202198);
		case 3: return StringTable.Get(35197406);
		case 4: return StringTable.Get(35197586);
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
		// With explicit tagging the universal SEQUENCE tag is consumed here, and its length (or
		// -9999 when indefinite) bounds the component scan. Otherwise the length the caller passed
		// in is used.
		int bytesDecoded = (explicitTagging)
			? MatchTag (buffer, Asn1Tag.SEQUENCE)
			: implicitLength;

		// Clearing first makes an optional component that is missing from the input read back as
		// null, instead of keeping a value from an earlier decode.
		Init ();
		Asn1BerDecodeContext _context =
			new Asn1BerDecodeContext (buffer, bytesDecoded);
		IntHolder lenVal = new IntHolder ();
		// Decode element connection from within buffer.
		if (_context.MatchElemTag((short)64, (short)32, (int)11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197108), -1);
			connection = new ConnectionID();
			connection.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197108), -1);
		} // end connection component

		// Decode element divertingDevice from within buffer.
		if (_context.MatchElemTag((short)64, (short)32, (int)3, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202184), -1);
			divertingDevice = new SubjectDeviceID();
			divertingDevice.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202184), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		} // end divertingDevice component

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

		// Decode element localConnectionInfo from within buffer.
		if (_context.MatchElemTag((short)64, (short)0, (int)14, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197406), -1);
			int _val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenVal.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(_val);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197406), -1);
		} // end localConnectionInfo component

		// Decode element cause from within buffer.
		if (_context.MatchElemTag((short)0, (short)0, (int)10, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197586), -1);
			int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenVal.mValue);
			cause = EventCause.ValueOf(_val);
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197586), -1);
		} // end cause component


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
		// Encode element cause
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197586), -1);
			elemLength = cause.Encode (buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197586), -1);
		} // end cause component

		// Encode element localConnectionInfo
		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197406), -1);
			elemLength = localConnectionInfo.Encode (buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197406), -1);
		} // end localConnectionInfo component

		// Encode element newDestination
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202198), -1);
		elemLength = newDestination.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202198), -1);

		// Encode element divertingDevice
		buffer.Context.EventDispatcher.StartElement(StringTable.Get(35202184), -1);
		elemLength = divertingDevice.Encode (buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement(StringTable.Get(35202184), -1);

		// Encode element connection
		if (connection != null) {
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(35197108), -1);
			elemLength = connection.Encode (buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(35197108), -1);
		} // end conection component

		// The SEQUENCE header wraps bytes that are already written, so it can only be added once
		// totalLength is known. With implicit tagging the caller writes its own tag, and the
		// returned length covers the contents only.
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, totalLength);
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
		// Absent components are skipped. Each present one prints one indent level deeper than the
		// opening and closing lines.
		if (connection != null) {
			connection.Print (_out, StringTable.Get(35197108), _level + 1);
		}

		if (divertingDevice != null) {
			divertingDevice.Print (_out, StringTable.Get(35202184), _level + 1);
		}

		if (newDestination != null) {
			newDestination.Print (_out, StringTable.Get(35202198), _level + 1);
		}

		if (localConnectionInfo != null) {
			localConnectionInfo.Print (_out, StringTable.Get(35197406), _level + 1);
		}

		if (cause != null) {
			cause.Print (_out, StringTable.Get(35197586), _level + 1);
		}

		Indent (_out, _level); _out.WriteLine(StringTable.Get(35194517));
	}

} // end DivertedEventInfo class

} // end namespace Com.Garlabex.Csta.Phase1
