/*
 * Holds a CSTA logged-off value made of an agent ID and an agent group, both optional, and
 * converts it to and from BER. Decode reads agentID by its context tag [10], then looks ahead for
 * agentGroup under context tag 0 or 1. Encode writes the fields in reverse into a buffer that
 * fills from the back, optionally under a SEQUENCE header. Because neither field is required, an
 * empty sequence decodes and encodes without error.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1{
/// <summary>
/// Class for CSTA-logged-off.
/// </summary>
public class LoggedOffInfo : Asn1Seq
{
	static LoggedOffInfo()
	{
Phase1.PBXSession.zk();
Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	/// <summary>
	/// Default constructor
	/// </summary>
	public LoggedOffInfo()
	{
		// Both fields start null, so encoding this instance as it is yields an empty sequence.
		Init();
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOffInfo(AgentID agentID_, AgentGroup group_)
	{
		this.agentID = agentID_;
		this.group = group_;
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOffInfo(byte[] agentID_, AgentGroup group_)
	{
		// Wraps the raw bytes in an AgentID and stores the group as given.
		this.agentID = new AgentID(agentID_);
		this.group = group_;
	}

	/// <summary>
	/// ASN.1 Type name
	/// </summary>
	public string AsnTypeName { get { return "Phase1Asn.NamedASN_LoggedOffInfo"; } }

	/// <summary>
	/// ASN.1 fields.
	/// </summary>
	public AgentID    agentID;
	/// <summary>
	/// Both fields are optional. A null field is skipped by Encode and Print.
	/// </summary>
	public AgentGroup group;

	public void Init()
	{
		agentID = null;
		group   = null;
	}

	public override int GetElementCount()
	{
		return 2;
	}

	/// <summary>
	/// Index 0 is agentID and 1 is group, matching GetElementName. Any other index returns null.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
		case 0:
			return agentID;

		case 1:
			return group;

		default:
			return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index) {
		case 0:
			return "agentID";

		case 1:
			return "group";

		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// Reads the SEQUENCE tag and length only under explicit tagging. Otherwise the caller
		// supplies the length.
		int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Clears earlier values before any field is read.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// agentID
		if (context.MatchElemTag(0x80, 0, 10, elemLen, true))
		{
			// The bytes consumed must equal the [10] length unless that length is -9999. Otherwise
			// Asn1InvalidLengthException is thrown.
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

		// group
		if (!context.Expired())
		{
			// The tag is peeked, not consumed, so a tag other than context-specific 0 or 1 leaves
			// group null without raising an error.
			Asn1Tag lookahead = buffer.PeekTag();
			if (lookahead.Equals(0x80, 0, 0) || lookahead.Equals(0x80, 0, 1))
			{
				// explicit decode
				buffer.Context.EventDispatcher.StartElement("group", -1);
				group = new AgentGroup();
				group.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("group", -1);
			}
		}

		if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
		{
			// Consumes the end-of-contents marker that closes an indefinite-length sequence.
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// group is encoded before agentID because the buffer fills from the back, which keeps
		// agentID first in the output.
		int totallen = 0;
		int seqlen;

		// group
		if (group != null)
		{
			buffer.Context.EventDispatcher.StartElement("group", -1);
			seqlen = group.Encode(buffer, true);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("group", -1);
		}

		// agentID
		if (agentID != null)
		{
			buffer.Context.EventDispatcher.StartElement("agentID", -1);
			seqlen = agentID.Encode(buffer, false);
			// Prefixes the untagged agentID contents with tag [10] and their length, and counts
			// both in the total.
			totallen += buffer.EncodeTagAndLength(0x80, 0, 10, seqlen);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
		}

		// Encode additional encapsulating header if explicit tagging
		if (explicitTagging)
		{
			totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
		}

		// With both fields null the total is 0, and with explicit tagging it is 2: the SEQUENCE
		// tag plus a zero length byte.
		return totallen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		// Prints the name and a brace, then each non-null field one level deeper, then the closing
		// brace.
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		// agentID
		if (agentID != null)
		{
			agentID.Print(_out, "agentID", _level + 1);
		}

		// group
		if (group != null)
		{
			group.Print(_out, "group", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // LoggedOffInfo
}
