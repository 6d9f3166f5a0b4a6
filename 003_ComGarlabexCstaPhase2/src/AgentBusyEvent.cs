using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase2;

namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Event whose BER encoding is a SEQUENCE with a required agentDevice followed by the optional
/// agentID, agentGroup and cause, in that order.
/// </summary>
public class AgentBusyEvent :  Asn1Seq
{
	public System.String AsnTypeName
	{
		get
		{
			return "Csta.Phase2.AgentBusyEvent";
		}
		
	}
	
	public SubjectDeviceID agentDevice;
	public AgentID agentID;
	public AgentGroup agentGroup;
	public EventCause cause;

	static  AgentBusyEvent()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_agent_busy_eventValues._licLocation);
	}
	
	/// <summary> Initialize class attributes.</summary>
	public AgentBusyEvent()
	{
		Init();
	}
	
	public AgentBusyEvent(SubjectDeviceID agentDevice_, AgentID agentID_, AgentGroup agentGroup_, EventCause cause_)
	{
		this.agentDevice = agentDevice_;
		this.agentID = agentID_;
		this.agentGroup = agentGroup_;
		this.cause = cause_;
	}

	/// <summary>
	/// Optional fields stay null, so Encode omits them.
	/// </summary>
	public AgentBusyEvent(SubjectDeviceID agentDevice_)
	{
		this.agentDevice = agentDevice_;
	}

	public AgentBusyEvent(SubjectDeviceID agentDevice_, byte[] agentID_, AgentGroup agentGroup_, EventCause cause_)
	{
		this.agentDevice = agentDevice_;
		this.agentID = new AgentID(agentID_);
		this.agentGroup = agentGroup_;
		this.cause = cause_;
	}
	
	/// <summary> Initialize class attributes.</summary>
	public void  Init()
	{
		agentDevice = null;
		agentID = null;
		agentGroup = null;
		cause = null;
	}
	
	public override int GetElementCount()
	{
		// Always 4, whichever optional fields are set; indices 0 to 3 match GetElementValue and
		// GetElementName.
		int count = 4;
		
		return count;
	}
	
	public override System.Object GetElementValue(int index)
	{
		switch (index)
		{			
			case 0: 
				return agentDevice;
			
			case 1: 
				return agentID;
			
			case 2: 
				return agentGroup;
			
			case 3: 
				return cause;
			
			default: 
				return null;
			
		}
	}
	
	public override System.String GetElementName(int index)
	{
		switch (index)
		{			
			case 0: 
				return "agentDevice";
			
			case 1: 
				return "agentID";
			
			case 2: 
				return "agentGroup";
			
			case 3: 
				return "cause";
			
			default: 
				return null;
			
		}
	}
	
	/// <summary> Decode the passed ASN.1 BER buffer into a {@link Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer} message buffer.
	///
	/// </summary>
	/// <param name="buffer">A {@link Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer} message buffer to decode>
	/// 
	/// </param>
	/// <param name="explicitTagging">boolean specifying whether explicit
	/// tagging is used for this
	/// Asn1 type. This is
	/// normally <tt>true</tt>
	/// for types used in a Sequence, Set,
	/// Choice, or other constructed ASN.1 type.
	/// </param>
	/// <param name="implicitLength">
	/// The length of the data in an implicit-length
	/// sequence or set. The length is
	/// -9999 for an indefinite length.
	/// 
	/// </param>
	/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception">  When tag doesn't match, missing a required element, or unsupported open type encountered
	/// 
	/// </exception>
	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLength;
		totalLength = explicitTagging?MatchTag(buffer,Asn1Tag.SEQUENCE):implicitLength;
		// Clears all fields first so that optional elements absent from this message do not keep
		// values from an earlier decode.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
		Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();
		// agentDevice is required: an application-class, constructed tag 3. If it is absent,
		// decoding fails.
		if (context.MatchElemTag(64, 32, 3, lenVal,false))
		{
			buffer.Context.EventDispatcher.StartElement("agentDevice", - 1);
			agentDevice = new SubjectDeviceID();
			agentDevice.Decode(buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("agentDevice", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		if (context.MatchElemTag(128, 0, 10, lenVal, true))
		{
			long endIndx1 = buffer.ByteCount + lenVal.mValue;
			buffer.Context.EventDispatcher.StartElement("agentID", - 1);
			agentID = new AgentID();
			agentID.Decode(buffer, false, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("agentID", - 1);
			// Bytes actually consumed must equal the declared length, unless the length is
			// indefinite (-9999).
			int actualLength1 = (int) (buffer.ByteCount - (endIndx1 - lenVal.mValue));
			if ((actualLength1 != lenVal.mValue) && (lenVal.mValue != -9999))
			{
				throw new Asn1InvalidLengthException();
			}
		}
		
		// Checked so that no tag is peeked once the sequence's content has been fully read.
		if (!(context.Expired()))
		{
			Asn1Tag tmpTag;
			
			tmpTag = buffer.PeekTag();
			// agentGroup is optional and is decoded only when the next tag is context-specific
			// primitive [0] or [1].
			if (tmpTag.Equals((short) 0x80, (short) 0, 0) || tmpTag.Equals((short) 0x80, (short) 0, 1))
			{
				buffer.Context.EventDispatcher.StartElement("agentGroup", - 1);
				agentGroup = new AgentGroup();
				agentGroup.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("agentGroup", - 1);
			}
		}
		
		// cause is matched by the universal ENUMERATED tag (10) and mapped to an EventCause by its
		// integer value.
		if (context.MatchElemTag(0, 0, 10, lenVal,false))
		{
			
			buffer.Context.EventDispatcher.StartElement("cause", - 1);
			 int cause_;
			cause_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenVal.mValue);
			this.cause = EventCause.ValueOf(cause_);
			buffer.Context.EventDispatcher.EndElement("cause", - 1);
		}
		

		// An indefinite-length sequence must end with an end-of-contents marker.
		if (explicitTagging && (totalLength == -9999))
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}
	
	/// <summary> Encode data into the passed ASN.1 BER encode buffer.
	///
	/// </summary>
	/// <param name="buffer">The input {@link Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer} message buffer to encode
	/// 
	/// </param>
	/// <param name="explicitTagging">boolean specifying whether explicit
	/// tagging is used for this Asn1
	/// type. This is normally <tt>true</tt>
	/// for types in a Sequence, Set, Choice, or
	/// other constructed type.
	/// 
	/// </param>
	/// <returns>    Length of encoded data, in bytes
	/// 
	/// </returns>
	/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception">  When data doesn't match type constraints
	/// 
	/// </exception>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Fields are encoded in reverse of the decode order, cause first and agentDevice last, and
		// the SEQUENCE tag is added only once the content length is known. Keep this order in step
		// with Decode.
		int totalLength;
		int encodedLength;
		
		totalLength = 0;
		if (cause != null)
		{
			buffer.Context.EventDispatcher.StartElement("cause", - 1);
			encodedLength = cause.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("cause", - 1);
		}
		
		if (agentGroup != null)
		{
			buffer.Context.EventDispatcher.StartElement("agentGroup", - 1);
			encodedLength = agentGroup.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("agentGroup", - 1);
		}
		
		if (agentID != null)
		{
			buffer.Context.EventDispatcher.StartElement("agentID", - 1);
			// agentID is encoded without its own tag, and the context tag [10] with the content
			// length is written after it.
			encodedLength = agentID.Encode(buffer, false);
			totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 10, encodedLength);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("agentID", - 1);
		}
		
		buffer.Context.EventDispatcher.StartElement("agentDevice", - 1);
		// agentDevice is required and is dereferenced without a null check, so it must be set
		// before encoding.
		encodedLength = agentDevice.Encode(buffer, true);
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement("agentDevice", - 1);

		
		if (explicitTagging == true)
		{
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}
		
		return totalLength;
	}

	/// <summary>
	/// Null optional fields are left out of the printed output.
	/// </summary>
	public override void Print(TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");
		if (agentDevice != null)
		{
			agentDevice.Print(_out, "agentDevice", _level + 1);
		}
		if (agentID != null)
		{
			agentID.Print(_out, "agentID", _level + 1);
		}
		if (agentGroup != null)
		{
			agentGroup.Print(_out, "agentGroup", _level + 1);
		}
		if (cause != null)
		{
			cause.Print(_out, "cause", _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
