/*
 * Converts a CSTA get-presence-state result between its object form and BER bytes, and prints it
 * as indented text. Decode reads the elements front to back in schema order. Encode writes them
 * back to front into an encode buffer and returns the byte count. Both send start and end element
 * events through the buffer's event dispatcher around each element they handle. Only presenceState
 * is required; the six other fields are optional and stay null when absent. GetElementCount,
 * GetElementValue and GetElementName give generic access to the seven elements, in the same order
 * Decode reads them.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	 * GetPresenceStateResult ::= SEQUENCE
	 */
	public class GetPresenceStateResult : Asn1Seq
	{
		/// <summary>
		/// The required element. Decode throws Asn1MissingRequiredException when it is missing. On
		/// the wire it carries its own universal tag 3.
		/// </summary>
		public PresenceState presenceState;
		/// <summary>
		/// Optional, sent with implicit context tag [0]. untilTime below uses [1].
		/// </summary>
		public TimeInfo fromTime;
		public TimeInfo untilTime;
		/// <summary>
		/// place, mood and namedPresenceState are optional octet strings with implicit context tags
		/// [2], [3] and [4].
		/// </summary>
		public Asn1OctetString place;
		public Asn1OctetString mood;
		public Asn1OctetString namedPresenceState;
		/// <summary>
		/// Optional, sent under an application-class constructed tag with number 30.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used.
		/// </summary>
		static GetPresenceStateResult()
		{
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_get_presence_stateValues._licLocation);
		}

		/**
		 * Default constructor
		 * Set all attributes to default values.
		 */
		public GetPresenceStateResult()
		{
			Init();
		}

		/**
		 * Constructor that sets element values
		 * @param presenceState_ Initial value for presenceState
		 * @param fromTime_ Initial value for fromTime
		 * @param untilTime_ Initial value for untilTime
		 * @param place_ Initial value for place
		 * @param mood_ Initial value for mood
		 * @param namedPresenceState_ Initial value for namedPresenceState
		 * @param extensions_ Initial value for extensions
		 */
		public GetPresenceStateResult
			(PresenceState presenceState_,
			 TimeInfo fromTime_,
			 TimeInfo untilTime_,
			 Asn1OctetString place_,
			 Asn1OctetString mood_,
			 Asn1OctetString namedPresenceState_,
			 CSTACommonArguments extensions_)
		{
			presenceState = presenceState_;
			fromTime = fromTime_;
			untilTime = untilTime_;
			place = place_;
			mood = mood_;
			namedPresenceState = namedPresenceState_;
			extensions = extensions_;
		}

		/**
		 * Constructor that sets<code>mandatory</code>element values
		 * @param presenceState_ Initial value for presenceState
		 */
		public GetPresenceStateResult
			(PresenceState presenceState_)
		{
			// The other fields keep the C# default of null, so Encode writes only presenceState
			// for such an object.
			presenceState = presenceState_;
		}

		/// <summary>
		/// Wraps each raw value in a new object, so all five wrapped fields are non-null afterwards
		/// and Encode writes all of them.
		/// </summary>
		public GetPresenceStateResult(PresenceState presenceState_, string fromTime_, string untilTime_, byte[] place_, byte[] mood_, byte[] namedPresenceState_, CSTACommonArguments extensions_)
		{
			presenceState = presenceState_;
			fromTime = new TimeInfo(fromTime_);
			untilTime = new TimeInfo(untilTime_);
			place = new Asn1OctetString(place_);
			mood = new Asn1OctetString(mood_);
			namedPresenceState = new Asn1OctetString(namedPresenceState_);
			extensions = extensions_;
		}

		/**
		 * @return the astTypeName
		 */
		public string AsnTypeName
		{
			get { return StringTable.Get(-157173629); }
		}

		/**
		 * Initialize the class to default values
		 */
		public void Init()
		{
			// Decode calls this after reading the outer tag, so no value from an earlier decode
			// survives.
			presenceState = null;
			fromTime = null;
			untilTime = null;
			place = null;
			mood = null;
			namedPresenceState = null;
			extensions = null;
		}

		/**
		 * Return the number of child elements of this element.
		 */
		public override int GetElementCount()
		{
			return 7;
		}

		/**
		 * Return a child element of this element by index.
		 * C# class element indexes are zero-based
		 * like all other 'C#' array-like structures
		 */
		public override Object GetElementValue(int index)
		{
			// Index 0 to 6 follows the order Decode reads the elements. Any other index returns
			// null instead of throwing.
			switch (index)
			{
				case 0: return presenceState;
				case 1: return fromTime;
				case 2: return untilTime;
				case 3: return place;
				case 4: return mood;
				case 5: return namedPresenceState;
				case 6: return extensions;
				default: return null;
			}
		}

		/**
		 * Return a named element from this element's element collection.
		 */
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return StringTable.Get(-157200243);
				case 1: return StringTable.Get(-157173594);
				case 2: return StringTable.Get(-157172905);
				case 3: return StringTable.Get(-157172921);
				case 4: return StringTable.Get(-157172869);
				case 5: return StringTable.Get(-157172880);
				case 6: return StringTable.Get(-157218067);
				default: return null;
			}
		}

		/**
		 * Decode
		 */
		public override void Decode
			(Asn1BerDecodeBuffer buffer,
			 bool explicitTagging,
			 int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length bounds the
			// element reads that follow. Otherwise the caller has already read the tag and passes
			// the length in.
			int totalElemLen =
			   (explicitTagging)
			   ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
			   : implicitLength;

			// Clears the fields after the outer tag is read, so optional elements missing from the
			// input end up null.
			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalElemLen);
			Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();


			// Universal class, primitive, tag number 3. This is the one element whose absence
			// aborts the decode.
			if (context.MatchElemTag((short)0x00, (short)0x00, 0x03, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157200243), -1);
				presenceState = new PresenceState();

				/* decode presenceState */
				presenceState.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157200243), -1);
			}

			else
				throw new Asn1MissingRequiredException(buffer);

			// The five context-tagged blocks are tried in fixed order [0] to [4]. Any block whose
			// tag is not next in the input is skipped and its field stays null.
			if (context.MatchElemTag((short)0x80, (short)0x00, 0x00, lenVal, true))
			{
				// Records the position before the inner decode, so the bytes actually consumed can
				// be compared with the length from the tag.
				int totalBytes = (buffer as Asn1DecodeBuffer).ByteCount;

				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157173594), -1);

				/* decode untagged-fromTime (IMPLICIT) */
				fromTime = new TimeInfo();
				fromTime.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157173594), -1);

				// Example: tag [0] declares 10 bytes but TimeInfo reads only 8. Then _val is 8,
				// which is not 10, and Asn1InvalidLengthException is thrown.
				int _val = (buffer as Asn1DecodeBuffer).ByteCount - totalBytes;
				// -9999 is never compared against a count here. The check applies only when a
				// definite length was read.
				if (_val != lenVal.mValue && lenVal.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x01, lenVal, true))
			{
				int totalBytes = (buffer as Asn1DecodeBuffer).ByteCount;

				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172905), -1);

				/* decode untagged-untilTime (IMPLICIT) */
				untilTime = new TimeInfo();
				untilTime.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172905), -1);

				int _val = (buffer as Asn1DecodeBuffer).ByteCount - totalBytes;
				if (_val != lenVal.mValue && lenVal.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x02, lenVal, true))
			{
				int totalBytes = (buffer as Asn1DecodeBuffer).ByteCount;

				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172921), -1);

				/* decode untagged-place (IMPLICIT) */
				place = new Asn1OctetString();
				place.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172921), -1);

				int _val = (buffer as Asn1DecodeBuffer).ByteCount - totalBytes;
				if (_val != lenVal.mValue && lenVal.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x03, lenVal, true))
			{
				int totalBytes = (buffer as Asn1DecodeBuffer).ByteCount;

				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172869), -1);

				/* decode untagged-mood (IMPLICIT) */
				mood = new Asn1OctetString();
				mood.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172869), -1);

				int _val = (buffer as Asn1DecodeBuffer).ByteCount - totalBytes;
				if (_val != lenVal.mValue && lenVal.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x04, lenVal, true))
			{
				int totalBytes = (buffer as Asn1DecodeBuffer).ByteCount;

				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172880), -1);

				/* decode untagged-namedPresenceState (IMPLICIT) */
				namedPresenceState = new Asn1OctetString();
				namedPresenceState.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172880), -1);

				int _val = (buffer as Asn1DecodeBuffer).ByteCount - totalBytes;
				if (_val != lenVal.mValue && lenVal.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			// Extensions come last in the sequence and are optional, so there is no else branch
			// here.
			if (context.MatchElemTag((short)0x40, (short)0x20, 0x1e, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
				extensions = new CSTACommonArguments();

				/* decode extensions */
				extensions.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
			}

			// When the outer length was -9999, the sequence has no fixed length, so its closing
			// EOC tag must be consumed here.
			if (explicitTagging && totalElemLen == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/**
		 * Encode
		 */
		public override int Encode
			(Asn1BerEncodeBuffer buffer,
			 bool explicitTagging)
		{
			// Elements are written in reverse schema order, and each implicit tag is written after
			// its content. The buffer is therefore filled back to front, and the finished bytes
			// read presenceState first.
			int totalBytes = 0;
			int _lenbytes;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
				/* encode extensions */
				_lenbytes = extensions.Encode(buffer, true);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
			}
			if (namedPresenceState != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172880), -1);
				/* encode untagged-namedPresenceState (IMPLICIT) */
				_lenbytes = namedPresenceState.Encode(buffer, false);
				// Example: a 3-byte mood returns 3 from Encode. Its [3] tag and one-byte length
				// add 2 more, so totalBytes grows by 5.
				totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x04, _lenbytes);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172880), -1);
			}
			if (mood != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172869), -1);
				/* encode untagged-mood (IMPLICIT) */
				_lenbytes = mood.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x03, _lenbytes);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172869), -1);
			}
			if (place != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172921), -1);
				/* encode untagged-place (IMPLICIT) */
				_lenbytes = place.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x02, _lenbytes);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172921), -1);
			}
			if (untilTime != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172905), -1);
				/* encode untagged-untilTime (IMPLICIT) */
				_lenbytes = untilTime.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x01, _lenbytes);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172905), -1);
			}
			if (fromTime != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157173594), -1);
				/* encode untagged-fromTime (IMPLICIT) */
				_lenbytes = fromTime.Encode(buffer, false);
				totalBytes += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x00, _lenbytes);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157173594), -1);
			}
			// presenceState is the only field with no null check, so it must be set before Encode
			// is called.
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157200243), -1);
			/* encode presenceState */
			_lenbytes = presenceState.Encode(buffer, true);
			totalBytes += _lenbytes;

			buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157200243), -1);
			// encode the sequence tag
			if (explicitTagging) {
				// Example: 20 content bytes get a SEQUENCE tag and one length byte. That adds 2
				// bytes, and 22 is returned.
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			}


			// Without explicit tagging this is only the content length, and the caller writes its
			// own tag around it.
			return totalBytes;
		}

		/**
		 * Print
		 */
		public override void Print
			(System.IO.TextWriter _out,
			 string _varName,
			 int _level)
		{
			// Prints the heading line at _level and each present field one level deeper, then the
			// closing line at _level again.
			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(-157220278));
			// Null fields print nothing, so absent optional elements leave no line in the output.
			if (presenceState != null)
			{
				presenceState.Print(_out, StringTable.Get(-157200243), _level + 1);
			}
			if (fromTime != null)
			{
				fromTime.Print(_out, StringTable.Get(-157173594), _level + 1);
			}
			if (untilTime != null)
			{
				untilTime.Print(_out, StringTable.Get(-157172905), _level + 1);
			}
			if (place != null)
			{
				place.Print(_out, StringTable.Get(-157172921), _level + 1);
			}
			if (mood != null)
			{
				mood.Print(_out, StringTable.Get(-157172869), _level + 1);
			}
			if (namedPresenceState != null)
			{
				namedPresenceState.Print(_out, StringTable.Get(-157172880), _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, StringTable.Get(-157218067), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-157220240));
		}
	}
}
