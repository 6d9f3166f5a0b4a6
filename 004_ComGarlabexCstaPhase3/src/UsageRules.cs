/*
 * Holds a four-field ASN.1 SEQUENCE (a boolean, a time and two IA5 strings, the last optional) and
 * converts it to and from BER. Decode reads the fields in declaration order and matches each by
 * its universal tag, reporting start and end events for each field to the buffer context's
 * dispatcher. Encode writes the same fields last-first, then adds the SEQUENCE header when
 * explicit tagging is requested. GetElementCount, GetElementValue and GetElementName expose the
 * fields by index 0 to 3 in that same order, and Print writes them as nested text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class UsageRules: Asn1Seq
	{
		/// <summary>
		/// Runs once, before the type is first used, and calls two runtime setup routines ahead of
		/// any encoding or decoding.
		/// </summary>
		static UsageRules()
		{
			PBXSession.brv();
    		Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		public Com.Garlabex.Asn1.Runtime.Asn1Boolean retransmissionAllowed;
		public TimeInfo retentionExpires;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String rulesetReference;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String noteWell;

		/// <summary>
		/// Leaves every field null through Init, so callers must set the three required fields
		/// before calling Encode.
		/// </summary>
		public UsageRules()
		{
			Init();
		}
		public UsageRules(
			Com.Garlabex.Asn1.Runtime.Asn1Boolean retransmissionAllowed_,
			TimeInfo retentionExpires_,
			Com.Garlabex.Asn1.Runtime.Asn1IA5String rulesetReference_,
			Com.Garlabex.Asn1.Runtime.Asn1IA5String noteWell_)
		{
			retransmissionAllowed = retransmissionAllowed_;
			retentionExpires = retentionExpires_;
			rulesetReference = rulesetReference_;
			noteWell = noteWell_;
		}
		/// <summary>
		/// noteWell is not assigned and keeps its default null, so Encode leaves it out.
		/// </summary>
		public UsageRules(
			Com.Garlabex.Asn1.Runtime.Asn1Boolean retransmissionAllowed_,
			TimeInfo retentionExpires_,
			Com.Garlabex.Asn1.Runtime.Asn1IA5String rulesetReference_)
		{
			retransmissionAllowed = retransmissionAllowed_;
			retentionExpires = retentionExpires_;
			rulesetReference = rulesetReference_;
		}
		/// <summary>
		/// Wraps plain values; the retentionExpires string is passed unchanged to TimeInfo's string
		/// constructor.
		/// </summary>
		public UsageRules(
			bool retransmissionAllowed_,
			string retentionExpires_,
			string rulesetReference_,
			string noteWell_)
		{
			retransmissionAllowed = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(retransmissionAllowed_);
			retentionExpires = new TimeInfo(retentionExpires_);
			rulesetReference = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(rulesetReference_);
			noteWell = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(noteWell_);
		}
		public UsageRules(
			bool retransmissionAllowed_,
			string retentionExpires_,
			string rulesetReference_)
		{
			retransmissionAllowed = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(retransmissionAllowed_);
			retentionExpires = new TimeInfo(retentionExpires_);
			rulesetReference = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(rulesetReference_);
		}

		public string AsnTypeName
		{
			get	{ return "CSTA-Phase3.UsageRules"; }
		}

		public void Init()
		{
			retransmissionAllowed = null;
			retentionExpires = null;
			rulesetReference = null;
			noteWell = null;
		}

		/// <summary>
		/// noteWell is counted too, so the count is 4 even when noteWell is null.
		/// </summary>
		public override int GetElementCount()
		{
			return 4;
		}

		/// <summary>
		/// Indexes follow the decode order, and any index outside 0 to 3 yields null rather than
		/// throwing.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return retransmissionAllowed;
				case 1: return retentionExpires;
				case 2: return rulesetReference;
				case 3: return noteWell;
				default: return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "retransmissionAllowed";
				case 1: return "retentionExpires";
				case 2: return "rulesetReference";
				case 3: return "noteWell";
				default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag and its length are read here; otherwise the
			// caller has already consumed the tag and passes the length in.
			int length = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			// Clears values left by an earlier decode, so an absent optional noteWell ends up
			// null.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder o =  new IntHolder();
			// Universal tag 1 is BOOLEAN; this field is required, so a missing tag throws.
			if (context.MatchElemTag(0, 0, (short)1, o, false)) 
			{
				buffer.Context.EventDispatcher.StartElement("retransmissionAllowed", -1);
				retransmissionAllowed = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
				retransmissionAllowed.Decode(buffer, true, o.mValue);
				buffer.Context.EventDispatcher.EndElement("retransmissionAllowed", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			// Tag 24 is GeneralizedTime, the form in which TimeInfo is read.
			if (context.MatchElemTag(0, 0, (short)24, o, false)) 
			{
				buffer.Context.EventDispatcher.StartElement("retentionExpires", -1);
				retentionExpires = new TimeInfo();
				retentionExpires.Decode(buffer, true, o.mValue);
				buffer.Context.EventDispatcher.EndElement("retentionExpires", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			// Both string fields carry tag 22 (IA5String), so only their position tells them
			// apart: the first IA5String found becomes rulesetReference.
			if (context.MatchElemTag(0, 0, (short)22, o, false)) 
			{
				buffer.Context.EventDispatcher.StartElement("rulesetReference", -1);
				rulesetReference = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
				rulesetReference.Decode(buffer, true, o.mValue);
				buffer.Context.EventDispatcher.EndElement("rulesetReference", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			// A second IA5String, if present, becomes noteWell; its absence is allowed, so there
			// is no else branch.
			if (context.MatchElemTag(0, 0, (short)22, o, false)) 
			{
				buffer.Context.EventDispatcher.StartElement("noteWell", -1);
				noteWell = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
				noteWell.Decode(buffer, true, o.mValue);
				buffer.Context.EventDispatcher.EndElement("noteWell", -1);
			}

			// A length of -9999 marks the indefinite-length form, whose end-of-contents marker
			// must be consumed so the buffer is left just past this sequence.
			if (explicitTagging && length == -9999)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLength = 0, encodedLength = 0;

			// Fields are encoded last-first, the reverse of Decode's reading order, so the buffer
			// fills from its end. The optional noteWell is skipped when null, while the three
			// required fields are dereferenced without a null check.
			if (noteWell != null) 
			{
				buffer.Context.EventDispatcher.StartElement("noteWell", -1);
				encodedLength = noteWell.Encode(buffer, true);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("noteWell", -1);
			}
			buffer.Context.EventDispatcher.StartElement("rulesetReference", -1);
			encodedLength = rulesetReference.Encode(buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("rulesetReference", -1);
			buffer.Context.EventDispatcher.StartElement("retentionExpires", -1);
			encodedLength = retentionExpires.Encode(buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("retentionExpires", -1);
			buffer.Context.EventDispatcher.StartElement("retransmissionAllowed", -1);
			encodedLength = retransmissionAllowed.Encode(buffer, true);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("retransmissionAllowed", -1);

			// The header is added after the contents because their length is only known now; for
			// example, 20 content bytes get tag 0x30 and one short-form length byte, so 22 is
			// returned.
			if (explicitTagging)
			{
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLength);
			}

			return totalEncodedLength;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			// Each present field prints one level deeper between the braces, and null fields are
			// left out.
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (retransmissionAllowed != null) 
			{
				retransmissionAllowed.Print(_out, "retransmissionAllowed", _level + 1);
			}
			if (retentionExpires != null) 
			{
				retentionExpires.Print(_out, "retentionExpires", _level + 1);
			}
			if (rulesetReference != null) 
			{
				rulesetReference.Print(_out, "rulesetReference", _level + 1);
			}
			if (noteWell != null) 
			{
				noteWell.Print(_out, "noteWell", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}//UsageRules
}//Com.Garlabex.Csta.Phase3
