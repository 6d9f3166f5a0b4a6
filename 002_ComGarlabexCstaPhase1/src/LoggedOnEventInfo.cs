/*
 * Holds a CSTA logged-on event and converts it to and from BER. The event has a required agent
 * device and an optional agent ID, agent group and password. Decode reads the fields in
 * declaration order: agentDevice must come first, and the three optional fields are recognised by
 * their tags. Encode writes the fields in reverse into a buffer that fills from the back,
 * optionally under a SEQUENCE header. The element accessors and Print expose the same four fields
 * by index and as indented text. Each field's start and end are reported to the buffer context's
 * event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1{
/// <summary>
/// Class for CSTA-logged-on-event.
/// </summary>
public class LoggedOnEventInfo : Asn1Seq
{
	static LoggedOnEventInfo()
	{
Phase1.PBXSession.zk();
Asn1Type._SetLicLocation(_CSTA_logged_on_eventValues._licLocation);
	}

	/// <summary>
	/// Default constructor
	/// </summary>
	public LoggedOnEventInfo()
	{
		// Clears all four fields. agentDevice must be assigned before Encode.
		Init();
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOnEventInfo(SubjectDeviceID agentDevice_, AgentID agentID_, AgentGroup agentGroup_, AgentPassword password_)
	{
		this.agentDevice = agentDevice_;
		this.agentID = agentID_;
		this.agentGroup = agentGroup_;
		this.password = password_;
	}

	/// <summary>
	/// Constructor for required fields
	/// </summary>
	public LoggedOnEventInfo(SubjectDeviceID agentDevice_)
	{
		// Leaves agentID, agentGroup and password null, so Encode writes only agentDevice.
		this.agentDevice = agentDevice_;
	}

	/// <summary>
	/// Constructor for all fields
	/// </summary>
	public LoggedOnEventInfo(SubjectDeviceID agentDevice_, byte[] agentID_, AgentGroup agentGroup_, byte[] password_)
	{
		this.agentDevice = agentDevice_;
		this.agentID = new AgentID(agentID_);
		this.agentGroup = agentGroup_;
		// Wraps the raw byte arrays in AgentID and AgentPassword objects. The device and group are
		// stored as given.
		this.password = new AgentPassword(password_);
	}

	/// <summary>
	/// ASN.1 Type name
	/// </summary>
	public string AsnTypeName { get { return "Phase1Asn.NamedASN_LoggedOnEventInfo"; } }

	/// <summary>
	/// ASN.1 fields.
	/// </summary>
	public SubjectDeviceID agentDevice;
	public AgentID       agentID;
	public AgentGroup    agentGroup;
	/// <summary>
	/// Only agentDevice is required. The other three fields are left null when absent, and Encode
	/// and Print skip them.
	/// </summary>
	public AgentPassword password;

	public void Init()
	{
		agentDevice = null;
		agentID     = null;
		agentGroup  = null;
		password	= null;
	}

	public override int GetElementCount()
	{
		return 4;
	}

	/// <summary>
	/// Indices 0 to 3 follow declaration order and match GetElementName. Any other index returns
	/// null.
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

		case 3:
			return password;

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

		case 3:
			return "password";

		default:
			return null;
		}
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// Under explicit tagging the SEQUENCE tag and length are read here. Otherwise the caller
		// passes the length.
		int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
		IntHolder elemLen = new IntHolder();

		// agentDevice
		if (context.MatchElemTag(0x40, 32, 3, elemLen, false))
		{
			// explicit decode
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// Reached only for an application-class, constructed tag 3. If that tag is missing,
			// Asn1MissingRequiredException is thrown before any optional field is read.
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
			// Checks the bytes consumed against the [10] length. A mismatch throws
			// Asn1InvalidLengthException unless the length is -9999.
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
			// agentGroup is read only if bytes remain and the peeked tag is context-specific
			// primitive 0 or 1. Any other tag is left for the password check.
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

		// password
		if (context.MatchElemTag(0x80, 0, 11, elemLen, true))
		{
			// password uses tag [11] and the same length check as agentID. An absent password
			// simply stays null.
			int bytesDecoded = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("password", -1);
			password = new AgentPassword();
			password.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("password", -1);
			int bytetag = buffer.ByteCount - bytesDecoded;
			if (bytetag != elemLen.mValue && elemLen.mValue != -9999)
			{
				throw new Asn1InvalidLengthException();
			}
		}

		if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
		{
			// Consumes the end-of-contents marker that ends an indefinite-length sequence.
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Fields are encoded from password back to agentDevice. The buffer fills from the back, so
		// the output keeps declaration order.
		int totallen = 0;
		int seqlen;

		// password
		if (password != null)
		{
			buffer.Context.EventDispatcher.StartElement("password", -1);
			seqlen = password.Encode(buffer, false);
			// The password contents are written untagged, then given tag [11] and their length.
			// Both counts are added to totallen.
			totallen += buffer.EncodeTagAndLength(0x80, 0, 11, seqlen);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("password", -1);
		}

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
			totallen += buffer.EncodeTagAndLength(0x80, 0, 10, seqlen);
			totallen += seqlen;
			buffer.Context.EventDispatcher.EndElement("agentID", -1);
		}

		// agentDevice
		buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
		// agentDevice has no null check, so it must be set before Encode is called.
		seqlen = agentDevice.Encode(buffer, true);
		totallen += seqlen;
		buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

		// Encode additional encapsulating header if explicit tagging
		if (explicitTagging)
		{
			totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
		}

		// For example, a 5-byte agentDevice and a 3-byte password give 5 + 2 + 3 = 10. Explicit
		// tagging adds a 2-byte SEQUENCE header, for 12.
		return totallen;
	}

	public override void Print(TextWriter _out, string _varName, int _level)
	{
		// Writes the name and a brace, then each non-null field one level deeper in declaration
		// order, then the closing brace.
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

		// password
		if (password != null)
		{
			password.Print(_out, "password", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // LoggedOnEventInfo
}
