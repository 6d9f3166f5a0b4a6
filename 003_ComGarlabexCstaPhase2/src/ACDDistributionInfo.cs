/*
 * Maps an ASN.1 SEQUENCE of two required integers and an optional agentGroup to and from BER.
 * Decode reads waitingTime and globalWaitingTime, each under the universal tag 2. It then peeks at
 * the next tag and decodes agentGroup only if that tag is context [0] or [1]. Encode writes the
 * three fields in reverse order, and Print lists the non-null ones as an indented block.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class ACDDistributionInfo : Asn1Seq
	{
		/// <summary>
		/// Both integers are required: Decode throws Asn1MissingRequiredException if either is
		/// absent, and Encode writes them without a null check.
		/// </summary>
		public Asn1Integer waitingTime;
		public Asn1Integer globalWaitingTime;

		/// <summary>
		/// Optional; left null when the input does not carry it.
		/// </summary>
		public AgentGroup agentGroup;

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and _SetLicLocation with
		/// the _CSTA_extendValues location.
		/// </summary>
		static ACDDistributionInfo()
		{
			PBXSession.ahd();
			_SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_extendValues._licLocation);
		}

		public ACDDistributionInfo()
		{
			Init();
		}

		/// <summary>
		/// These constructors set only the given fields and skip Init, so agentGroup stays null
		/// when it is not passed.
		/// </summary>
		public ACDDistributionInfo(Asn1Integer waitingTime_, Asn1Integer globalWaitingTime_, AgentGroup agentGroup_)
		{
			waitingTime = waitingTime_;
			globalWaitingTime = globalWaitingTime_;
			agentGroup = agentGroup_;
		}

		public ACDDistributionInfo(Asn1Integer waitingTime_, Asn1Integer globalWaitingTime_)
		{
			waitingTime = waitingTime_;
			globalWaitingTime = globalWaitingTime_;
		}

		/// <summary>
		/// The long arguments are wrapped in new Asn1Integer objects.
		/// </summary>
		public ACDDistributionInfo(long waitingTime_, long globalWaitingTime_, AgentGroup agentGroup_)
		{
			waitingTime = new Asn1Integer(waitingTime_);
			globalWaitingTime = new Asn1Integer(globalWaitingTime_);
			agentGroup = agentGroup_;
		}

		public ACDDistributionInfo(long waitingTime_, long globalWaitingTime_)
		{
			waitingTime = new Asn1Integer(waitingTime_);
			globalWaitingTime = new Asn1Integer(globalWaitingTime_);
		}

		public string AsnTypeName {
			get {
				return "CSTA2_.ACDDistributionInfo";
			}
		}

		public void Init()
		{
			waitingTime = null;
			globalWaitingTime = null;
			agentGroup = null;
		}

		//
		// Redefine Asn1Type methods
		//

		public override int GetElementCount()
		{
			return 3;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return waitingTime;
			case 1:
				return globalWaitingTime;
			case 2:
				return agentGroup;
			default:
				return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return "waitingTime";
			case 1:
				return "globalWaitingTime";
			case 2:
				return "agentGroup";
			default:
				return null;
			}
		}

		//
		// Redefine Asn1Seq methods
		//

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int _lengthVal;
			if (explicitTagging)
				_lengthVal = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else
				_lengthVal = implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, _lengthVal);
			IntHolder lenVal = new IntHolder();

			// Unlike the context-tagged fields in ABRT_apdu, this match passes false and the
			// integer is decoded with explicit tagging, so Asn1Integer handles its own tag.
			if (context.MatchElemTag(Asn1Tag.UNIV, 0, 2, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("waitingTime", -1);
				waitingTime = new Asn1Integer();
				((Asn1Type)waitingTime).Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("waitingTime", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag(Asn1Tag.UNIV, 0, 2, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("globalWaitingTime", -1);
				globalWaitingTime = new Asn1Integer();
				((Asn1Type)globalWaitingTime).Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("globalWaitingTime", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (!context.Expired())
			{
				// PeekTag leaves the tag in the buffer, so agentGroup's Decode still sees its [0]
				// or [1] tag; any other tag leaves agentGroup null.
				Asn1Tag _nextTag = buffer.PeekTag();
				if (((_nextTag.Equals(Asn1Tag.CONTEXT, 0, 0)) || (_nextTag.Equals(Asn1Tag.CONTEXT, 0, 1))))
				{
					buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
					agentGroup = new AgentGroup();
					((Asn1Type)agentGroup).Decode(buffer, true, lenVal.mValue);
					buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
				}
			}

			// An explicitly tagged sequence whose length was -9999 must end with an EOC tag, which
			// is consumed here.
			if (explicitTagging && (_lengthVal == -9999))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _totalLen = 0;
			int _seqlen;

			// Fields are written in reverse of the Decode order because the buffer fills from its
			// end; each is encoded with its own tag, so no wrapper tag is added per field.
			if (agentGroup != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
				_seqlen = ((Asn1Type)agentGroup).Encode(buffer, true);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
			}
			buffer.Context.EventDispatcher.StartElement("globalWaitingTime", -1);
			_seqlen = ((Asn1Type)globalWaitingTime).Encode(buffer, true);
			_totalLen += _seqlen;
			buffer.Context.EventDispatcher.EndElement("globalWaitingTime", -1);

			buffer.Context.EventDispatcher.StartElement("waitingTime", -1);
			_seqlen = ((Asn1Type)waitingTime).Encode(buffer, true);
			_totalLen += _seqlen;
			buffer.Context.EventDispatcher.EndElement("waitingTime", -1);

			// Only explicit tagging adds the SEQUENCE tag and the total length, and the returned
			// count then includes them.
			if (explicitTagging)
				_totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalLen);
			return _totalLen;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if(waitingTime != null)
				(waitingTime).Print(_out, "waitingTime", _level + 1);
			if(globalWaitingTime != null)
				(globalWaitingTime).Print(_out, "globalWaitingTime", _level + 1);
			if(agentGroup != null)
				(agentGroup).Print(_out, "agentGroup", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
