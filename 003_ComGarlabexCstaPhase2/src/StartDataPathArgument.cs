/*
 * Holds seven fields as an ASN.1 SEQUENCE and converts it to and from BER. Decode reads the
 * required device first. It then tries each optional element once, in fixed order, by its tag, and
 * leaves any element it does not find as null. Encode walks the same elements in reverse and
 * writes the sequence header last, so each header lands in front of the bytes written before it.
 * GetElementCount, GetElementValue and GetElementName expose the seven fields under the same
 * indices 0 to 6, and Print writes them out as indented value notation.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class StartDataPathArgument : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when it is absent, and Encode calls
		/// it without a null check.
		/// </summary>
		public CSTAObject device;
		/// <summary>
		/// Optional, like every field below it; null means the element is left out of the encoding.
		/// </summary>
		public DataPathDirection dataPathDirection;
		public DataPathType dataPathType;
		/// <summary>
		/// Carried under the implicit context tag [2], so only its content octets follow that tag.
		/// </summary>
		public Asn1Integer numberOfCharactersToCollect;
		/// <summary>
		/// Unlike the fields around it, this one keeps its universal IA5String tag (22) instead of
		/// a context tag.
		/// </summary>
		public Asn1IA5String terminationCharacter;
		public Asn1Integer timeout;
		/// <summary>
		/// Encoded with its own tag, application class 30 constructed, which Decode matches as 64,
		/// 32, 30.
		/// </summary>
		public CSTACommonArguments extensions;
		#region Constructors

		/// <summary>
		/// Runs once before the type is first used, so both calls happen before any instance is
		/// built.
		/// </summary>
		static StartDataPathArgument() {PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_start_data_pathValues.
			_licLocation);
		}

		/// <summary>
		/// Starts with every field null through Init, the same state Decode resets to.
		/// </summary>
		public StartDataPathArgument () {
			Init () ;
		}
		public StartDataPathArgument (
			CSTAObject device_,
			DataPathDirection dataPathDirection_,
			DataPathType dataPathType_,
			Asn1Integer numberOfCharactersToCollect_,
			Asn1IA5String terminationCharacter_,
			Asn1Integer timeout_,
			CSTACommonArguments extensions_)
		{
			device = device_;
			dataPathDirection = dataPathDirection_;
			dataPathType = dataPathType_;
			numberOfCharactersToCollect = numberOfCharactersToCollect_;
			terminationCharacter = terminationCharacter_;
			timeout = timeout_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the required element; the other fields keep their default null, so Encode
		/// writes device alone plus any header.
		/// </summary>
		public StartDataPathArgument (
			CSTAObject device_)
		{
			device = device_;
		}

		// Convenience constructor
		public StartDataPathArgument (
			CSTAObject device_,
			DataPathDirection dataPathDirection_,
			DataPathType dataPathType_,
			long          numberOfCharactersToCollect_,
			string        terminationCharacter_,
			long          timeout_,
			CSTACommonArguments extensions_)
		{
			device = device_;
			dataPathDirection = dataPathDirection_;
			dataPathType = dataPathType_;
			// Wraps the plain values, so these three fields are never null after this constructor
			// and are always encoded; for example 5, "#" and 30 become [2] 5, an IA5String "#" and
			// [3] 30.
			numberOfCharactersToCollect = new Asn1Integer (numberOfCharactersToCollect_);
			terminationCharacter = new Asn1IA5String (terminationCharacter_);
			timeout = new Asn1Integer (timeout_);
			extensions = extensions_;
		}
		#endregion

        public string AsnTypeName { get => "StartDataPathArgument"; }

		public void Init ()
		{
			device = null;
			dataPathDirection = null;
			dataPathType = null;
			numberOfCharactersToCollect = null;
			terminationCharacter = null;
			timeout = null;
			extensions = null;
		}

		/// <summary>
		/// Must stay one more than the highest index that GetElementValue and GetElementName
		/// answer, here 6, so callers that iterate by index see every field.
		/// </summary>
		override public int GetElementCount()
		{
			// Highest seq element index is 6
			return 7;
		}

		/// <summary>
		/// Indices follow the sequence order of the fields; any index outside 0 to 6 returns null
		/// instead of throwing.
		/// </summary>
		override public object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return device;
				case 1: return dataPathDirection;
				case 2: return dataPathType;
				case 3: return numberOfCharactersToCollect;
				case 4: return terminationCharacter;
				case 5: return timeout;
				case 6: return extensions;
				default: return null;
			}
		}

		override public string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "device";
				case 1: return "dataPathDirection";
				case 2: return "dataPathType";
				case 3: return "numberOfCharactersToCollect";
				case 4: return "terminationCharacter";
				case 5: return "timeout";
				case 6: return "extensions";
				default: return null;
			}
		}

		// BER decoder for sequence
		override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length returned, which
			// may be INDEFLEN; otherwise the caller has already consumed the tag and passes the
			// length in.
			int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears values left over from an earlier decode, so optional elements missing from
			// this input read back as null.
			Init ();
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, seqLen);
			IntHolder localVar = new IntHolder ();

			// An empty sequence fails here because device is required, and the peeked tag must be
			// one of the three tags accepted for device.
			if (!_context.Expired())
			{
				Asn1Tag _tag = buffer.PeekTag();

				// Handle device 
				//   Type reference = CSTAObject
				if (_tag.Equals (64, 32, 11) ||
					_tag.Equals (128, 0, 0) ||
					_tag.Equals (128, 0, 1))
				{
					buffer.Context.EventDispatcher.StartElement ("device", -1);
					device = new CSTAObject ();
					// localVar has not been filled yet; device.Decode reads its own tag and length
					// because explicitTagging is true.
					device.Decode (buffer, true, localVar.mValue);
					buffer.Context.EventDispatcher.EndElement ("device", -1);
				}
				else 
					throw new Asn1MissingRequiredException (buffer);
			}
			else 
				throw new Asn1MissingRequiredException (buffer);

			// Handle dataPathDirection 
			if (_context.MatchElemTag (128, 0, 0, localVar, true))
			{
				// MatchElemTag has stored the element length in localVar; recording ByteCount lets
				// the check below compare the bytes actually consumed with that length.
				int _curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("dataPathDirection", -1);
				int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, localVar.mValue);
				// The raw enumerated number is mapped to a DataPathDirection through ValueOf.
				dataPathDirection = DataPathDirection.ValueOf (_val);
				buffer.Context.EventDispatcher.EndElement ("dataPathDirection", -1);

				int bytesDecoded = buffer.ByteCount - _curLen;
				// Example: a [0] element that declares length 1 must consume exactly 1 byte;
				// consuming 2 throws, and an indefinite length skips the check.
				if (bytesDecoded != localVar.mValue && localVar.mValue != Asn1Type.INDEFLEN)
					throw new Asn1InvalidLengthException ();
			}
			// Handle dataPathType 
			if (_context.MatchElemTag (128, 0, 1, localVar, true))
			{
				int _curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("dataPathType", -1);
				int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, localVar.mValue);
				dataPathType = DataPathType.ValueOf (_val);
				buffer.Context.EventDispatcher.EndElement ("dataPathType", -1);

				int bytesDecoded = buffer.ByteCount - _curLen;
				if (bytesDecoded != localVar.mValue && localVar.mValue != Asn1Type.INDEFLEN) throw new Asn1InvalidLengthException ();
			}
			// Handle numberOfCharactersToCollect 
			if (_context.MatchElemTag (128, 0, 2, localVar, true))
			{
				int _curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("numberOfCharactersToCollect", -1);
				numberOfCharactersToCollect = new Asn1Integer ();
				numberOfCharactersToCollect.Decode (buffer, false, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);

				int bytesDecoded = buffer.ByteCount - _curLen;
				if (bytesDecoded != localVar.mValue && localVar.mValue != Asn1Type.INDEFLEN)
					throw new Asn1InvalidLengthException ();
			}
			// Handle terminationCharacter 
			if (_context.MatchElemTag (0, 0, 22, localVar, false))
			{
				// No length check follows: the IA5String is decoded with explicitTagging true and
				// reads its own universal tag and length.
				buffer.Context.EventDispatcher.StartElement ("terminationCharacter", -1);
				terminationCharacter = new Asn1IA5String ();
				terminationCharacter.Decode (buffer, true, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("terminationCharacter", -1);
			}

			// Handle timeout 
			if (_context.MatchElemTag (128, 0, 3, localVar, true))
			{
				int _curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("timeout", -1);
				timeout = new Asn1Integer ();
				timeout.Decode (buffer, false, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("timeout", -1);

				int bytesDecoded = buffer.ByteCount - _curLen;
				if (bytesDecoded != localVar.mValue && localVar.mValue != Asn1Type.INDEFLEN)
					throw new Asn1InvalidLengthException ();
			}

			// Handle extensions 
			//   Type reference = CSTACommonArguments
			if (_context.MatchElemTag (64, 32, 30, localVar, false))
			{
				// Decoded with explicitTagging true, so CSTACommonArguments reads its application
				// tag 30 itself.
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// Match end-of-contents if seq length is indefinite
			if (explicitTagging && seqLen == Asn1Type.INDEFLEN)
				MatchTag (buffer, Asn1Tag.EOC);
		}
			
		// BER encoder for sequence
		override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Elements go from last to first and the sequence header comes after them, so each tag
			// ends up ahead of its contents; seqLen sums every byte written.
			int seqLen = 0;
			int elemLen;

			// Handle extensions 
			//   Type reference = CSTACommonArguments
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				elemLen = extensions.Encode (buffer, true);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// Handle timeout 
			if (timeout != null)
			{
				buffer.Context.EventDispatcher.StartElement ("timeout", -1);
				elemLen = timeout.Encode (buffer, false);
				// The implicit tag [3] is written in front of the integer contents, and its header
				// size is added apart from elemLen; for example, a timeout of 30 gives one content
				// byte and a two-byte header, 3 in all.
				seqLen += buffer.EncodeTagAndLength (128, 0, 3, elemLen);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("timeout", -1);
			}

			// Handle terminationCharacter
			if (terminationCharacter != null)
			{
				buffer.Context.EventDispatcher.StartElement ("terminationCharacter", -1);
				elemLen = terminationCharacter.Encode (buffer, true);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("terminationCharacter", -1);
			}

			// Handle numberOfCharactersToCollect 
			if (numberOfCharactersToCollect != null)
			{
				buffer.Context.EventDispatcher.StartElement ("numberOfCharactersToCollect", -1);
				elemLen = numberOfCharactersToCollect.Encode (buffer, false);
				seqLen += buffer.EncodeTagAndLength (128, 0, 2, elemLen);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);
			}

			// Handle dataPathType 
			if (dataPathType != null)
			{
				buffer.Context.EventDispatcher.StartElement ("dataPathType", -1);
				elemLen = dataPathType.Encode (buffer, false);
				seqLen += buffer.EncodeTagAndLength (128, 0, 1, elemLen);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("dataPathType", -1);
			}

			// Handle dataPathDirection 
			if (dataPathDirection != null)
			{
				buffer.Context.EventDispatcher.StartElement ("dataPathDirection", -1);
				elemLen = dataPathDirection.Encode (buffer, false);
				seqLen += buffer.EncodeTagAndLength (128, 0, 0, elemLen);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("dataPathDirection", -1);
			}

			// Handle device 
			//   Type reference = CSTAObject
			buffer.Context.EventDispatcher.StartElement ("device", -1);
			// Precondition: device must be set, since unlike the optional fields it has no null
			// check.
			elemLen = device.Encode (buffer, true);
			seqLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			// Encode sequence tag and length
			if (explicitTagging)
				seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);

			// The total includes the SEQUENCE header only when explicitTagging is true; with
			// implicit tagging the caller adds its own tag.
			return seqLen;
		}

		/// <summary>
		/// Writes one header line at _level, each non-null field one level deeper, and the closing
		/// brace back at _level.
		/// </summary>
		override public void Print(TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= SEQUENCE {");
			
			if (device != null)
				device.Print (_out, "device", _level + 1);
			if (dataPathDirection != null)
				dataPathDirection.Print (_out, "dataPathDirection", _level + 1);
			if (dataPathType != null)
				dataPathType.Print (_out, "dataPathType", _level + 1);
			if (numberOfCharactersToCollect != null)
				numberOfCharactersToCollect.Print (_out, "numberOfCharactersToCollect", _level + 1);
			if (terminationCharacter != null)
				terminationCharacter.Print (_out, "terminationCharacter", _level + 1);
			if (timeout != null)
				timeout.Print (_out, "timeout", _level + 1);
			if (extensions != null)
				extensions.Print (_out, "extensions", _level + 1);
			
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
