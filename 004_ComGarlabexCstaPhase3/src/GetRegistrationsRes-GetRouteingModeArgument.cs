/*
 * Four ASN.1 SEQUENCE types used as CSTA Phase 3 messages, each encoded with BER: a registrations
 * result, the argument and result of a ringer status query, and a routeing mode argument. Each
 * class keeps its elements in public fields and reads them from an Asn1BerDecodeBuffer in declared
 * order. It writes them to an Asn1BerEncodeBuffer in reverse order, then adds the SEQUENCE header.
 * Every Decode calls Init first, so values from an earlier decode are cleared. A missing required
 * element throws Asn1MissingRequiredException. Each element is wrapped in StartElement/EndElement
 * calls on the buffer's event dispatcher, and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// A SEQUENCE of one required element, crossRefIDorRegistrationData, followed by the optional
/// extensions element.
/// </summary>
public class GetRegistrationsRes : Asn1Seq
{
	/// <summary>
	/// Required element; Decode accepts it when the next tag is either a universal OCTET STRING or
	/// a universal constructed SEQUENCE, and Encode dereferences it without a null check.
	/// </summary>
	public GetRegistrationsRes_crossRefIDorRegistrationData crossRefIDorRegistrationData;
	/// <summary>
	/// Optional element carried as a constructed [APPLICATION 30] tag; null means it is left out on
	/// encode and was absent on decode.
	/// </summary>
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once before the type is first used and calls PBXSession.brv and
	/// Asn1Type._SetLicLocation with the value from _CSTA_get_registrationsValues; the sibling
	/// classes do the same with their own values class.
	/// </summary>
	static GetRegistrationsRes() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_get_registrationsValues._licLocation); }

	/**
	 * Default constructor
	 */
	public GetRegistrationsRes() { Init(); }

	/**
	 * This constructor initializes all of the fields of the class.  This
	 * simplifies creating an instance of the class.
	 */
	public GetRegistrationsRes(GetRegistrationsRes_crossRefIDorRegistrationData crossRefIDorRegistrationData_, CSTACommonArguments extensions_)
	{
		crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
		extensions = extensions_;
	}

	/**
	 * This constructor initializes the defaulted or required fields of
	 * the class.  Defaulted fields will be skipped.
	 */
	public GetRegistrationsRes(GetRegistrationsRes_crossRefIDorRegistrationData crossRefIDorRegistrationData_)
	{
		crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
	}

	public String AsnTypeName { get { return "GetRegistrationsRes"; } }

	/// <summary>
	/// Decode calls this before reading, so an instance reused for a second message does not keep
	/// an optional element from the first.
	/// </summary>
	public void Init()
	{
		crossRefIDorRegistrationData = null;
		extensions = null;
	}


	/* Include SEQUENCE methods */

	public override int GetElementCount() { return 2; }

	/// <summary>
	/// Indexes follow the declared element order and match GetElementName; any index outside 0..1
	/// yields null rather than throwing.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return crossRefIDorRegistrationData;
		case 1: return extensions;
		default: return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch (index)
		{
		case 0: return "CrossRefIDorRegistrationData";
		case 1: return "extensions";
		default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag and length are read here; otherwise the caller
		// has already consumed them and passes the content length in. A value of -9999 marks an
		// indefinite length, which is checked at the end.
		int seqSize = explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();

		// The context bounds element matching to this sequence's content, so tags past its end are
		// not taken as its elements.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		/* CrossRefIDorRegistrationData (NOT OPTIONAL) */
		if (context.Expired ())
			throw new Asn1MissingRequiredException(buffer);
		// The tag is only inspected here, which is why the choice decoder below is called with
		// explicit tagging and reads that tag itself.
		Asn1Tag tmpTag = buffer.PeekTag ();
		// Tag arguments are class, form and number: (0,0,4) is universal primitive OCTET STRING
		// and (0,32,16) is universal constructed SEQUENCE; any other tag throws as a missing
		// required element.
		if (tmpTag.Equals ((Int16)0, (Int16)0, (Int32)4) ||
		    tmpTag.Equals ((Int16)0, (Int16)32, (Int32)16)) {
			buffer.Context.EventDispatcher.StartElement("CrossRefIDorRegistrationData", -1);
			crossRefIDorRegistrationData = new GetRegistrationsRes_crossRefIDorRegistrationData ();
			crossRefIDorRegistrationData.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("CrossRefIDorRegistrationData", -1);
		}
		else
		throw new Asn1MissingRequiredException(buffer);

		/* extensions (OPTIONAL) */
		if (context.MatchElemTag ((Int16)64, (Int16)32, 30, elemLen, false)) {
			// Reached only when the next tag is class 64 (application), form 32 (constructed),
			// number 30; otherwise extensions stays null from Init.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// An indefinite-length sequence ends with an end-of-contents marker that must be consumed
		// here, or the next reader would see it as data.
		if (explicitTagging && seqSize == -9999)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}


	/* Include SEQUENCE methods */

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Elements are written last-first and the header after them, so the buffer fills from the
		// end backwards. Writing them in declared order would reverse them on the wire.
		int seqSize = 0;
		int size;

		/* extensions (OPTIONAL) */
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			size = extensions.Encode (buffer, true);
			seqSize += size;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		/* CrossRefIDorRegistrationData (NOT OPTIONAL) */
		buffer.Context.EventDispatcher.StartElement("CrossRefIDorRegistrationData", -1);
		// Must be non-null before Encode; a null value fails here with a NullReferenceException
		// after extensions has already been written.
		size = crossRefIDorRegistrationData.Encode (buffer, true);
		seqSize += size;
		buffer.Context.EventDispatcher.EndElement("CrossRefIDorRegistrationData", -1);

		// The returned count includes the header. For example, content of 16 bytes gets a one-byte
		// SEQUENCE tag and a one-byte short-form length, so 18 is returned.
		if (explicitTagging)
			seqSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqSize);

		return seqSize;
	}


	/* Include printing code if class generated with PRINT_CODE_GENERATED */

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Nested elements print at _level+1 and null elements are skipped, so an empty message
		// prints only the braces.
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		if (crossRefIDorRegistrationData != null)
			crossRefIDorRegistrationData.Print(_out, "CrossRefIDorRegistrationData", _level+1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level+1);

		Indent(_out, _level); _out.WriteLine("};");
	}

}

}

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// A SEQUENCE of a required device, an optional ringer and optional extensions.
/// </summary>
public class GetRingerStatusArgument : Asn1Seq
{
	public DeviceID device;
	/// <summary>
	/// Optional; decoded only when the tag following device is a universal primitive OCTET STRING.
	/// </summary>
	public RingerID ringer;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Uses the values class shared with GetRingerStatusResult.
	/// </summary>
	static GetRingerStatusArgument() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_get_ringer_statusValues._licLocation); }

	/**
	 * Default constructor
	 */
	public GetRingerStatusArgument() { Init(); }

	/**
	 * This constructor initializes all of the fields of the class.  This
	 * simplifies creating an instance of the class.
	 */
	public GetRingerStatusArgument(DeviceID device_, RingerID ringer_, CSTACommonArguments extensions_)
	{
		device = device_;
		ringer = ringer_;
		extensions = extensions_;
	}

	/**
	 * This constructor initializes the defaulted or required fields of
	 * the class.  Defaulted fields will be skipped.
	 */
	public GetRingerStatusArgument(DeviceID device_)
	{
		device = device_;
	}
	
	/// <summary>
	/// Builds the RingerID from raw bytes; the other elements are stored as given.
	/// </summary>
	public GetRingerStatusArgument(DeviceID device_, byte[] ringer_, CSTACommonArguments extensions_)
	{
		device = device_;
		ringer = new RingerID(ringer_);
		extensions = extensions_;
	}

	public String AsnTypeName { get { return "GetRingerStatusArgument"; } }

	public void Init()
	{
		device = null;
		ringer = null;
		extensions = null;
	}


	/* Include SEQUENCE methods */

	public override int GetElementCount() { return 3; }

	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return device;
		case 1: return ringer;
		case 2: return extensions;
		default: return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch (index)
		{
		case 0: return "device";
		case 1: return "ringer";
		case 2: return "extensions";
		default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int seqSize = explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();

		// Elements must appear in declared order; each MatchElemTag looks only at the next tag
		// within this sequence.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		/* device (NOT OPTIONAL) */
		if (context.MatchElemTag ((Int16)0, (Int16)32, 16, elemLen, false)) {
			// device is matched by a universal constructed SEQUENCE tag; anything else in first
			// position throws.
			buffer.Context.EventDispatcher.StartElement("device", -1);
			device = new DeviceID();
			device.Decode(buffer,true,elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("device", -1);
		} else
			throw new Asn1MissingRequiredException(buffer);

		/* ringer (OPTIONAL) */
		if (context.MatchElemTag ((Int16)0, (Int16)0, 4, elemLen, false)) {
			// If the next tag is not an OCTET STRING, ringer stays null and the same tag is then
			// tried as extensions.
			buffer.Context.EventDispatcher.StartElement("ringer", -1);
			ringer = new RingerID();
			ringer.Decode(buffer,true,elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("ringer", -1);
		}

		/* extensions (OPTIONAL) */
		if (context.MatchElemTag ((Int16)64, (Int16)32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Consumes the end-of-contents marker of an indefinite-length encoding.
		if (explicitTagging && seqSize == -9999)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}


	/* Include SEQUENCE methods */

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Reverse order of the declared elements (extensions, ringer, then device), matching the
		// backward-filling buffer.
		int seqSize = 0;
		int size;

		/* extensions (OPTIONAL) */
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			size = extensions.Encode (buffer, true);
			seqSize += size;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		/* ringer (OPTIONAL) */
		if (ringer != null) {
			// Skipped entirely when null, so an absent ringer adds no bytes and decodes back as
			// null.
			buffer.Context.EventDispatcher.StartElement("ringer", -1);
			size = ringer.Encode(buffer,true);
			seqSize += size;
			buffer.Context.EventDispatcher.EndElement("ringer", -1);
		}

		/* device (NOT OPTIONAL) */
		buffer.Context.EventDispatcher.StartElement("device", -1);
		// device is required and is not null-checked; set it before encoding.
		size = device.Encode(buffer,true);
		seqSize += size;
		buffer.Context.EventDispatcher.EndElement("device", -1);

		// Example: device of 12 bytes plus ringer of 4 bytes gives 16 content bytes, and the
		// 2-byte header brings the return value to 18.
		if (explicitTagging)
			seqSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqSize);

		return seqSize;
	}


	/* Include printing code if class generated with PRINT_CODE_GENERATED */

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		// Fields print in declared order, unlike Encode, which walks them backwards.
		if (device != null)
			device.Print(_out, "device", _level+1);

		if (ringer != null)
			ringer.Print(_out, "ringer", _level+1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level+1);

		Indent(_out, _level); _out.WriteLine("};");
	}

}

}

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// A SEQUENCE of a required ringerStatusList followed by optional extensions.
/// </summary>
public class GetRingerStatusResult : Asn1Seq
{
	/// <summary>
	/// Required element, expected under a universal constructed SEQUENCE tag; Encode dereferences
	/// it without a null check.
	/// </summary>
	public RingerStatusList ringerStatusList;
	public CSTACommonArguments extensions;

