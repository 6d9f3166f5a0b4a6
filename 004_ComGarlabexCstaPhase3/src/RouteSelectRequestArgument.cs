/*
 * Maps a route-select request to and from BER as a sequence of eight named elements, one public
 * field each. Decode clears every field, then reads the elements in declaration order, demanding
 * crossRefIdentifier and routeSelected and leaving absent optional elements null. Encode writes
 * the same elements last-to-first and sums the bytes written, and each element is bracketed by
 * start and end events on the buffer context's dispatcher in both directions. GetElementValue and
 * GetElementName expose the fields by the same zero-based index, and Print writes them as a nested
 * text listing.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class RouteSelectRequestArgument : Asn1Seq {
	////////////////////////////////////////////////////////////////

		static RouteSelectRequestArgument() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_route_select_requestValues._licLocation); }
	////////////////////////////////////////////////////////////////

	public  RouteingCrossRefID crossRefIdentifier;
	/// <summary>
	/// Optional element under context tag [0]; null means absent.
	/// </summary>
	public  RouteRegisterReqID routeRegisterReqID;
	/// <summary>
	/// Required element: Decode throws when it is missing, and Encode dereferences it without a
	/// null check, so it must be set before encoding.
	/// </summary>
	public  DeviceID routeSelected;
	/// <summary>
	/// Optional list of devices under constructed context tag [2]; null, not an empty list, is what
	/// leaves it out of the encoding.
	/// </summary>
	public  _SeqOfDeviceID alternateRoutes;
	public  RetryValue remainRetries;
	/// <summary>
	/// Optional flag under context tag [4]; leaving it null omits it, which is not the same as
	/// encoding false.
	/// </summary>
	public  Asn1Boolean routeUsedReq;
	public  CorrelatorData correlatorData;
	/// <summary>
	/// Optional trailing element, matched by its own application-class tag rather than a context
	/// tag.
	/// </summary>
	public  CSTACommonArguments extensions;
	////////////////////////////////////////////////////////////////
	// Constructors
	////////////////////////////////////////////////////////////////
	
	public RouteSelectRequestArgument () {
		// Clearing every field makes a new instance hold no elements, so Encode would fail on the
		// two required ones until they are assigned.
		Init ();
	}

	/// <summary>
	/// Stores each argument as given, nulls included; any of the optional six may be null to leave
	/// that element out.
	/// </summary>
	public RouteSelectRequestArgument
		(RouteingCrossRefID crossRefIdentifier_,
		RouteRegisterReqID routeRegisterReqID_,
		DeviceID routeSelected_,
		_SeqOfDeviceID alternateRoutes_,
		RetryValue remainRetries_,
		Asn1Boolean routeUsedReq_,
		CorrelatorData correlatorData_,
		CSTACommonArguments extensions_) {
		crossRefIdentifier = crossRefIdentifier_;
		routeRegisterReqID = routeRegisterReqID_;
		routeSelected = routeSelected_;
		alternateRoutes = alternateRoutes_;
		remainRetries = remainRetries_;
		routeUsedReq = routeUsedReq_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the two required elements, which is the least an instance needs before Encode can
	/// run; the rest stay null and are omitted.
	/// </summary>
	public RouteSelectRequestArgument
		(RouteingCrossRefID crossRefIdentifier_,
		DeviceID routeSelected_) {
		crossRefIdentifier = crossRefIdentifier_;
		routeSelected = routeSelected_;
	}

	////////////////////////////////////////////////////////////////
	// Alternate constructors
	////////////////////////////////////////////////////////////////
	
	public RouteSelectRequestArgument
		(byte[]  crossRefIdentifier_,
		byte[]  routeRegisterReqID_,
		DeviceID routeSelected_,
		_SeqOfDeviceID alternateRoutes_,
		RetryValue remainRetries_,
		bool  routeUsedReq_,
		byte[]  correlatorData_,
		CSTACommonArguments extensions_) {
		// Wraps the raw octets in their element types; routeUsedReq is a bool here, so this
		// overload always produces an Asn1Boolean and the flag is always encoded.
		crossRefIdentifier = new RouteingCrossRefID (crossRefIdentifier_);
		routeRegisterReqID = new RouteRegisterReqID (routeRegisterReqID_);
		routeSelected = routeSelected_;
		alternateRoutes = alternateRoutes_;
		remainRetries = remainRetries_;
		routeUsedReq = new Asn1Boolean (routeUsedReq_);
		correlatorData = new CorrelatorData (correlatorData_);
		extensions = extensions_;
	}

	public RouteSelectRequestArgument
		(byte[]  crossRefIdentifier_,
		DeviceID routeSelected_) {
		// Byte-array form of the minimal constructor; only the cross reference is wrapped, the
		// selected route is stored as passed.
		crossRefIdentifier = new RouteingCrossRefID (crossRefIdentifier_);
		routeSelected = routeSelected_;
	}

	////////////////////////////////////////////////////////////////

	public string AsnTypeName { get { return typeof(RouteSelectRequestArgument).FullName; } }

	////////////////////////////////////////////////////////////////
	// Element Accessor methods 
	////////////////////////////////////////////////////////////////
	public void Init () {
		crossRefIdentifier = null;
		routeRegisterReqID = null;
		routeSelected = null;
		alternateRoutes = null;
		remainRetries = null;
		routeUsedReq = null;
		correlatorData = null;
		extensions = null;
	}
	////////////////////////////////////////////////////////////////

	public override int GetElementCount () {
		// Must match the number of cases in GetElementValue and GetElementName; indexes 0 through
		// 7 follow field declaration order.
		return 8;
	}

	////////////////////////////////////////////////////////////////

	public  override Object GetElementValue (int index)
	{
		switch (index) {
		case 0:
			return this.crossRefIdentifier;
		case 1:
			return this.routeRegisterReqID;
		case 2:
			return this.routeSelected;
		case 3:
			return this.alternateRoutes;
		case 4:
			return this.remainRetries;
		case 5:
			return this.routeUsedReq;
		case 6:
			return this.correlatorData;
		case 7:
			return this.extensions;
		default:
			// Any index outside 0 to 7 yields null rather than an exception.
			return null;
		}
	}

	////////////////////////////////////////////////////////////////

	public  override string GetElementName (int index)
	{
		switch (index) {
		case 0:
			return "crossRefIdentifier";
		case 1:
			return "routeRegisterReqID";
		case 2:
			return "routeSelected";
		case 3:
			return "alternateRoutes";
		case 4:
			return "remainRetries";
		case 5:
			return "routeUsedReq";
		case 6:
			return "correlatorData";
		case 7:
			return "extensions";
		default:
			return null;
		}
	}

	////////////////////////////////////////////////////////////////
	// Encode/decode methods
	////////////////////////////////////////////////////////////////

	public override void Decode 
		(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is consumed here and its length taken from it;
		// otherwise the caller has already read the tag and supplies the length.
		int implLen =
		explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Resetting first keeps optional fields from a previous Decode on the same instance from
		// surviving when the new input lacks them.
		Init ();
		// The context bounds matching to the sequence's contents, so each MatchElemTag looks only
		// at the next element inside this sequence.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, implLen);
		IntHolder lenHolder = new IntHolder ();
		
		// Elements are tried strictly in schema order; a tag that appears out of order is not
		// matched by its own check.
		if (context.MatchElemTag (0x40, 0, 24, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
		    crossRefIdentifier = new RouteingCrossRefID ();
			crossRefIdentifier.Decode (buffer, true, lenHolder.mValue);
		    buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
		}
		else
			throw new Asn1MissingRequiredException (buffer);

		if (context.MatchElemTag (0x80, 0, 0, lenHolder, true)) 
		{
			// The start position lets the bytes the inner Decode actually consumed be compared
			// with the length the tag declared.
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("routeRegisterReqID", -1);
			routeRegisterReqID = new RouteRegisterReqID ();
			routeRegisterReqID.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("routeRegisterReqID", -1);
			int elemLen = buffer.ByteCount - elemStart;
			// A mismatch means the element's content did not fill exactly its declared length; the
			// check is skipped when the holder reads -9999, where no definite length is available.
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		if (context.MatchElemTag (0x80, 32, 1, lenHolder, true)) 
		{
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("routeSelected", -1);
			routeSelected = new DeviceID ();
			routeSelected.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("routeSelected", -1);
			int elemLen = buffer.ByteCount - elemStart;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
			// When the length holder reads -9999, the end-of-contents marker closing this
			// constructed tag must be read here before the next element can be matched.
			if (lenHolder.mValue == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		else
			throw new Asn1MissingRequiredException (buffer);

		// Constructed context tag [2] wrapping the list; the list decodes with implicit tagging,
		// so the wrapper's length is handed straight to it.
		if (context.MatchElemTag (0x80, 32, 2, lenHolder, true)) 
		{
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("alternateRoutes", -1);
			alternateRoutes = new _SeqOfDeviceID ();
			alternateRoutes.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("alternateRoutes", -1);
			int elemLen = buffer.ByteCount - elemStart;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
			if (lenHolder.mValue == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag (0x80, 32, 3, lenHolder, true)) 
		{
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("remainRetries", -1);
			remainRetries = new RetryValue ();
			remainRetries.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("remainRetries", -1);
			int elemLen = buffer.ByteCount - elemStart;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
			if (lenHolder.mValue == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}
		// Primitive implicit tags such as this one get the length check but no end-of-contents
		// step, unlike the constructed tags above.
		if (context.MatchElemTag (0x80, 0, 4, lenHolder, true)) 
		{
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("routeUsedReq", -1);
			routeUsedReq = new Asn1Boolean ();
			routeUsedReq.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("routeUsedReq", -1);
			int elemLen = buffer.ByteCount - elemStart;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		if (context.MatchElemTag (0x80, 0, 5, lenHolder, true)) 
		{
			int elemStart = buffer.ByteCount; // get current decode pos
			buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
			correlatorData = new CorrelatorData ();
			correlatorData.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
			int elemLen = buffer.ByteCount - elemStart;
			if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		// Last element is optional and decoded with explicit tagging, so its own Decode handles
		// the length it reports.
		if (context.MatchElemTag (0x40, 32, 30, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, lenHolder.mValue);
		    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// An explicitly tagged sequence read with the -9999 length ends with an end-of-contents
		// marker that must be consumed to leave the buffer after this value.
		if (explicitTagging && implLen == -9999)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	////////////////////////////////////////////////////////////////

	public override int Encode
		(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Running total of content plus tag and length bytes; it becomes the sequence length and
		// the return value.
		int encodeLength = 0;
		int encLen;
		
		// Elements are written in reverse schema order, with each tag and length added after its
		// content, so the result reads in the order Decode expects; reordering these blocks
		// changes the output.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			encLen = extensions.Encode (buffer, true);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		
		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
			encLen = correlatorData.Encode (buffer, false);
			// Adds the bytes of the [5] tag and length; for example, a three-octet content with a
			// one-byte tag and one-byte length adds 2 here and 3 below.
			encodeLength += buffer.EncodeTagAndLength (0x80,
				0, 5, encLen);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
		}
		
		if (routeUsedReq != null) {
			buffer.Context.EventDispatcher.StartElement ("routeUsedReq", -1);
			encLen = routeUsedReq.Encode (buffer, false);
			// For a boolean, one content byte plus a one-byte [4] tag and one-byte length adds 3
			// to the total.
			encodeLength += buffer.EncodeTagAndLength (0x80,
				0, 4, encLen);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("routeUsedReq", -1);
		}
		
		if (remainRetries != null) {
			buffer.Context.EventDispatcher.StartElement ("remainRetries", -1);
			encLen = remainRetries.Encode (buffer, true);
			encodeLength += buffer.EncodeTagAndLength (0x80,
				0x20, 3, encLen);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("remainRetries", -1);
		}
		
		if (alternateRoutes != null) {
			buffer.Context.EventDispatcher.StartElement ("alternateRoutes", -1);
			encLen = alternateRoutes.Encode (buffer, false);
			encodeLength += buffer.EncodeTagAndLength (0x80,
				0x20, 2, encLen);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("alternateRoutes", -1);
		}
		
		buffer.Context.EventDispatcher.StartElement ("routeSelected", -1);
		// No null check: a missing selected route throws here instead of producing an encoding
		// without it.
		encLen = routeSelected.Encode (buffer, true);
		encodeLength += buffer.EncodeTagAndLength (0x80,
			0x20, 1, encLen);
		encodeLength += encLen;
		buffer.Context.EventDispatcher.EndElement ("routeSelected", -1);
		
		if (routeRegisterReqID != null) {
			buffer.Context.EventDispatcher.StartElement ("routeRegisterReqID", -1);
			encLen = routeRegisterReqID.Encode (buffer, false);
			encodeLength += buffer.EncodeTagAndLength (0x80,
				0, 0, encLen);
			encodeLength += encLen;
			buffer.Context.EventDispatcher.EndElement ("routeRegisterReqID", -1);
		}
		
		buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
		// Encoded with its own explicit tag, so no context tag is added around it, matching the
		// application-class tag Decode looks for.
		encLen = crossRefIdentifier.Encode (buffer, true);
		encodeLength += encLen;
		buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
		
		// With explicit tagging the SEQUENCE header covers the whole total and its size is added,
		// so the return value counts every byte this call wrote.
		if (explicitTagging)
			encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);

		return encodeLength;
	}

	////////////////////////////////////////////////////////////////

	public override void Print (System.IO.TextWriter _out,
		String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");

		// Print skips null fields, so required ones that were never set are silently absent from
		// the listing rather than failing as in Encode.
		if (crossRefIdentifier != null)
			crossRefIdentifier.Print (_out, "crossRefIdentifier", _level+1);
		if (routeRegisterReqID != null)
			routeRegisterReqID.Print (_out, "routeRegisterReqID", _level+1);
		if (routeSelected != null)
			routeSelected.Print (_out, "routeSelected", _level+1);
		if (alternateRoutes != null)
			alternateRoutes.Print (_out, "alternateRoutes", _level+1);
		if (remainRetries != null)
			remainRetries.Print (_out, "remainRetries", _level+1);
		if (routeUsedReq != null)
			routeUsedReq.Print (_out, "routeUsedReq", _level+1);
		if (correlatorData != null)
			correlatorData.Print (_out, "correlatorData", _level+1);
		if (extensions != null)
			extensions.Print (_out, "extensions", _level+1);

		// The closing brace is indented to the same level as the opening line; nested elements sit
		// one level deeper.
		Indent (_out, _level);
		_out.WriteLine ("}"); 
	}
}
}
