/*
 * Holds a five-element sequence and converts it to and from BER bytes: a required cross-reference
 * octet string, an optional integer segment number, a required boolean last-segment flag, a
 * required device list and an optional extensions value. Decode walks the elements in declared
 * order. It throws Asn1MissingRequiredException when a required tag is not next, and it leaves
 * skipped optional fields null. Encode visits the elements in reverse and puts the sequence header
 * in front, so serviceCrossRefID, lastSegment and deviceList must be set before it is called.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;

public class SwitchingFunctionDevicesArgument : Asn1Seq
{
	public cce_ServiceCrossRefID serviceCrossRefID;
	/// <summary>
	/// Only segmentID and extensions are optional; Decode requires the other three, and Encode uses
	/// them without checking for null.
	/// </summary>
	public Asn1Integer segmentID;
	public Asn1Boolean lastSegment;
	public DeviceList deviceList;
	public CSTACommonArguments extensions;
	static SwitchingFunctionDevicesArgument ()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation);
	}
	public SwitchingFunctionDevicesArgument ()
	{
		Init ();
	}
	public SwitchingFunctionDevicesArgument (cce_ServiceCrossRefID serviceCrossRefID_, Asn1Integer segmentID_, Asn1Boolean lastSegment_, DeviceList deviceList_, CSTACommonArguments extensions_)
	{
		serviceCrossRefID = serviceCrossRefID_;
		segmentID = segmentID_;
		lastSegment = lastSegment_;
		deviceList = deviceList_;
		extensions = extensions_;
	}
	/// <summary>
	/// Leaves segmentID and extensions null, so Encode omits both of them.
	/// </summary>
	public SwitchingFunctionDevicesArgument (cce_ServiceCrossRefID serviceCrossRefID_, Asn1Boolean lastSegment_, DeviceList deviceList_)
	{
		serviceCrossRefID = serviceCrossRefID_;
		lastSegment = lastSegment_;
		deviceList = deviceList_;
	}
	/// <summary>
	/// Wraps the plain arguments in their ASN.1 types; deviceList and extensions are stored as
	/// given.
	/// </summary>
	public SwitchingFunctionDevicesArgument (byte [] serviceCrossRefID_, long segmentID_, bool lastSegment_, DeviceList deviceList_, CSTACommonArguments extensions_)
	{
		serviceCrossRefID = new cce_ServiceCrossRefID (serviceCrossRefID_);
		segmentID = new Asn1Integer (segmentID_);
		lastSegment = new Asn1Boolean (lastSegment_);
		deviceList = deviceList_;
		extensions = extensions_;
	}
	public SwitchingFunctionDevicesArgument (byte [] serviceCrossRefID_, bool lastSegment_, DeviceList deviceList_)
	{
		serviceCrossRefID = new cce_ServiceCrossRefID (serviceCrossRefID_);
		lastSegment = new Asn1Boolean (lastSegment_);
		deviceList = deviceList_;
	}
	public string AsnTypeName
	{
		get
		{
			return i.tv (-157270550);
		}
	}
	public void Init ()
	{
		serviceCrossRefID = null;
		segmentID = null;
		lastSegment = null;
		deviceList = null;
		extensions = null;
	}
	public override int GetElementCount ()
	{
		return 5;
	}
	/// <summary>
	/// Indexes follow the wire order: 0 cross-reference, 1 segment, 2 last-segment flag, 3 device
	/// list, 4 extensions. Out-of-range indexes return null.
	/// </summary>
	public override object GetElementValue (int index)
	{
		switch (index) {
			case 0:
				return serviceCrossRefID;
			case 1:
				return segmentID;
			case 2:
				return lastSegment;
			case 3:
				return deviceList;
			case 4:
				return extensions;
		}
		return null;
	}
	public override string GetElementName (int index)
	{
		switch (index) {
			case 0:
				return i.tv (-157175141);
			case 1:
				return i.tv (-157165976);
			case 2:
				return i.tv (-157166056);
			case 3:
				return i.tv (-157164993);
			case 4:
				return i.tv (-157218067);
		}
		return null;
	}
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// Explicit tagging reads the SEQUENCE tag and its length here; otherwise the caller passes
		// the length of a tag it has already matched.
		int totalLen = (explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);
		// Resetting all five fields makes sure that optional elements missing from the input read
		// back as null.
		Init ();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);
		IntHolder l = new IntHolder ();
		// Tags are tried in declared order, so a required element that is out of place fails at
		// its own check.
		if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157175141), -1);
			serviceCrossRefID = new cce_ServiceCrossRefID ();
			serviceCrossRefID.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157175141), -1);
		}
		else
		{
			// The cross-reference is required, so a different or missing tag stops decoding here.
			throw new Asn1MissingRequiredException (buffer);
		}
		// Universal tag 2 (INTEGER). Because segmentID is optional, the next check looks for the
		// BOOLEAN flag when it is absent.
		if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 2, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157165976), -1);
			segmentID = new Asn1Integer ();
			segmentID.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157165976), -1);
		}
		// Universal tag 1 (BOOLEAN), the required last-segment flag.
		if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 1, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157166056), -1);
			lastSegment = new Asn1Boolean ();
			lastSegment.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157166056), -1);
		}
		else
		{
			throw new Asn1MissingRequiredException (buffer);
		}
		// Universal constructed tag 16 is SEQUENCE; here it holds the required device list.
		if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.CONS, 16, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157164993), -1);
			deviceList = new DeviceList ();
			deviceList.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157164993), -1);
		}
		else
		{
			throw new Asn1MissingRequiredException (buffer);
		}
		// Application constructed tag 30 marks the optional extensions, which is the last element.
		if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157218067), -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157218067), -1);
		}
		// A length of -9999 from the sequence tag goes with a trailing end-of-contents tag, which
		// is consumed after the elements.
		if (explicitTagging && totalLen == -9999)
		{
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Encoding runs from the last element to the first because each header is written after
		// its content, which needs a buffer filled from the end. The bytes still come out in
		// declared order.
		int totalLen = 0;
		int encodingLength;
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157218067), -1);
			encodingLength = extensions.Encode (buffer, true);
			totalLen += encodingLength;
			buffer.Context.EventDispatcher.EndElement (i.tv (-157218067), -1);
		}
		// deviceList, lastSegment and serviceCrossRefID are encoded without null checks. If any of
		// them is left null, as the parameterless constructor leaves them, Encode throws.
		buffer.Context.EventDispatcher.StartElement (i.tv (-157164993), -1);
		encodingLength = deviceList.Encode (buffer, true);
		totalLen += encodingLength;
		buffer.Context.EventDispatcher.EndElement (i.tv (-157164993), -1);
		buffer.Context.EventDispatcher.StartElement (i.tv (-157166056), -1);
		encodingLength = lastSegment.Encode (buffer, true);
		totalLen += encodingLength;
		buffer.Context.EventDispatcher.EndElement (i.tv (-157166056), -1);
		// segmentID is written only when it is set; the constructors that take three arguments
		// leave it null, so it is left out.
		if (segmentID != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157165976), -1);
			encodingLength = segmentID.Encode (buffer, true);
			totalLen += encodingLength;
			buffer.Context.EventDispatcher.EndElement (i.tv (-157165976), -1);
		}
		buffer.Context.EventDispatcher.StartElement (i.tv (-157175141), -1);
		encodingLength = serviceCrossRefID.Encode (buffer, true);
		totalLen += encodingLength;
		buffer.Context.EventDispatcher.EndElement (i.tv (-157175141), -1);
		if (explicitTagging)
		{
			// Adds the header size to the content length. For example, 40 content bytes plus a
			// 2-byte tag-and-length header returns 42.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}
	/// <summary>
	/// Writes the name line, then each set field one level deeper, then a closing line. Null fields
	/// are skipped, required ones included.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv (-157220278));
		if (serviceCrossRefID != null)
		{
			serviceCrossRefID.Print (_out, i.tv (-157175141), _level + 1);
		}
		if (segmentID != null)
		{
			segmentID.Print (_out, i.tv (-157165976), _level + 1);
		}
		if (lastSegment != null)
		{
			lastSegment.Print (_out, i.tv (-157166056), _level + 1);
		}
		if (deviceList != null)
		{
			deviceList.Print (_out, i.tv (-157164993), _level + 1);
		}
		if (extensions != null)
		{
			extensions.Print (_out, i.tv (-157218067), _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.tv (-157220240));
	}
}
}