	static GetRingerStatusResult() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_get_ringer_statusValues._licLocation); }

	/**
	 * Default constructor
	 */
	public GetRingerStatusResult() { Init(); }

	/**
	 * This constructor initializes all of the fields of the class.  This
	 * simplifies creating an instance of the class.
	 */
	public GetRingerStatusResult(RingerStatusList ringerStatusList_, CSTACommonArguments extensions_)
	{
		ringerStatusList = ringerStatusList_;
		extensions = extensions_;
	}

	/**
	 * This constructor initializes the defaulted or required fields of
	 * the class.  Defaulted fields will be skipped.
	 */
	public GetRingerStatusResult(RingerStatusList ringerStatusList_)
	{
		ringerStatusList = ringerStatusList_;
	}

	public String AsnTypeName { get { return "GetRingerStatusResult"; } }

	public void Init()
	{
		ringerStatusList = null;
		extensions = null;
	}


	/* Include SEQUENCE methods */

	public override int GetElementCount() { return 2; }

	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return ringerStatusList;
		case 1: return extensions;
		default: return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch (index)
		{
		case 0: return "ringerStatusList";
		case 1: return "extensions";
		default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int seqSize = explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		/* ringerStatusList (NOT OPTIONAL) */
		if (context.MatchElemTag ((Int16)0, (Int16)32, 16, elemLen, false)) {
			// Only a SEQUENCE tag in first position is accepted; otherwise decoding stops with
			// Asn1MissingRequiredException.
			buffer.Context.EventDispatcher.StartElement("ringerStatusList", -1);
			ringerStatusList = new RingerStatusList();
			ringerStatusList.Decode(buffer,true,elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("ringerStatusList", -1);
		} else
			throw new Asn1MissingRequiredException(buffer);

		/* extensions (OPTIONAL) */
		if (context.MatchElemTag ((Int16)64, (Int16)32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Without this check an indefinite-length result would leave its end-of-contents marker
		// unread in the buffer.
		if (explicitTagging && seqSize == -9999)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}


	/* Include SEQUENCE methods */

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// extensions goes first because the buffer is written backwards; the list ends up first on
		// the wire.
		int seqSize = 0;
		int size;

		/* extensions (OPTIONAL) */
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			size = extensions.Encode (buffer, true);
			seqSize += size;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		/* ringerStatusList (NOT OPTIONAL) */
		buffer.Context.EventDispatcher.StartElement("ringerStatusList", -1);
		// A null ringerStatusList throws here, after extensions has already been written into the
		// buffer.
		size = ringerStatusList.Encode(buffer,true);
		seqSize += size;
		buffer.Context.EventDispatcher.EndElement("ringerStatusList", -1);

		if (explicitTagging)
			seqSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqSize);

		return seqSize;
	}


	/* Include printing code if class generated with PRINT_CODE_GENERATED */

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		if (ringerStatusList != null)
			ringerStatusList.Print(_out, "ringerStatusList", _level+1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level+1);

		Indent(_out, _level); _out.WriteLine("};");
	}

}

}

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// A SEQUENCE of a required device followed by optional extensions.
/// </summary>
public class GetRouteingModeArgument : Asn1Seq
{
	/// <summary>
	/// Required element, expected under a universal constructed SEQUENCE tag.
	/// </summary>
	public DeviceID device;
	public CSTACommonArguments extensions;

