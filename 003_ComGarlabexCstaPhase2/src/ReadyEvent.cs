/*
 * Carries a ready event with one required agent device and an optional agent identifier and cause,
 * and converts it to and from BER through the Asn1Seq runtime. Decode resets the fields, requires
 * the device first and then takes the other two only in that order. Encode writes them from last
 * to first and adds the SEQUENCE header only for explicit tagging. The index accessors and Print
 * expose the three elements in the same order.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// TYPE DEFINITION
	public class ReadyEvent : Asn1Seq
	{
		public ReadyEvent()
		{
			Init();
		}

		/// <summary>
		/// Stores all three as given; agentID and cause may be null to leave them out of the
		/// encoding.
		/// </summary>
		public ReadyEvent(SubjectDeviceID agentDevice_, AgentID agentID_, EventCause cause_)
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
			cause = cause_;
		}

		/// <summary>
		/// Leaves agentID and cause null, so only the device is encoded.
		/// </summary>
		public ReadyEvent(SubjectDeviceID agentDevice_)
		{
			agentDevice = agentDevice_;
		}

		/// <summary>
		/// Wraps the raw identifier bytes in an AgentID.
		/// </summary>
		public ReadyEvent(SubjectDeviceID agentDevice_, byte[] agentID_, EventCause cause_)
		{
			agentDevice = agentDevice_;
			agentID = new AgentID(agentID_);
			cause = cause_;
		}

		public SubjectDeviceID agentDevice;
		public AgentID agentID;
		public EventCause cause;

		public 
		string AsnTypeName
		{
			get { return "ReadyEvent"; }
		}

		/// <summary>
		/// Decode calls this first, so optional values from an earlier decode do not carry over.
		/// </summary>
		public void Init()
		{
			agentDevice = null;
			agentID = null;
			cause = null;
		}

		public override int GetElementCount()
		{
			int count = 3;

			return count;
		}

		/// <summary>
		/// Indexes 0 to 2 follow sequence order; any other index gives null.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index) 
			{
				case 0: return agentDevice;
				case 1: return agentID;
				case 2: return cause;
			}
			
			return null;
		}

		/*
		 * Returns the ASN1 value name for the given index.
		 * 
		 * @param index   Element index.
		 * @return        ASN1 value name for the element.
		 */
		public override String GetElementName(int index)
		{
			switch (index) 
			{
				case 0: return "agentDevice";
				case 1: return "agentID";
				case 2: return "cause";
			}
			
			return null;
		}

		static ReadyEvent()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_ready_eventValues._licLocation);
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int elemLen = explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			Init();

			Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder lenHolder = new IntHolder();

			// The device is the only required element (application class, constructed, tag 3);
			// without it, Asn1MissingRequiredException is thrown.
			if (decodeCtxt.MatchElemTag(64, 32, 3, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
			}
			else
			{
			   throw new Asn1MissingRequiredException(buffer);
			}

			// agentID uses universal tag 4 (OCTET STRING) and cause uses universal tag 10
			// (ENUMERATED); each is decoded only when its tag comes next.
			if (decodeCtxt.MatchElemTag(0, 0, 4, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "agentID", -1);
				agentID = new AgentID();
				agentID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}

			if (decodeCtxt.MatchElemTag(0, 0, 10, lenHolder)) 
			{
				buffer.Context.EventDispatcher.StartElement( "cause", -1);
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// Reads the end-of-contents marker that closes an explicitly tagged sequence of
			// indefinite length.
			if (explicitTagging && elemLen == UNKNOWN_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// agentDevice is encoded without a null check, so it must be set. The optional elements
		/// are written first because the buffer builds its output from the end.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int enclen, totlen = 0;

			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				enclen = cause.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			if (agentID != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				enclen = agentID.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}

			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			enclen = agentDevice.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

			// The SEQUENCE tag and length wrap totlen only under explicit tagging.
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}

			return totlen;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (agentDevice != null)
			{
				agentDevice.Print(_out, "agentDevice", _level + 1);
			}

			if (agentID != null)
			{
				agentID.Print(_out, "agentID", _level + 1);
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
