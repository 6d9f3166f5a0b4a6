/*
 * Holds a CSTA logged-off event (the agent's device, plus an optional agent ID and agent group)
 * and converts it to and from BER. Decode reads the fields in declaration order. It requires
 * agentDevice and takes each optional field only when its tag appears. Encode writes the fields in
 * reverse order into a buffer that fills from the back, optionally under a SEQUENCE header. The
 * element accessors and Print expose the same three fields by index and as indented text. Decode
 * and Encode both report each field's start and end to the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1{
/// <summary>
/// Class for CSTA-logged-off-event.
/// </summary>
public class LoggedOffEventInfo : Asn1Seq
{
	static LoggedOffEventInfo()
	{
Phase1.PBXSession.zk();
Asn1Type._SetLicLocation(_CSTA_logged_off_eventValues._licLocation);
	}

	/// <summary>
	/// Default constructor
	/// </summary>
	public LoggedOffEventInfo()
	{
		// Clears all three fields. agentDevice must still be assigned before Encode, which uses it
		// without a null check.
		Init();
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOffEventInfo(SubjectDeviceID agentDevice_, AgentID agentID_, AgentGroup agentGroup_)
	{
		this.agentDevice = agentDevice_;
		this.agentID = agentID_;
		this.agentGroup = agentGroup_;
	}

	/// <summary>
	/// Constructor for required fields
	/// </summary>
	public LoggedOffEventInfo(SubjectDeviceID agentDevice_)
	{
		// Leaves agentID and agentGroup null, so Encode leaves both out of the output.
		this.agentDevice = agentDevice_;
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOffEventInfo(SubjectDeviceID agentDevice_, byte[] agentID_, AgentGroup agentGroup_)
	{
		this.agentDevice = agentDevice_;
		// Wraps the raw bytes in an AgentID. The other fields are stored as given.
		this.agentID = new AgentID(agentID_);
		this.agentGroup = agentGroup_;
	}

	/// <summary>
	/// ASN.1 Type name
	/// </summary>
	public string AsnTypeName { get { return "Phase1Asn.NamedASN_LoggedOffEventInfo"; } }

	/// <summary>
	/// ASN.1 fields.
	/// </summary>
	public SubjectDeviceID agentDevice;
	/// <summary>
	/// agentDevice is required by both Decode and Encode. agentID and agentGroup are optional and
	/// stay null when absent.
	/// </summary>
	public AgentID       agentID;
	public AgentGroup    agentGroup;

	public void Init()
	{
		agentDevice = null;
		agentID     = null;
		agentGroup  = null;
	}

	public override int GetElementCount()
	{
		return 3;
	}

	/// <summary>
	/// Indices follow declaration order and match GetElementName: 0 is agentDevice, 1 is agentID, 2
	/// is agentGroup. Any other index returns null.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
		case 0:
			return agentDevice;

		case 1:
			return agentID;

		case 2:
			return agentGroup;

		default:
			return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index) {
		case 0:
			return "agentDevice";

		case 1:
			return "agentID";

		case 2:
			return "agentGroup";

		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, the SEQUENCE tag is read here and its length is used. Otherwise
		// the caller has already read the tag and passes the length in.
		int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Resets the fields so that a reused instance keeps nothing from an earlier decode.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// agentDevice
		if (context.MatchElemTag(0x40, 32, 3, elemLen, false))
		{
			// explicit decode
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// Reached only when the first element carries an application-class, constructed tag 3.
			// Any other first element throws Asn1MissingRequiredException.
			agentDevice = new SubjectDeviceID();
			agentDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}

		// agentID
		if (context.MatchElemTag(0x80, 0, 10, elemLen, true))
		{
			// Records the position so the bytes consumed can be checked against the [10] length.
			// For example, a length of 4 with 3 bytes read throws Asn1InvalidLengthException,
			// unless the length is -9999.
			int bytesDecoded = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("agentID", -1);
			agentID = new AgentID();
			agentID.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
			int bytetag = buffer.ByteCount - bytesDecoded;
			if (bytetag != elemLen.mValue && elemLen.mValue != -9999)
			{
				throw new Asn1InvalidLengthException();
			}
		}

		// agentGroup
		if (!context.Expired())
		{
			// agentGroup is taken only while bytes remain and the peeked (not consumed) tag is
			// context-specific primitive 0 or 1. Otherwise it stays null and no error is raised.
			Asn1Tag lookahead = buffer.PeekTag();
			if (lookahead.Equals(0x80, 0, 0) || lookahead.Equals(0x80, 0, 1))
			{
				// explicit decode
				buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
				agentGroup = new AgentGroup();
				agentGroup.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
			}
		}

		if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
		{
			// An indefinite-length sequence ends with an end-of-contents marker. It is consumed
			// here so the buffer ends up past this value.
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Fields are encoded last to first, and the SEQUENCE header comes after them. The buffer
		// is filled from the back, so the output still reads in declaration order.
		int totallen = 0;
		int seqlen;

		// agentGroup
		if (agentGroup != null)
		{
			buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
			seqlen = agentGroup.Encode(buffer, true);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
		}

		// agentID
		if (agentID != null)
		{
			buffer.Context.EventDispatcher.StartElement("agentID", -1);
			seqlen = agentID.Encode(buffer, false);
			// The agentID contents are written untagged, then prefixed with the [10] tag and
			// length. Both the header bytes and the content bytes count toward totallen.
			totallen += buffer.EncodeTagAndLength(0x80, 0, 10, seqlen);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
		}

		// agentDevice
		buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
		// agentDevice is encoded without a null check, so it must be set before calling Encode.
		seqlen = agentDevice.Encode(buffer, true);
		totallen += seqlen;
		buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

		// Encode additional encapsulating header if explicit tagging
		if (explicitTagging)
		{
			totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
		}

		// For example, a 4-byte agentID gives 6 bytes (one tag byte, one length byte, four content
		// bytes). If agentDevice takes 7, the total is 13, and explicit tagging adds a 2-byte
		// SEQUENCE header for 15.
		return totallen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		// Writes the name and an opening brace at this level, then each non-null field one level
		// deeper, then the closing brace.
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		// agentDevice
		if (agentDevice != null)
		{
			agentDevice.Print(_out, "agentDevice", _level + 1);
		}

		// agentID
		if (agentID != null)
		{
			agentID.Print(_out, "agentID", _level + 1);
		}

		// agentGroup
		if (agentGroup != null)
		{
			agentGroup.Print(_out, "agentGroup", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // LoggedOffEventInfo
}
