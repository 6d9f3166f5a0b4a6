/*
 * Holds a sequence of fifteen optional event elements, each a separate generated type carried
 * under its own context tag from 0 to 14. Decode reads the elements from a BER decode buffer in a
 * fixed order, creates each child only when its tag is present, and checks that the child used
 * exactly the announced length. Encode writes the elements back to front into an encode buffer,
 * and that reversal gives the same wire order Decode expects. Both report each element's start and
 * end to the buffer context's event dispatcher. The index-based accessors expose the fields to
 * generic code, and Print writes an indented text dump. The only shared state is the fifteen
 * public fields: Init clears them and Decode refills them.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	using System;
	using System.IO;

	public class cce_LogicalEvtsList : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the first instance is built or any static member is used. It calls the
		/// two static hooks in this order ahead of any encode or decode work on this type.
		/// </summary>
		static cce_LogicalEvtsList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Every field is an optional element, and null means the element is absent. Encode and
		/// Print skip null fields, and Decode leaves a field null when its tag is not found in the
		/// input.
		/// </summary>
		public cce_AgentBusy agentBusy;
		public cce_AgentLoggedOff agentLoggedOff;
		public cce_AgentLoggedOn agentLoggedOn;
		public cce_AgentNotReady agentNotReady;
		public cce_AgentReady agentReady;
		public cce_AgentWorkingAfterCall agentWorkingAfterCall;
		public cce_AutoAnswer autoAnswer;
		public cce_AutoWorkMode autoWorkMode;
		public cce_CallBackEvent callBack;
		public cce_CallBackMessageEvent callBackMessage;
		public cce_CallerIDStatus callerIDStatus;
		public cce_DoNotDisturb doNotDisturb;
		public cce_Forwarding forwarding;
		public cce_PresenceStateEvent presenceState;
		public cce_RouteingMode routeingMode;

		/// <summary>
		/// Builds an empty value with every element absent, the same state Init produces.
		/// </summary>
		public cce_LogicalEvtsList()
		{
			Init();
		}

		/// <summary>
		/// Stores each argument directly in its field. Any argument may be null, and that element
		/// is then left out by Encode and Print.
		/// </summary>
		public cce_LogicalEvtsList(cce_AgentBusy agentBusy_, 
			cce_AgentLoggedOff agentLoggedOff_, 
			cce_AgentLoggedOn agentLoggedOn_, 
			cce_AgentNotReady agentNotReady_, 
			cce_AgentReady agentReady_, 
			cce_AgentWorkingAfterCall agentWorkingAfterCall_, 
			cce_AutoAnswer autoAnswer_, 
			cce_AutoWorkMode autoWorkMode_, 
			cce_CallBackEvent callBack_, 
			cce_CallBackMessageEvent callBackMessage_, 
			cce_CallerIDStatus callerIDStatus_, 
			cce_DoNotDisturb doNotDisturb_, 
			cce_Forwarding forwarding_, 
			cce_PresenceStateEvent presenceState_, 
			cce_RouteingMode routeingMode_)
		{
			agentBusy = agentBusy_;
			agentLoggedOff = agentLoggedOff_;
			agentLoggedOn = agentLoggedOn_;
			agentNotReady = agentNotReady_;
			agentReady = agentReady_;
			agentWorkingAfterCall = agentWorkingAfterCall_;
			autoAnswer = autoAnswer_;
			autoWorkMode = autoWorkMode_;
			callBack = callBack_;
			callBackMessage = callBackMessage_;
			callerIDStatus = callerIDStatus_;
			doNotDisturb = doNotDisturb_;
			forwarding = forwarding_;
			presenceState = presenceState_;
			routeingMode = routeingMode_;
		}

		/// <summary>
		/// Gives the hyphenated type name. It is not an override, so it is only reached through
		/// this class's own type.
		/// </summary>
		public string AsnTypeName
		{
			get { return "cce-LogicalEvtsList"; }
		}

		/// <summary>
		/// Resets all fifteen elements to absent. Decode calls this first, so a reused instance
		/// cannot keep elements from an earlier message that the new input lacks.
		/// </summary>
		public void Init()
		{
			agentBusy = null;
			agentLoggedOff = null;
			agentLoggedOn = null;
			agentNotReady = null;
			agentReady = null;
			agentWorkingAfterCall = null;
			autoAnswer = null;
			autoWorkMode = null;
			callBack = null;
			callBackMessage = null;
			callerIDStatus = null;
			doNotDisturb = null;
			forwarding = null;
			presenceState = null;
			routeingMode = null;
		}

		/// <summary>
		/// This count must stay equal to the number of cases in GetElementValue and GetElementName.
		/// Generic code can walk indices 0 to 14 and expects a value or name at each one.
		/// </summary>
		public override int GetElementCount()
		{
			return 15;
		}

		/// <summary>
		/// Maps a position to a field in declaration order, not by tag number. Index 13 is
		/// presenceState, which carries tag 14, and index 14 is routeingMode, which carries tag 13.
		/// Any index outside 0 to 14 gives null, the same as an absent element.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return agentBusy;
				case 1: return agentLoggedOff;
				case 2: return agentLoggedOn;
				case 3: return agentNotReady;
				case 4: return agentReady;
				case 5: return agentWorkingAfterCall;
				case 6: return autoAnswer;
				case 7: return autoWorkMode;
				case 8: return callBack;
				case 9: return callBackMessage;
				case 10: return callerIDStatus;
				case 11: return doNotDisturb;
				case 12: return forwarding;
				case 13: return presenceState;
				case 14: return routeingMode;
			}
			return null;
		}

		/// <summary>
		/// Uses the same index order as GetElementValue, so a name and its value always line up.
		/// Any index out of range gives null.
		/// </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "agentBusy";
				case 1: return "agentLoggedOff";
				case 2: return "agentLoggedOn";
				case 3: return "agentNotReady";
				case 4: return "agentReady";
				case 5: return "agentWorkingAfterCall";
				case 6: return "autoAnswer";
				case 7: return "autoWorkMode";
				case 8: return "callBack";
				case 9: return "callBackMessage";
				case 10: return "callerIDStatus";
				case 11: return "doNotDisturb";
				case 12: return "forwarding";
				case 13: return "presenceState";
				case 14: return "routeingMode";
			}
			return null;
		}

		/// <summary>
		/// With explicit tagging, the outer SEQUENCE tag is matched here and its length is used.
		/// Otherwise the caller has already read the tag and passes its length in implicitLength.
		/// The context object limits the element search to that sequence length.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all fields first, so any element whose tag does not match stays null after
			// decoding.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
			IntHolder elemLen = new IntHolder();

			// Each block follows the same steps. It matches context tag n and reads that element's
			// length into elemLen. It notes the buffer position, decodes the child without its own
			// tag, and compares the bytes used with the length. For example, if elemLen is 6 and
			// the child stops after 5 bytes, Asn1InvalidLengthException is thrown. When elemLen is
			// -9999, the comparison is skipped.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 0, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentBusy", -1);
				agentBusy = new cce_AgentBusy();
				agentBusy.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentBusy", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// The elements are tried strictly in this order, and the same elemLen holder is reused
			// for each one. Every block overwrites mValue before reading it, so no length carries
			// over from one element to the next.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 1, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentLoggedOff", -1);
				agentLoggedOff = new cce_AgentLoggedOff();
				agentLoggedOff.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentLoggedOff", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 2, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentLoggedOn", -1);
				agentLoggedOn = new cce_AgentLoggedOn();
				agentLoggedOn.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentLoggedOn", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 3, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentNotReady", -1);
				agentNotReady = new cce_AgentNotReady();
				agentNotReady.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentNotReady", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 4, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentReady", -1);
				agentReady = new cce_AgentReady();
				agentReady.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentReady", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 5, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentWorkingAfterCall", -1);
				agentWorkingAfterCall = new cce_AgentWorkingAfterCall();
				agentWorkingAfterCall.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("agentWorkingAfterCall", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// The checks from tag 6 onward repeat the same pattern. Only the field, its type and
			// the tag number change.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 6, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("autoAnswer", -1);
				autoAnswer = new cce_AutoAnswer();
				autoAnswer.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("autoAnswer", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 7, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("autoWorkMode", -1);
				autoWorkMode = new cce_AutoWorkMode();
				autoWorkMode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("autoWorkMode", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 8, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callBack", -1);
				callBack = new cce_CallBackEvent();
				callBack.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("callBack", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 9, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callBackMessage", -1);
				callBackMessage = new cce_CallBackMessageEvent();
				callBackMessage.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("callBackMessage", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 10, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callerIDStatus", -1);
				callerIDStatus = new cce_CallerIDStatus();
				callerIDStatus.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("callerIDStatus", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 11, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("doNotDisturb", -1);
				doNotDisturb = new cce_DoNotDisturb();
				doNotDisturb.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("doNotDisturb", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// Forwarding is tag 12, the last element checked in plain tag order.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 12, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("forwarding", -1);
				forwarding = new cce_Forwarding();
				forwarding.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("forwarding", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// Tag 14 (presenceState) is checked before tag 13 (routeingMode). This matches the
			// byte order Encode produces, so reordering one method requires reordering the other.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 14, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("presenceState", -1);
				presenceState = new cce_PresenceStateEvent();
				presenceState.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("presenceState", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// RouteingMode, tag 13, is the last element looked for in the sequence.
			if (context.MatchElemTag(Asn1Tag.CNTX, 0, 13, elemLen, true))
			{
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("routeingMode", -1);
				routeingMode = new cce_RouteingMode();
				routeingMode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("routeingMode", -1);
				int usedBytes = buffer.ByteCount - begin;
				if (usedBytes != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// When the outer tag was matched here and its length came back as -9999, the sequence
			// ends with an EOC tag. That tag must be consumed so the buffer is left just past this
			// value.
			if (explicitTagging && seqLength == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Each child's content is encoded before its tag and length, and the SEQUENCE header comes
		/// after all the content. The buffer therefore fills from the end, so the element written
		/// last appears first. Writing tag 13, then 14, then 12 down to 0 gives the wire order 0 to
		/// 12, 14, 13, which Decode expects. The return value counts every byte this call added.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0, encodeLen;

			// Children are encoded without their own tag (false), so the context tag written just
			// after them is the only tag on each element. For example, 3 content bytes plus a
			// 2-byte tag and length add 5 to totalBytes.
			if (routeingMode != null)
			{
				buffer.Context.EventDispatcher.StartElement("routeingMode", -1);
				encodeLen = routeingMode.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 13, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("routeingMode", -1);
			}

			// PresenceState, tag 14, is written second so that on the wire it lands before
			// routeingMode.
			if (presenceState != null)
			{
				buffer.Context.EventDispatcher.StartElement("presenceState", -1);
				encodeLen = presenceState.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 14, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("presenceState", -1);
			}

			// The remaining elements go in falling tag order from 12 down to 0. Each block adds
			// the header bytes and the content bytes separately.
			if (forwarding != null)
			{
				buffer.Context.EventDispatcher.StartElement("forwarding", -1);
				encodeLen = forwarding.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 12, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("forwarding", -1);
			}

			if (doNotDisturb != null)
			{
				buffer.Context.EventDispatcher.StartElement("doNotDisturb", -1);
				encodeLen = doNotDisturb.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 11, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("doNotDisturb", -1);
			}

			if (callerIDStatus != null)
			{
				buffer.Context.EventDispatcher.StartElement("callerIDStatus", -1);
				encodeLen = callerIDStatus.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 10, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("callerIDStatus", -1);
			}

			if (callBackMessage != null)
			{
				buffer.Context.EventDispatcher.StartElement("callBackMessage", -1);
				encodeLen = callBackMessage.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 9, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("callBackMessage", -1);
			}

			if (callBack != null)
			{
				buffer.Context.EventDispatcher.StartElement("callBack", -1);
				encodeLen = callBack.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 8, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("callBack", -1);
			}

			if (autoWorkMode != null)
			{
				buffer.Context.EventDispatcher.StartElement("autoWorkMode", -1);
				encodeLen = autoWorkMode.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 7, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("autoWorkMode", -1);
			}

			if (autoAnswer != null)
			{
				buffer.Context.EventDispatcher.StartElement("autoAnswer", -1);
				encodeLen = autoAnswer.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 6, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("autoAnswer", -1);
			}

			if (agentWorkingAfterCall != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentWorkingAfterCall", -1);
				encodeLen = agentWorkingAfterCall.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 5, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentWorkingAfterCall", -1);
			}

			if (agentReady != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentReady", -1);
				encodeLen = agentReady.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 4, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentReady", -1);
			}

			if (agentNotReady != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentNotReady", -1);
				encodeLen = agentNotReady.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 3, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentNotReady", -1);
			}

			if (agentLoggedOn != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentLoggedOn", -1);
				encodeLen = agentLoggedOn.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 2, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentLoggedOn", -1);
			}

			if (agentLoggedOff != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentLoggedOff", -1);
				encodeLen = agentLoggedOff.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 1, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentLoggedOff", -1);
			}

			// Tag 0 is written last, which puts it first in the encoded sequence.
			if (agentBusy != null)
			{
				buffer.Context.EventDispatcher.StartElement("agentBusy", -1);
				encodeLen = agentBusy.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CNTX, 0, 0, encodeLen);
				totalBytes += encodeLen;
				buffer.Context.EventDispatcher.EndElement("agentBusy", -1);
			}

			// The SEQUENCE header wraps the whole sum, so it is added only after every element.
			// For example, 7 bytes of elements plus a 2-byte header returns 9. Without explicit
			// tagging, the caller writes the outer tag and gets only the content length back.
			if (explicitTagging)
			{
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			}

			return totalBytes;
		}

		/// <summary>
		/// Writes a header line at the given level, then each present element one level deeper, in
		/// field order. Absent elements print nothing.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + " is type cce_LogicalEvtsList");

			if (agentBusy != null)
			{
				agentBusy.Print(_out, "agentBusy", _level + 1);
			}

			if (agentLoggedOff != null)
			{
				agentLoggedOff.Print(_out, "agentLoggedOff", _level + 1);
			}

			if (agentLoggedOn != null)
			{
				agentLoggedOn.Print(_out, "agentLoggedOn", _level + 1);
			}

			if (agentNotReady != null)
			{
				agentNotReady.Print(_out, "agentNotReady", _level + 1);
			}

			if (agentReady != null)
			{
				agentReady.Print(_out, "agentReady", _level + 1);
			}

			if (agentWorkingAfterCall != null)
			{
				agentWorkingAfterCall.Print(_out, "agentWorkingAfterCall", _level + 1);
			}

			if (autoAnswer != null)
			{
				autoAnswer.Print(_out, "autoAnswer", _level + 1);
			}

			if (autoWorkMode != null)
			{
				autoWorkMode.Print(_out, "autoWorkMode", _level + 1);
			}

			if (callBack != null)
			{
				callBack.Print(_out, "callBack", _level + 1);
			}

			if (callBackMessage != null)
			{
				callBackMessage.Print(_out, "callBackMessage", _level + 1);
			}

			if (callerIDStatus != null)
			{
				callerIDStatus.Print(_out, "callerIDStatus", _level + 1);
			}

			if (doNotDisturb != null)
			{
				doNotDisturb.Print(_out, "doNotDisturb", _level + 1);
			}

			if (forwarding != null)
			{
				forwarding.Print(_out, "forwarding", _level + 1);
			}

			if (presenceState != null)
			{
				presenceState.Print(_out, "presenceState", _level + 1);
			}

			if (routeingMode != null)
			{
				routeingMode.Print(_out, "routeingMode", _level + 1);
			}

			// Closes the dump at the same indent as the header line.
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
