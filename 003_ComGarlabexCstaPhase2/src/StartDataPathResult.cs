/*
 * Holds five fields as an ASN.1 SEQUENCE whose first element, ioCrossRefID, is required, and
 * converts it to and from BER. Decode reads that element by one of two constructed context tags.
 * It then tries the optional count, termination string, timeout and extensions once each, in
 * order, and leaves any it does not find as null. Encode goes through them in reverse and adds the
 * sequence header last. Here the implicit context tags are [0] and [1], not the [2] and [3] used
 * by StartDataPathArgument.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class StartDataPathResult : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException without it, and Encode calls it
		/// without a check.
		/// </summary>
		public IOCrossRefID ioCrossRefID;
		/// <summary>
		/// Optional, as are all fields below it; a null field is left out of the encoding.
		/// </summary>
		public Asn1Integer numberOfCharactersToCollect;
		public Asn1IA5String terminationCharacter;
		public Asn1Integer timeout;
		public CSTACommonArguments extensions;
		#region Constructors

		/// <summary>
		/// Runs once before the type is first used and makes the same two calls as
		/// StartDataPathArgument's static constructor.
		/// </summary>
		static StartDataPathResult() {PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_start_data_pathValues.
			_licLocation);
		}

		public StartDataPathResult () {
			Init () ;
		}
		public StartDataPathResult (
			IOCrossRefID ioCrossRefID_,
			Asn1Integer numberOfCharactersToCollect_,
			Asn1IA5String terminationCharacter_,
			Asn1Integer timeout_,
			CSTACommonArguments extensions_)
		{
			ioCrossRefID = ioCrossRefID_;
			numberOfCharactersToCollect = numberOfCharactersToCollect_;
			terminationCharacter = terminationCharacter_;
			timeout = timeout_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the required field; the optional ones stay null and are not encoded.
		/// </summary>
		public StartDataPathResult (
			IOCrossRefID ioCrossRefID_)
		{
			ioCrossRefID = ioCrossRefID_;
		}

		// Convenience constructor
		public StartDataPathResult (
			IOCrossRefID ioCrossRefID_,
			long          numberOfCharactersToCollect_,
			string        terminationCharacter_,
			long          timeout_,
			CSTACommonArguments extensions_)
		{
			ioCrossRefID = ioCrossRefID_;
			// Always wraps the values, so the count, string and timeout are non-null and encoded;
			// for example 10, "*" and 5 give [0] 10, an IA5String "*" and [1] 5.
			numberOfCharactersToCollect = new Asn1Integer (numberOfCharactersToCollect_);
			terminationCharacter = new Asn1IA5String (terminationCharacter_);
			timeout = new Asn1Integer (timeout_);
			extensions = extensions_;
		}
		#endregion

        public string AsnTypeName { get => "StartDataPathResult"; }

		public void Init ()
		{
			ioCrossRefID = null;
			numberOfCharactersToCollect = null;
			terminationCharacter = null;
			timeout = null;
			extensions = null;
		}

		/// <summary>
		/// Returns 5 to match indices 0 to 4 of the two accessors below; keep all three in step
		/// when adding a field.
		/// </summary>
		override public int GetElementCount()
		{
			// Highest seq element index is 4
			return 5;
		}

		override public object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return ioCrossRefID;
				case 1: return numberOfCharactersToCollect;
				case 2: return terminationCharacter;
				case 3: return timeout;
				case 4: return extensions;
				default: return null;
			}
		}

		override public string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "ioCrossRefID";
				case 1: return "numberOfCharactersToCollect";
				case 2: return "terminationCharacter";
				case 3: return "timeout";
				case 4: return "extensions";
				default: return null;
			}
		}

		// BER decoder for sequence
		override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Reads the SEQUENCE tag and its length, which may be INDEFLEN, only under explicit
			// tagging; otherwise the caller's implicitLength bounds the contents.
			int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets first, so a reused instance cannot keep optional values that are absent from
			// this input.
			Init ();
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, seqLen);
			IntHolder localVar = new IntHolder ();

			if (!_context.Expired())
			{
				// ioCrossRefID accepts only the two constructed context tags [0] and [1]; any
				// other first tag, or an empty sequence, throws.
				Asn1Tag _tag = buffer.PeekTag();

				// Handle ioCrossRefID 
				//   Type reference = IOCrossRefID
				if (_tag.Equals (128, 32, 0) ||
					_tag.Equals (128, 32, 1))
				{
					buffer.Context.EventDispatcher.StartElement ("ioCrossRefID", -1);
					ioCrossRefID = new IOCrossRefID ();
					ioCrossRefID.Decode (buffer, true, localVar.mValue);
					buffer.Context.EventDispatcher.EndElement ("ioCrossRefID", -1);
				}
				else 
					throw new Asn1MissingRequiredException (buffer);
			}
			else 
				throw new Asn1MissingRequiredException (buffer);

			// Handle numberOfCharactersToCollect 
			if (_context.MatchElemTag (128, 0, 0, localVar, true))
			{
				// This [0] differs from ioCrossRefID's [0] only by the constructed bit, 0 here
				// against 32 there.
				int _curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("numberOfCharactersToCollect", -1);
				numberOfCharactersToCollect = new Asn1Integer ();
				numberOfCharactersToCollect.Decode (buffer, false, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);

				int bytesDecoded = buffer.ByteCount - _curLen;
				// Rejects a mismatch between the declared length and the bytes consumed; for
				// example, declared 2 and consumed 1 throws, unless the length is indefinite.
				if (bytesDecoded != localVar.mValue && localVar.mValue != Asn1Type.INDEFLEN)
					throw new Asn1InvalidLengthException ();
			}
			// Handle terminationCharacter 
			if (_context.MatchElemTag (0, 0, 22, localVar, false))
			{
				buffer.Context.EventDispatcher.StartElement ("terminationCharacter", -1);
				terminationCharacter = new Asn1IA5String ();
				// Universal tag 22 is decoded together with its own length, so no extra length
				// check follows.
				terminationCharacter.Decode (buffer, true, localVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("terminationCharacter", -1);
			}

			// Handle timeout 
			if (_context.MatchElemTag (128, 0, 1, localVar, true))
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
			// Builds the encoding backwards from extensions to ioCrossRefID; seqLen totals the
			// headers and contents written.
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
				// Tag [1] is written in front of the timeout contents; a value of 5 takes one
				// content byte and a two-byte header, adding 3.
				seqLen += buffer.EncodeTagAndLength (128, 0, 1, elemLen);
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
				seqLen += buffer.EncodeTagAndLength (128, 0, 0, elemLen);
				seqLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);
			}

			// Handle ioCrossRefID 
			//   Type reference = IOCrossRefID
			buffer.Context.EventDispatcher.StartElement ("ioCrossRefID", -1);
			// ioCrossRefID must be non-null here, since nothing checks it.
			elemLen = ioCrossRefID.Encode (buffer, true);
			seqLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ("ioCrossRefID", -1);

			// Encode sequence tag and length
			if (explicitTagging)
				seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);

			// The total includes the SEQUENCE header only when explicitTagging is true.
			return seqLen;
		}

		/// <summary>
		/// Prints each non-null field one level deeper than the header line and skips null ones.
		/// </summary>
		override public void Print(TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= SEQUENCE {");
			
			if (ioCrossRefID != null)
				ioCrossRefID.Print (_out, "ioCrossRefID", _level + 1);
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
