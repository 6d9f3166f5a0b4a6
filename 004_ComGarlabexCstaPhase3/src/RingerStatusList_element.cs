/*
 * Holds one ringer's status as a sequence of two required fields, ringer and ringMode, and four
 * optional integers, and converts it to and from BER. Decode reads the required fields with their
 * own universal tags and throws if either is missing. It then tries the optional integers by
 * context tag in the order [0] ringCount, [3] ringDuration, [1] ringPattern, [2] ringVolAbs.
 * Encode writes the same fields in reverse, so ringer ends up first in the output. ringCount is
 * limited to 0..1000 and ringVolAbs to 0..100 on both decode and encode, while the other two
 * integers are not range-checked.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class RingerStatusList_element  : Asn1Seq {
		public RingerID ringer = null;
		public RingMode ringMode = null;
		public Asn1Integer ringCount = null;
		public Asn1Integer ringDuration = null;
		public Asn1Integer ringPattern = null;
		public Asn1Integer ringVolAbs = null;


		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// </summary>
		static RingerStatusList_element() {
			PBXSession.brv();
			_SetLicLocation(_CSTA_get_ringer_statusValues._licLocation);
		}


		public RingerStatusList_element() {
			Init();
		}

		/// <summary>
		/// Stores the objects as given; passing null for an optional integer leaves it out, but
		/// ringer and ringMode must be non-null before Encode is called.
		/// </summary>
		public RingerStatusList_element (RingerID ringer_, 
			RingMode ringMode_,
			Asn1Integer ringCount_,
			Asn1Integer ringDuration_,
			Asn1Integer ringPattern_,
			Asn1Integer ringVolAbs_) {

			ringer = ringer_;
			ringMode = ringMode_;
			ringCount = ringCount_;
			ringDuration = ringDuration_;
			ringPattern = ringPattern_;
			ringVolAbs = ringVolAbs_;
		}
    
		/// <summary>
		/// Sets only the required fields; the four optional integers stay null and are left out of
		/// the encoding.
		/// </summary>
		public RingerStatusList_element (RingerID ringer_, 
			RingMode ringMode_) {

			ringer = ringer_;
			ringMode = ringMode_;

		}
    
		/// <summary>
		/// Wraps the raw bytes and numbers in ASN.1 objects, so every optional integer is present.
		/// Ranges are not checked here but at Encode; for example, ringVolAbs 150 is accepted now
		/// and throws Asn1ConsVioException when encoded.
		/// </summary>
		public RingerStatusList_element(byte[] ringer_,
			RingMode ringMode_,
			long ringCount_,
			long ringDuration_,
			long ringPattern_,
			long ringVolAbs_) {

			ringer = new RingerID(ringer_);
			ringMode = ringMode_;
			ringCount = new Asn1Integer(ringCount_);
			ringDuration = new Asn1Integer(ringDuration_);
			ringPattern = new Asn1Integer(ringPattern_);
			ringVolAbs = new Asn1Integer(ringVolAbs_);
		}

		/// <summary>
		/// Same as the two-object form, but builds the RingerID from raw bytes.
		/// </summary>
		public RingerStatusList_element(byte[] ringer_, RingMode ringMode_) {

			ringer = new RingerID(ringer_);
			ringMode = ringMode_;
		}



		public string AsnTypeName { get { return "RingerStatusList_element"; } }

		/// <summary>
		/// Decode calls this first so that optional fields from an earlier decode do not survive on
		/// a reused instance.
		/// </summary>
		public void Init() {
			ringer = null;
			ringMode = null;
			ringCount = null;
			ringDuration = null;
			ringPattern = null;
			ringVolAbs = null;
			
		}

		public override int GetElementCount() { return 6; }

		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return ringer;
				case 1: return ringMode;
				case 2: return ringCount;
				case 3: return ringDuration;
				case 4: return ringPattern;
				case 5: return ringVolAbs;
				default: return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
				case 0: return "ringer";
				case 1: return "ringMode";
				case 2: return "ringCount";
				case 3: return "ringDuration";
				case 4: return "ringPattern";
				case 5: return "ringVolAbs";
				default: return null;
			}
		}

		/// <summary>
		/// Decode this instance.
		/// </summary>
		///
		/// <throws>  com.garlabex.asn1j.runtime.Asn1Exception
		/// An ASN.1 or I/O exception occurred while decoding.
		/// </throws>
		///
		public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {

			// Uses the universal SEQUENCE tag rather than a type-specific tag.
			int explicitLength = explicitTagging ? 
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext(buffer, explicitLength);
			IntHolder lenHolder = new IntHolder();


			// ringer must come first and is decoded with explicitTagging true, so its decoder
			// reads its own universal tag; if ringer is missing, decoding stops with
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("ringer", -1);

				ringer = new RingerID();
				ringer.Decode(buffer, true, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("ringer", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			if (context.MatchElemTag(0, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("ringMode", -1);

				// The enumerated value is read as a plain int and then mapped to a RingMode
				// through RingMode.ValueOf.
				int _ringMode = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
					true, lenHolder.mValue);
				ringMode = RingMode.ValueOf(_ringMode);
				buffer.Context.EventDispatcher.EndElement("ringMode", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}


			// Optional fields are matched by context tag in the order shown, and an absent tag
			// leaves the field null. The bytes consumed must equal the declared length unless that
			// length is indefinite.
			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 0, lenHolder, true)) {
				int start__ = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ringCount", -1);

				ringCount = new Asn1Integer();
				ringCount.Decode(buffer, false, lenHolder.mValue); 
				// Checked after decoding: 0 and 1000 pass, while -1 or 1001 throws
				// Asn1ConsVioException.
				if (ringCount.mValue < (long)0 || ringCount.mValue > (long)1000) {
					throw new Asn1ConsVioException("Constraint_99", ringCount.mValue);
				}
				buffer.Context.EventDispatcher.EndElement("ringCount", -1);
				int nbytes___ = buffer.ByteCount - start__;
				if (nbytes___ != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}


			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 3, lenHolder, true)) {
				int start__1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ringDuration", -1);

				ringDuration = new Asn1Integer();
				ringDuration.Decode(buffer, false, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("ringDuration", -1);
				int nbytes___1 = buffer.ByteCount - start__1;
				if (nbytes___1 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}


			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 1, lenHolder, true)) {
				int start__2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ringPattern", -1);

				ringPattern = new Asn1Integer();
				ringPattern.Decode(buffer, false, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("ringPattern", -1);
				int nbytes___2 = buffer.ByteCount - start__2;
				if (nbytes___2 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}


			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 2, lenHolder, true)) {
				int start__3 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ringVolAbs", -1);

				ringVolAbs = new Asn1Integer();
				ringVolAbs.Decode(buffer, false, lenHolder.mValue); 
				// The same kind of check with an upper bound of 100; for example, 100 passes and
				// 101 throws.
				if (ringVolAbs.mValue < (long)0 || ringVolAbs.mValue > (long)100) {
					throw new Asn1ConsVioException("Constraint_18", ringVolAbs.mValue);
				}
				buffer.Context.EventDispatcher.EndElement("ringVolAbs", -1);
				int nbytes___3 = buffer.ByteCount - start__3;
				if (nbytes___3 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Only an explicit, indefinite-length sequence has an end-of-contents marker to
			// consume.
			if (explicitTagging && explicitLength == Asn1Tag.INDEFINITE)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}


		/// <summary>
		/// Encode this instance into the supplied buffer.
		/// </summary>
		///
		/// <param name="buffer">The Asn1BerEncodeBuffer holding encoded bytes.
		/// </param>
		///
		/// <returns>	The byte length of the encoded instance.
		/// </returns>
		///
		/// <throws>  com.garlabex.asn1j.runtime.Asn1Exception
		/// An ASN.1 or I/O exception occurred while encoding.
		/// </throws>
		///
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{ 
			int encodedLength = 0; // holds total length of encoded content
			int len;

			// Fields are encoded in reverse of decode order because each tag and length is written
			// after its content; the range check runs before the field's value is encoded.
			if (ringVolAbs != null) { // optional
				buffer.Context.EventDispatcher.StartElement("ringVolAbs", -1);
				if (ringVolAbs.mValue < (long)0 || ringVolAbs.mValue > (long)100) {
					throw new Asn1ConsVioException("Constraint_18", ringVolAbs.mValue);
				}
				len = ringVolAbs.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 2, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("ringVolAbs", -1);
			}

			if (ringPattern != null) { // optional
				buffer.Context.EventDispatcher.StartElement("ringPattern", -1);
				len = ringPattern.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 1, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("ringPattern", -1);
			}

			if (ringDuration != null) { // optional
				buffer.Context.EventDispatcher.StartElement("ringDuration", -1);
				len = ringDuration.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 3, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("ringDuration", -1);
			}

			if (ringCount != null) { // optional
				buffer.Context.EventDispatcher.StartElement("ringCount", -1);
				if (ringCount.mValue < (long)0 || ringCount.mValue > (long)1000) {
					throw new Asn1ConsVioException("Constraint_99", ringCount.mValue);
				}
				len = ringCount.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 0, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("ringCount", -1);
			}

			// The required fields are encoded without a null check, so a null ringMode or ringer
			// throws NullReferenceException here; they carry their own universal tags, so no
			// context tag is added.
			buffer.Context.EventDispatcher.StartElement("ringMode", -1);
			len = ringMode.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement("ringMode", -1);

			buffer.Context.EventDispatcher.StartElement("ringer", -1);
			len = ringer.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement("ringer", -1);


			// Adds the SEQUENCE tag and length to the content length when explicit tagging is
			// requested.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, 
					encodedLength);
			}

			return encodedLength; // return length of encoded content
		}

		/// <summary>
		/// Print this instance to the specified stream.
		/// </summary>
		///
		/// <param name="_varName">The name to give to this instance when it is
		/// printed (optional).
		/// </param>
		///
		/// <param name="_level">The indent level for pretty printing (optional).
		/// </param>
		///
		public override void Print(System.IO.TextWriter _out, 
			string _varName, int _level) {

			Indent(_out, _level);
			_out.WriteLine(_varName + " = {"); 


			// Fields print in declaration order, one indent level deeper than the braces; null
			// fields are skipped, including the required ones.
			if (ringer != null) { 
				ringer.Print(_out, "ringer", _level+1); 
			}


			if (ringMode != null) { 
				ringMode.Print(_out, "ringMode", _level+1); 
			}


			if (ringCount != null) { 
				ringCount.Print(_out, "ringCount", _level+1); 
			}


			if (ringDuration != null) { 
				ringDuration.Print(_out, "ringDuration", _level+1); 
			}


			if (ringPattern != null) { 
				ringPattern.Print(_out, "ringPattern", _level+1); 
			}


			if (ringVolAbs != null) { 
				ringVolAbs.Print(_out, "ringVolAbs", _level+1); 
			}
			Indent(_out, _level);
			_out.WriteLine("}"); 
		}
	}
}
