/*
 * Carries the data of a ready event as a BER SEQUENCE with a required agentDevice and an optional
 * agentID, and converts it to and from bytes. Unlike agentDevice, agentID is tagged implicitly
 * with context tag 10. Decode hands AgentID only the content and then checks the bytes consumed
 * against the header's length. Encode writes AgentID's content before adding that tag and length
 * itself. Print writes the set fields as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class ReadyEventInfo : Asn1Seq
	{
		public SubjectDeviceID agentDevice;
		public AgentID agentID;

		// Constructors

		static ReadyEventInfo()
		{
			PBXSession.zk();
			_SetLicLocation(_CSTA_ready_eventValues._licLocation);
		}
		public ReadyEventInfo()
		{
			Init();
		}

		public ReadyEventInfo(SubjectDeviceID agentDevice_,
			AgentID agentID_)
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
		}

		public ReadyEventInfo(SubjectDeviceID agentDevice_)
		{
			agentDevice = agentDevice_;
		}
		/// <summary>
		/// Wraps raw bytes in a new AgentID, so agentID is always set when this constructor is
		/// used.
		/// </summary>
		public ReadyEventInfo(SubjectDeviceID agentDevice_, byte[] agentID_)
		{
			agentDevice = agentDevice_;
			agentID = new AgentID(agentID_);
		}

		public string AsnTypeName
		{
			get
			{
				return ("Com.Garlabex.Csta.Phase1.ReadyEventInfo");
			}
		}

		public void Init()
		{
			agentDevice = null;
			agentID = null;
		}

		// Accessors
		public override int GetElementCount()
		{
			return 2;
		}
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return agentDevice;
			case 1:
				return agentID;
			default:
				return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return ("agentDevice");
			case 1:
				return ("agentID");
			default:
				return (null);
			}
		}

		// Methods
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			int totLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


			// Clearing first keeps an agentID from an earlier decode from surviving when the new
			// input has none.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totLen);
			IntHolder elemLen = new IntHolder();

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// agentID is optional. AgentID.Decode is called without explicit tagging because the
			// context tag 10 header has already been read here, leaving only the content.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 10, elemLen, true))
			{
				int byteCnt1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				agentID = new AgentID();
				agentID.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
				// The byte count before and after decoding gives the content length actually
				// consumed, which must equal the header's length unless that length is the
				// indefinite marker -9999.
				int valLen = buffer.ByteCount - byteCnt1;
				if (valLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}


			if (explicitTagging && totLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int elemLen;
	    
			if (agentID != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				// AgentID writes only its content, and the context 10 primitive header is then
				// added in front; for example, 4 content bytes get a 2-byte header of one tag byte
				// and one length byte, adding 6 to totLen.
				elemLen = agentID.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 10, elemLen);            
				totLen += elemLen;
		
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}
	    
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// agentDevice is required and has no null check, so it must be set. It is written
			// after agentID so that it ends up before agentID in the output.
			elemLen = agentDevice.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
	    

			if (explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}

			return totLen;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			// element agentDevice

			if (agentDevice != null)
			{
				agentDevice.Print(_out, "agentDevice", _level + 1);
			}

			// element agentID

			if (agentID != null)
			{
				agentID.Print(_out, "agentID", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