	static GetRouteingModeArgument() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_get_routeing_modeValues._licLocation); }

	/**
	 * Default constructor
	 */
	public GetRouteingModeArgument() { Init(); }

	/**
	 * This constructor initializes all of the fields of the class.  This
	 * simplifies creating an instance of the class.
	 */
	public GetRouteingModeArgument(DeviceID device_, CSTACommonArguments extensions_)
	{
		device = device_;
		extensions = extensions_;
	}

	/**
	 * This constructor initializes the defaulted or required fields of
	 * the class.  Defaulted fields will be skipped.
	 */
	public GetRouteingModeArgument(DeviceID device_)
	{
		device = device_;
	}

	public String AsnTypeName { get { return "GetRouteingModeArgument"; } }

	public void Init()
	{
		device = null;
		extensions = null;
	}


	/* Include SEQUENCE methods */

	public override int GetElementCount() { return 2; }

	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return device;
		case 1: return extensions;
		default: return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch (index)
		{
		case 0: return "device";
		case 1: return "extensions";
		default: return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// The length read here, or the implicitLength passed in, sets the bounds used by the
		// decode context below.
		int seqSize = explicitTagging ?
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
			implicitLength;

		Init ();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		/* device (NOT OPTIONAL) */
		if (context.MatchElemTag ((Int16)0, (Int16)32, 16, elemLen, false)) {
			// Matched by a universal constructed SEQUENCE tag; a missing or different first tag
			// throws.
			buffer.Context.EventDispatcher.StartElement("device", -1);
			device = new DeviceID();
			device.Decode(buffer,true,elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("device", -1);
		} else
			throw new Asn1MissingRequiredException(buffer);

		/* extensions (OPTIONAL) */
		if (context.MatchElemTag ((Int16)64, (Int16)32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Consumes the end-of-contents marker when the sequence used an indefinite length.
		if (explicitTagging && seqSize == -9999)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	}


	/* Include SEQUENCE methods */

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// The running total counts only content bytes until the header is added below.
		int seqSize = 0;
		int size;

		/* extensions (OPTIONAL) */
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			size = extensions.Encode (buffer, true);
			seqSize += size;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		/* device (NOT OPTIONAL) */
		buffer.Context.EventDispatcher.StartElement("device", -1);
		// device must be set before encoding; a null value throws here.
		size = device.Encode(buffer,true);
		seqSize += size;
		buffer.Context.EventDispatcher.EndElement("device", -1);

		// With explicitTagging false only the content length is returned, and the caller writes
		// its own tag and length.
		if (explicitTagging)
			seqSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqSize);

		return seqSize;
	}


	/* Include printing code if class generated with PRINT_CODE_GENERATED */

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		// Each present element prints under its element name, one indent level deeper than this
		// sequence.
		if (device != null)
			device.Print(_out, "device", _level+1);

		if (extensions != null)
			extensions.Print(_out, "extensions", _level+1);

		Indent(_out, _level); _out.WriteLine("};");
	}

}

}
