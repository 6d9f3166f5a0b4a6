/*
 * Three BER-encoded ASN.1 SEQUENCE types built on the runtime's Asn1Seq base: one holds an
 * octet-string identifier, a required choice and optional common arguments, and two pair a
 * required octet-string identifier with an optional octet-string payload. Each Decode reads the
 * fields in declaration order. It checks the bytes consumed by each primitive field against its
 * tag's length and reports the start and end of every field to the buffer context's event
 * dispatcher. Each Encode writes the fields last to first, adds the SEQUENCE header when explicit
 * tagging is asked, and returns the byte count. The index-based element getters support generic
 * traversal, and Print writes an indented nested dump.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// SEQUENCE of operationIdentifier under context-specific primitive tag 0, aChoice under a
	/// constructed context tag 0 or 1, and an optional extensions element under constructed
	/// application tag 30; Decode and Encode must keep this order and these tags in step.
	/// </summary>
	public class OtherOperation : Asn1Seq
	{
		public string AsnTypeName
		{
			get
			{
				return i.og(-296180915);
			}
		}
		public Asn1OctetString operationIdentifier;
		public OtherOperation_aChoice aChoice;
		public CSTACommonArguments extensions;
		/// <summary>
		/// A static constructor runs once, before the first instance or static member of the type
		/// is used, so these setup calls precede any encode or decode.
		/// </summary>
		static OtherOperation()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		public OtherOperation()
		{
			// Clears all three fields, so a new instance starts with nothing set.
			Init();
		}
		public OtherOperation(Asn1OctetString operationIdentifier_, OtherOperation_aChoice aChoice_, CSTACommonArguments extensions_)
		{
			operationIdentifier = operationIdentifier_;
			aChoice = aChoice_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so Encode omits it.
		/// </summary>
		public OtherOperation(Asn1OctetString operationIdentifier_, OtherOperation_aChoice aChoice_)
		{
			operationIdentifier = operationIdentifier_;
			aChoice = aChoice_;
		}
		/// <summary>
		/// Wraps the raw bytes in a new Asn1OctetString before storing it.
		/// </summary>
		public OtherOperation(byte[] operationIdentifier_, OtherOperation_aChoice aChoice_, CSTACommonArguments extensions_)
		{
			operationIdentifier = new Asn1OctetString(operationIdentifier_);
			aChoice = aChoice_;
			extensions = extensions_;
		}
		public OtherOperation(byte[] operationIdentifier_, OtherOperation_aChoice aChoice_)
		{
			operationIdentifier = new Asn1OctetString(operationIdentifier_);
			aChoice = aChoice_;
		}
		public void Init()
		{
			operationIdentifier = null;
			aChoice = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			// Must match the indices that GetElementValue and GetElementName answer for; index 3
			// or above yields null from both.
			return 3;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				{
					return operationIdentifier;
				}
			case 1:
				{
					return aChoice;
				}
			case 2:
				{
					return extensions;
				}
			default:
				{
					return null;
				}
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				{
					return i.og(-296180906);
				}
			case 1:
				{
					// Index 1 is the choice, which is returned here with an empty name.
					return string.Empty;
				}
			case 2:
				{
					return i.og(-296168255);
				}
			default:
				{
					return null;
				}
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length is read
			// from the buffer; otherwise the caller has already consumed the tag and passes the
			// length in.
			int implTaggingLen = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
			// Resets before reading so a reused instance keeps no field from an earlier decode,
			// including an absent optional extensions.
			Init();
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, implTaggingLen);
			IntHolder elemLen = new IntHolder();
			// operationIdentifier is required: a context-specific primitive tag 0 must come first,
			// or decoding stops with a missing-required error.
			if (ctxt.MatchElemTag(128, 0, 0, elemLen, true) == false)
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			else
			{
				// Byte count taken before the contents are read; it is subtracted afterwards to
				// find how many bytes the octet string consumed.
				int totLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296180906), -1);
				operationIdentifier = new Asn1OctetString();
				((Asn1Type)operationIdentifier).Decode(buffer, false, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296180906), -1);
				int actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - totLen;
				// Example: a tag announcing 4 content bytes must leave ByteCount exactly 4 higher,
				// and 3 or 5 raises an invalid-length error; the check is skipped when the
				// announced length is -9999.
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// If the SEQUENCE's length is already used up after the identifier, the required
			// choice is absent.
			if (ctxt.Expired() == false)
			{
				Asn1Tag peekTag = buffer.PeekTag();
				// Only a constructed context-specific tag 0 or 1 starts the choice; any other next
				// tag counts as missing.
				if (peekTag.Equals(128, 32, 0) || peekTag.Equals(128, 32, 1))
				{
					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296180932), -1);
					aChoice = new OtherOperation_aChoice();
					((Asn1Type)aChoice).Decode(buffer, true, elemLen.mValue);
					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296180932), -1);
				}
				else
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// extensions is optional: it is read only when the next tag is a constructed
			// application tag 30, otherwise it stays null from Init.
			if (ctxt.MatchElemTag(64, 32, 30, elemLen, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				extensions = new CSTACommonArguments();
				((Asn1Type)extensions).Decode(buffer, true, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}
			// When the outer length came back as -9999, the contents close with an end-of-contents
			// tag, which must be consumed here to leave the buffer positioned after this SEQUENCE.
			if (explicitTagging && implTaggingLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		/// <summary>
		/// Fields are written in reverse of Decode's order, extensions first and
		/// operationIdentifier last, and the header comes after them once totLen is known, so later
		/// writes end up in front of earlier ones. aChoice and operationIdentifier must be
		/// non-null, or the calls on them throw.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int len = 0;
			if ((object)extensions != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				// Encoded with its own tag, so only the length it returns is added.
				len = ((Asn1Type)extensions).Encode(buffer, true);
				totLen += len;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296180932), -1);
			len = ((Asn1Type)aChoice).Encode(buffer, true);
			totLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296180932), -1);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296180906), -1);
			// Encoded without a tag; the context tag 0 and its length are then written in front of
			// the contents.
			len = ((Asn1Type)operationIdentifier).Encode(buffer, false);
			// Example: a 3-byte identifier gives len 3, the one-byte tag and one-byte short length
			// add 2, and totLen grows by 5.
			totLen += buffer.EncodeTagAndLength(128, 0, 0, len);
			totLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296180906), -1);
			if (explicitTagging)
			{
				// The header's length covers every field written above; without explicit tagging
				// the caller supplies the outer tag.
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}
			// Total bytes written by this call, including the header when one was added.
			return totLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			((Asn1Type)this).Indent(_out, _level);
			// Opening line of the dump; set fields print one level deeper, null fields are
			// skipped, and a closing line follows at the original level.
			_out.WriteLine(_varName + i.og(-296172606));
			if ((object)operationIdentifier != null)
			{
				((Asn1Type)operationIdentifier).Print(_out, i.og(-296180906), _level + 1);
			}
			if ((object)aChoice != null)
			{
				((Asn1Type)aChoice).Print(_out, i.og(-296180932), _level + 1);
			}
			if ((object)extensions != null)
			{
				((Asn1Type)extensions).Print(_out, i.og(-296168255), _level + 1);
			}
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}

	/// <summary>
	/// SEQUENCE of a required privateIdentifier under context-specific tag 0 and an optional
	/// privateData under context-specific tag 1, both primitive octet strings.
	/// </summary>
	public class OtherPrivateData : Asn1Seq
	{
		public string AsnTypeName
		{
			get
			{
				return i.og(-296181570);
			}
		}
		public Asn1OctetString privateIdentifier;
		public Asn1OctetString privateData;
		static OtherPrivateData()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		public OtherPrivateData()
		{
			Init();
		}
		public OtherPrivateData(Asn1OctetString privateIdentifier_, Asn1OctetString privateData_)
		{
			privateIdentifier = privateIdentifier_;
			privateData = privateData_;
		}
		/// <summary>
		/// privateData stays null, so Encode omits it.
		/// </summary>
		public OtherPrivateData(Asn1OctetString privateIdentifier_)
		{
			privateIdentifier = privateIdentifier_;
		}
		public OtherPrivateData(byte[] privateIdentifier_, byte[] privateData_)
		{
			privateIdentifier = new Asn1OctetString(privateIdentifier_);
			privateData = new Asn1OctetString(privateData_);
		}
		public OtherPrivateData(byte[] privateIdentifier_)
		{
			privateIdentifier = new Asn1OctetString(privateIdentifier_);
		}
		public void Init()
		{
			privateIdentifier = null;
			privateData = null;
		}
		public override int GetElementCount()
		{
			// Two indexed fields; any other index gives null from both lookups below.
			return 2;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				{
					return privateIdentifier;
				}
			case 1:
				{
					return privateData;
				}
			default:
				{
					return null;
				}
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				{
					return i.og(-296181623);
				}
			case 1:
				{
					return i.og(-296159261);
				}
			default:
				{
					return null;
				}
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implTaggingLen = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
			Init();
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, implTaggingLen);
			IntHolder elemLen = new IntHolder();
			// The identifier must come first, under context-specific primitive tag 0, or a
			// missing-required error is thrown.
			if (ctxt.MatchElemTag(128, 0, 0, elemLen, true) == false)
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			else
			{
				int totLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296181623), -1);
				privateIdentifier = new Asn1OctetString();
				((Asn1Type)privateIdentifier).Decode(buffer, false, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296181623), -1);
				int actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - totLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// privateData is read only when context primitive tag 1 follows; otherwise it stays
			// null. It gets the same consumed-length check as the identifier.
			if (ctxt.MatchElemTag(128, 0, 1, elemLen, true))
			{
				int totLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296159261), -1);
				privateData = new Asn1OctetString();
				((Asn1Type)privateData).Decode(buffer, false, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296159261), -1);
				int actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - totLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// As above, a -9999 outer length means a trailing end-of-contents tag must be read.
			if (explicitTagging && implTaggingLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int len = 0;
			// privateData is written first because output is built back to front; it is skipped
			// when null, matching its optional tag in Decode.
			if ((object)privateData != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296159261), -1);
				len = ((Asn1Type)privateData).Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength(128, 0, 1, len);
				totLen += len;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296159261), -1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296181623), -1);
			// privateIdentifier is required; a null value throws here.
			len = ((Asn1Type)privateIdentifier).Encode(buffer, false);
			// Adds the tag 0 and length bytes on top of the content length.
			totLen += buffer.EncodeTagAndLength(128, 0, 0, len);
			totLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296181623), -1);
			if (explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}
			return totLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if ((object)privateIdentifier != null)
			{
				((Asn1Type)privateIdentifier).Print(_out, i.og(-296181623), _level + 1);
			}
			if ((object)privateData != null)
			{
				((Asn1Type)privateData).Print(_out, i.og(-296159261), _level + 1);
			}
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}

	/// <summary>
	/// Same layout and rules as OtherPrivateData: privateEventIdentifier sits under context tag 0
	/// and the optional privateEvent under tag 1.
	/// </summary>
	public class OtherPrivateEvent : Asn1Seq
	{
		public string AsnTypeName
		{
			get
			{
				return i.og(-296181615);
			}
		}
		public Asn1OctetString privateEventIdentifier;
		public Asn1OctetString privateEvent;
		static OtherPrivateEvent()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		public OtherPrivateEvent()
		{
			Init();
		}
		public OtherPrivateEvent(Asn1OctetString privateEventIdentifier_, Asn1OctetString privateEvent_)
		{
			privateEventIdentifier = privateEventIdentifier_;
			privateEvent = privateEvent_;
		}
		public OtherPrivateEvent(Asn1OctetString privateEventIdentifier_)
		{
			privateEventIdentifier = privateEventIdentifier_;
		}
		public OtherPrivateEvent(byte[] privateEventIdentifier_, byte[] privateEvent_)
		{
			privateEventIdentifier = new Asn1OctetString(privateEventIdentifier_);
			privateEvent = new Asn1OctetString(privateEvent_);
		}
		public OtherPrivateEvent(byte[] privateEventIdentifier_)
		{
			privateEventIdentifier = new Asn1OctetString(privateEventIdentifier_);
		}
		public void Init()
		{
			privateEventIdentifier = null;
			privateEvent = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				{
					return privateEventIdentifier;
				}
			case 1:
				{
					return privateEvent;
				}
			default:
				{
					return null;
				}
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				{
					return i.og(-296181639);
				}
			case 1:
				{
					return i.og(-296158914);
				}
			default:
				{
					return null;
				}
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implTaggingLen = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
			Init();
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, implTaggingLen);
			IntHolder elemLen = new IntHolder();
			// The identifier is required and must carry context primitive tag 0.
			if (ctxt.MatchElemTag(128, 0, 0, elemLen, true) == false)
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			else
			{
				int totLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296181639), -1);
				privateEventIdentifier = new Asn1OctetString();
				((Asn1Type)privateEventIdentifier).Decode(buffer, false, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296181639), -1);
				int actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - totLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// Optional second field; without tag 1 next, privateEvent stays null.
			if (ctxt.MatchElemTag(128, 0, 1, elemLen, true))
			{
				int totLen = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296158914), -1);
				privateEvent = new Asn1OctetString();
				((Asn1Type)privateEvent).Decode(buffer, false, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296158914), -1);
				int actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - totLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// Consumes the end-of-contents tag that closes the SEQUENCE when its length was -9999.
			if (explicitTagging && implTaggingLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int len = 0;
			// Written first, since output is built back to front, and only when set.
			if ((object)privateEvent != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296158914), -1);
				len = ((Asn1Type)privateEvent).Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength(128, 0, 1, len);
				totLen += len;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296158914), -1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.og(-296181639), -1);
			// Required field: it must be non-null before Encode is called.
			len = ((Asn1Type)privateEventIdentifier).Encode(buffer, false);
			totLen += buffer.EncodeTagAndLength(128, 0, 0, len);
			totLen += len;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.og(-296181639), -1);
			if (explicitTagging)
			{
				// The SEQUENCE header covers both fields' tags, lengths and contents.
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}
			return totLen;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			((Asn1Type)this).Indent(_out, _level);
			// The dump lists only the fields that are set, indented one level below this line.
			_out.WriteLine(_varName + i.og(-296172606));
			if ((object)privateEventIdentifier != null)
			{
				((Asn1Type)privateEventIdentifier).Print(_out, i.og(-296181639), _level + 1);
			}
			if ((object)privateEvent != null)
			{
				((Asn1Type)privateEvent).Print(_out, i.og(-296158914), _level + 1);
			}
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
