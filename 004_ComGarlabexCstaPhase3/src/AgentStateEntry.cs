/*
 * Holds one agent's state as a BER-encodable ASN.1 SEQUENCE and converts it to and from bytes. The
 * SEQUENCE has an optional agentID, a required loggedOn flag and an optional agentInfo list.
 * Decode reads the components in that order. Encode writes them in reverse into a buffer filled
 * from the end. Both report each component to the buffer's event dispatcher, and the index
 * accessors expose the same three components as 0 to 2.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class AgentStateEntry : Asn1Seq
	{
		public AgentID agentID = null;
		public Asn1Boolean loggedOn = null;
		public _SeqOfAgentInfo agentInfo = null;
	
		/// <summary>
		/// Runs once, before the first instance is made or any static member is used, so both calls
		/// come ahead of any encoding or decoding of this type.
		/// </summary>
		static AgentStateEntry()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_agent_stateValues._licLocation);
		}
	
		/// <summary>
		/// Leaves every component null; loggedOn must be set before Encode is called.
		/// </summary>
		public AgentStateEntry ()
		{
			Init();
		}
	
		public AgentStateEntry
		(
			AgentID agentID_,
			Asn1Boolean loggedOn_,
			_SeqOfAgentInfo agentInfo_
		)
		{
			agentID = agentID_;
			loggedOn = loggedOn_;
			agentInfo = agentInfo_;
		}
	
		public AgentStateEntry
		(
			Asn1Boolean loggedOn_
		)
		{
	
			loggedOn = loggedOn_;
		}
	
		/// <summary>
		/// Wraps the raw agent ID bytes and the plain bool in their ASN.1 types; agentInfo is
		/// stored as given.
		/// </summary>
		public AgentStateEntry
		(
			byte[] agentID_,
			Boolean loggedOn_,
			_SeqOfAgentInfo agentInfo_
		)
		{
	
			agentID = new AgentID(agentID_);
			loggedOn = new Asn1Boolean(loggedOn_);
			agentInfo = agentInfo_;
		}
	
		public AgentStateEntry
		(
			Boolean loggedOn_
		)
		{
	
			loggedOn = new Asn1Boolean(loggedOn_);
		}
	
		public String AsnTypeName
		{
			get { return "Com.Garlabex.Csta.Phase3.AgentStateEntry"; }
		}
	
		public void Init()
		{
			agentID = null;
			loggedOn = null;
			agentInfo = null;
		}
	
	
		public override int GetElementCount ()
		{
			return 3;
		}
	
		/// <summary>
		/// Indexes follow declaration and wire order: 0 agentID, 1 loggedOn, 2 agentInfo; any other
		/// index gives null.
		/// </summary>
		public override Object GetElementValue (int index)
		{
			switch (index)
			{
			case 0: return agentID;
			case 1: return loggedOn;
			case 2: return agentInfo;
			default: return null;
			}
		}
	
		public override String GetElementName (int index)
		{
			switch (index)
			{
			case 0: return ("agentID");
			case 1: return ("loggedOn");
			case 2: return ("agentInfo");
			default: return null;
			}
		}
	
		public override void Decode
		(
			Asn1BerDecodeBuffer buffer
			,
			bool explicitTagging
			,
			int implicitLength
		)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length returned;
			// otherwise the caller has already read the tag and passes the length in.
			int bytesDecoded = explicitTagging ?
			
					Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE)
				:
					implicitLength;
			
			// Clears the fields so a reused instance keeps no component from an earlier decode
			// when an optional one is absent here.
			Init();
	
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext (buffer, bytesDecoded);
			
			IntHolder elemLen = new IntHolder();
	
	
			// Components are matched in order; universal primitive tag 4 (OCTET STRING) marks
			// agentID, and if the next tag differs agentID stays null.
			if (context.MatchElemTag (0, 0, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				agentID = new AgentID();
				agentID.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}
	
	
			// loggedOn (universal BOOLEAN) is required, so a missing tag stops decoding with an
			// exception.
			if (context.MatchElemTag (0, 0, 1, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("loggedOn", -1);
				loggedOn = new Asn1Boolean();
				loggedOn.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("loggedOn", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
	
	
			// agentInfo is a constructed universal SEQUENCE, tag 16.
			if (context.MatchElemTag (0, 32, 16, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentInfo", -1);
				agentInfo = new _SeqOfAgentInfo();
				agentInfo.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentInfo", -1);
			}
	
			/* Read end of contents octets if indefinite length encoding used. */
			if (explicitTagging && (bytesDecoded == Asn1Type.INDEFINITE_LENGTH))
			{
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
	
		public override int Encode
		(
			Asn1BerEncodeBuffer buffer
			,
			bool explicitTagging
		)
		{
			int encodedLength = 0;
			int length;
	
			// Components are written last to first because the buffer is filled from its end, so
			// the SEQUENCE header added afterwards lands in front of them.
			if (agentInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentInfo", -1);
				length = agentInfo.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("agentInfo", -1);
			}
	
			buffer.Context.EventDispatcher.StartElement("loggedOn", -1);
			// loggedOn is required and is encoded without a null check, so it must be set first.
			length = loggedOn.Encode (buffer, true);
			encodedLength += length;
			buffer.Context.EventDispatcher.EndElement("loggedOn", -1);
	
			if (agentID != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				length = agentID.Encode (buffer, true);
				encodedLength += length;
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}
	
			if (explicitTagging)
			{
				// Example: a 3-byte loggedOn (tag, length, value) plus a 6-byte agentID gives 9,
				// and the 2-byte SEQUENCE header makes 11.
				encodedLength += buffer.EncodeTagAndLength
					(Asn1Tag.SEQUENCE, encodedLength);
			}
	
			return encodedLength;
		}
	
		/// <summary>
		/// Null components are skipped; each set one prints nested one level deeper inside the
		/// braces.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " {");
	
			if (agentID != null)
			{
				agentID.Print (_out, "agentID", _level + 1);
			}
	
			if (loggedOn != null)
			{
				loggedOn.Print (_out, "loggedOn", _level + 1);
			}
	
			if (agentInfo != null)
			{
				agentInfo.Print (_out, "agentInfo", _level + 1);
			}
	
			Indent (_out, _level); _out.WriteLine("}");
		}
	}
}
