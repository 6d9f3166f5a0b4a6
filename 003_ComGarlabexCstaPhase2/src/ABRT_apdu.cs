/*
 * Maps an ASN.1 SEQUENCE carrying an abort to and from BER. Decode reads the required abort_source
 * under context tag [0], then optional fields under [1], [13] and [14]. It then collects
 * unrecognised elements into extElem1 until constructed tag [30] appears, and finally reads the
 * optional user_information under [30]. Encode writes the same fields in reverse order, and Print
 * writes the non-null ones as an indented tree. GetElementCount, GetElementValue and
 * GetElementName expose the six fields by a fixed index from 0 to 5 that follows their wire order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class ABRT_apdu : Asn1Seq
	{
		/// <summary>
		/// Outer tag used only under explicit tagging: Decode matches it and Encode writes it
		/// around the whole sequence.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, 32, 4);

		public ABRT_source abort_source;
		public ABRT_diagnostic abort_diagnostic;
		public ASO_qualifier aso_qualifier;
		public ASOI_identifier asoi_identifier;
		/// <summary>
		/// Holds the unrecognised components found between asoi_identifier and user_information; it
		/// stays null when none appear and has no name in GetElementName.
		/// </summary>
		public Asn1OpenExt extElem1;

		public Association_data user_information;

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and then _SetLicLocation
		/// with the _ACSE_1Values location.
		/// </summary>
		static ABRT_apdu()
		{
			PBXSession.ahd();
			_SetLicLocation(Com.Garlabex.Csta.Phase2._ACSE_1Values._licLocation);
		}

		public ABRT_apdu()
		{
			Init();
		}

		/// <summary>
		/// These constructors assign only the given fields and do not call Init, so extElem1 and
		/// any field not passed keep their null default.
		/// </summary>
		public ABRT_apdu(ABRT_source abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, Association_data user_information_)
		{
			abort_source = abort_source_;
			abort_diagnostic = abort_diagnostic_;
			aso_qualifier = aso_qualifier_;
			asoi_identifier = asoi_identifier_;
			user_information = user_information_;
		}

		public ABRT_apdu(ABRT_source abort_source_)
		{
			abort_source = abort_source_;
		}

		/// <summary>
		/// Wraps the long arguments in new ABRT_source and ASOI_identifier objects; the other
		/// fields are stored as passed.
		/// </summary>
		public ABRT_apdu(long abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, long asoi_identifier_, Association_data user_information_)
		{
			abort_source = new ABRT_source(abort_source_);
			abort_diagnostic = abort_diagnostic_;
			aso_qualifier = aso_qualifier_;
			asoi_identifier = new ASOI_identifier(asoi_identifier_);
			user_information = user_information_;
		}

		public ABRT_apdu(long abort_source_)
		{
			abort_source = new ABRT_source(abort_source_);
		}

		public string AsnTypeName {
			get {
				return "CSTA2_.ABRT_apdu";
			}
		}

		/// <summary>
		/// Decode calls this first, so no value from an earlier decode survives into a new one.
		/// </summary>
		public void Init()
		{
			abort_source = null;
			abort_diagnostic = null;
			aso_qualifier = null;
			asoi_identifier = null;
			extElem1 = null;
			user_information = null;
		}

		//
		// Redefine Asn1Type methods
		//

		public override int GetElementCount()
		{
			return 6;
		}

		/// <summary>
		/// Any index outside 0 to 5 yields null rather than throwing.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return abort_source;
			case 1:
				return abort_diagnostic;
			case 2:
				return aso_qualifier;
			case 3:
				return asoi_identifier;
			case 4:
				return extElem1;
			case 5:
				return user_information;
			default:
				return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return "abort_source";
			case 1:
				return "abort_diagnostic";
			case 2:
				return "aso_qualifier";
			case 3:
				return "asoi_identifier";
			case 4:
				return null;
			case 5:
				return "user_information";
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
			// With explicit tagging the outer tag is matched here and its length read from the
			// buffer; otherwise the caller has already consumed the tag and passes its length in.
			if (explicitTagging)
				_lengthVal = Asn1Type.MatchTag(buffer, _TAG);
			else
				_lengthVal = implicitLength;

			Init();
			// The context bounds the fields to _lengthVal bytes, so MatchElemTag and Expired stop
			// at the end of this sequence.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, _lengthVal);
			IntHolder lenVal = new IntHolder();
			int _totalLen;
			int _valLen;

			// abort_source is the only required field: if tag [0] is not next, decoding fails with
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 0, lenVal, true))
			{
				_totalLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("abort_source", -1);
				abort_source = new ABRT_source();
				((Asn1Type)abort_source).Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("abort_source", -1);
				// The bytes consumed must equal the length read with the tag, unless that length
				// is -9999, in which case the check is skipped.
				_valLen = buffer.ByteCount - _totalLen;
				if ((_valLen != lenVal.mValue) && (lenVal.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 1, lenVal, true))
			{
				_totalLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("abort_diagnostic", -1);
				// The enumerated value is read with implicit tagging because the [1] tag takes the
				// place of its own tag, and the number is then mapped through
				// ABRT_diagnostic.ValueOf.
				int abort_diagnostic_value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenVal.mValue);
				abort_diagnostic = ABRT_diagnostic.ValueOf(abort_diagnostic_value);
				buffer.Context.EventDispatcher.EndElement("abort_diagnostic", -1);
				_valLen = buffer.ByteCount - _totalLen;
				if ((_valLen != lenVal.mValue) && (lenVal.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(Asn1Tag.CONTEXT, 0x20, 13, lenVal, true))
			{
				_totalLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
				aso_qualifier = new ASO_qualifier();
				((Asn1Type)aso_qualifier).Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
				_valLen = buffer.ByteCount - _totalLen;
				if ((_valLen != lenVal.mValue) && (lenVal.mValue != -9999))
					throw new Asn1InvalidLengthException();
				if (lenVal.mValue == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			if (context.MatchElemTag(Asn1Tag.CONTEXT, 0, 14, lenVal, true))
			{
				_totalLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
				asoi_identifier = new ASOI_identifier();
				((Asn1Type)asoi_identifier).Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
				_valLen = buffer.ByteCount - _totalLen;
				if ((_valLen != lenVal.mValue) && (lenVal.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			Asn1Tag _tmpTag = new Asn1Tag();
			// Each element before the end of the sequence is peeked at, and every tag other than
			// constructed [30] is decoded into extElem1; the loop stops at [30] so that
			// user_information is left for the next step.
			while (!context.Expired())
			{
				buffer.PeekTag(_tmpTag);
				if (_tmpTag.Equals(Asn1Tag.CONTEXT, 0x20, 30))
					break;
				if (extElem1 == null)
					extElem1 = new Asn1OpenExt();
				extElem1.DecodeEventComponent(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.CONTEXT, 0x20, 30, lenVal, true))
			{
				_totalLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("user_information", -1);
				user_information = new Association_data();
				((Asn1Type)user_information).Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("user_information", -1);
				_valLen = buffer.ByteCount - _totalLen;
				if ((_valLen != lenVal.mValue) && (lenVal.mValue != -9999))
					throw new Asn1InvalidLengthException();
				if (lenVal.mValue == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			// An explicitly tagged sequence whose length was -9999 must end with an EOC tag, which
			// is consumed here.
			if (explicitTagging && (_lengthVal == -9999))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Fields are encoded last to first, and each tag and length is written after its
			// content, so the buffer fills from its end; _totalLen sums every byte written.
			int _totalLen = 0;
			int _seqlen;

			if (user_information != null)
			{
				buffer.Context.EventDispatcher.StartElement("user_information", -1);
				_seqlen = ((Asn1Type)user_information).Encode(buffer, false);
				_totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0x20, 30, _seqlen);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("user_information", -1);
			}
			if (extElem1 != null)
			{
				buffer.Context.EventDispatcher.StartElement("extElem1", -1);
				// extElem1 adds no tag of its own; its stored components are written as they are.
				_seqlen = ((Asn1Type)extElem1).Encode(buffer, false);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("extElem1", -1);
			}

			if (asoi_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
				_seqlen = ((Asn1Type)asoi_identifier).Encode(buffer, false);
				_totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 14, _seqlen);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
			}
			if (aso_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
				_seqlen = ((Asn1Type)aso_qualifier).Encode(buffer, true);
				_totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0x20, 13, _seqlen);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
			}

			if (abort_diagnostic != null)
			{
				buffer.Context.EventDispatcher.StartElement("abort_diagnostic", -1);
				_seqlen = ((Asn1Type)abort_diagnostic).Encode(buffer, false);
				_totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 1, _seqlen);
				_totalLen += _seqlen;
				buffer.Context.EventDispatcher.EndElement("abort_diagnostic", -1);
			}
			// abort_source is encoded without a null check, so it must be set before Encode is
			// called.
			buffer.Context.EventDispatcher.StartElement("abort_source", -1);
			_seqlen = ((Asn1Type)abort_source).Encode(buffer, false);
			_totalLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 0, _seqlen);
			_totalLen += _seqlen;
			buffer.Context.EventDispatcher.EndElement("abort_source", -1);

			if (explicitTagging)
				_totalLen += buffer.EncodeTagAndLength(_TAG, _totalLen);
			return _totalLen;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if(abort_source != null)
				(abort_source).Print(_out, "abort_source", _level + 1);
			if(abort_diagnostic != null)
				(abort_diagnostic).Print(_out, "abort_diagnostic", _level + 1);
			if(aso_qualifier != null)
				(aso_qualifier).Print(_out, "aso_qualifier", _level + 1);
			if(asoi_identifier != null)
				(asoi_identifier).Print(_out, "asoi_identifier", _level + 1);
			if(extElem1 != null)
			{
				// The extension is labelled with its type name in parentheses, or with no suffix
				// when that name is null or empty.
				String _typename = (extElem1).AsnTypeName;
				if(_typename != null && !_typename.Equals(String.Empty))
					_typename="(" + _typename + ")";
				else
					_typename=String.Empty;
				(extElem1).Print(_out, "extElem1"+_typename, _level + 1);
			}
			if(user_information != null)
				(user_information).Print(_out, "user_information", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
