/*
 * Holds a trunk-group entry as a four-field BER SEQUENCE: device [0], name [1], coNo [2] and
 * cabinetNO [3]. Decode reads the fields in tag order and throws when device or coNo is absent. It
 * leaves name or cabinetNO null when they are missing and rejects a coNo outside 1 to 3
 * characters. Encode writes the set fields in reverse order and applies the same size check. The
 * index accessors and Print expose the same four fields, and Print skips null ones.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;




namespace  Com.Garlabex.Csta.Phase3
{

	public class SolbetorTrkGroupEntry : Asn1Seq
	{


		public DeviceID device;
		public SolbetorTrkGroupEntry_name name;
		public Asn1IA5String coNo;
		public Asn1Integer cabinetNO;

		static SolbetorTrkGroupEntry()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

		}

		public SolbetorTrkGroupEntry()
		{
			Init();
		}

		public SolbetorTrkGroupEntry(DeviceID device_, SolbetorTrkGroupEntry_name name_, Asn1IA5String coNo_, Asn1Integer cabinetNO_)
		{
			device = device_;
			name = name_;
			coNo = coNo_;
			cabinetNO = cabinetNO_;
		}

		/// <summary>
		/// Leaves name and cabinetNO null, which Encode treats as absent and omits.
		/// </summary>
		public SolbetorTrkGroupEntry(DeviceID device_, Asn1IA5String coNo_)
		{
			device = device_;
			coNo = coNo_;
		}

		/// <summary>
		/// Wraps the raw string and number in new Asn1IA5String and Asn1Integer objects; device and
		/// name are stored as passed.
		/// </summary>
		public SolbetorTrkGroupEntry(DeviceID device_, SolbetorTrkGroupEntry_name name_, string coNo_, long cabinetNO_)
		{
			device = device_;
			name = name_;
			coNo = new Asn1IA5String(coNo_);
			cabinetNO = new Asn1Integer(cabinetNO_);
		}

		public SolbetorTrkGroupEntry(DeviceID device_, string coNo_)
		{
			device = device_;
			coNo = new Asn1IA5String(coNo_);
		}



		public string AsnTypeName
		{
			get
			{
				return "SolbetorTrkGroupEntry";
			}
		}

		public void Init()
		{
			device = null;
			name = null;
			coNo = null;
			cabinetNO = null;
		}



		public override int GetElementCount()
		{
			return 4;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return device;
				case 1:
					return name;
				case 2:
					return coNo;
				case 3:
					return cabinetNO;
				default:
					return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "device";
				case 1:
					return "name";
				case 2:
					return "coNo";
				case 3:
					return "cabinetNO";
				default:
					return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Init clears all four fields first, so an optional field missing from this input
			// stays null instead of keeping a value from an earlier decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder len = new IntHolder();
			// Each field carries a constructed context tag (0x80 class bits plus 0x20) with its
			// own number, and the inner value is decoded with its own universal tag inside it.
			if (context.MatchElemTag(0x80, 0x20, 0, len, true))
			{

				int decodedBytes = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement("device", -1);

				device = new DeviceID();
				device.Decode(buffer, true, len.mValue);

				buffer.Context.EventDispatcher.EndElement("device", -1);

				int actualBytes = buffer.ByteCount - decodedBytes;
				if (actualBytes != len.mValue && len.mValue != Asn1Type.UnknownLength)
				{
					throw new Asn1InvalidLengthException();
				}

				if (len.mValue == Asn1Type.UnknownLength)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}

			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(0x80, 0x20, 1, len, false))
			{
				buffer.Context.EventDispatcher.StartElement("name", -1);

				name = new SolbetorTrkGroupEntry_name();
				name.Decode(buffer, true, len.mValue);

				buffer.Context.EventDispatcher.EndElement("name", -1);
			}


			if (context.MatchElemTag(0x80, 0x20, 2, len, true))
			{

				int decodedBytes = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement("coNo", -1);

				coNo = new Asn1IA5String();
				coNo.Decode(buffer, true, len.mValue);
				// The size check runs after the string is decoded: a coNo of "12" passes, while an
				// empty coNo or "1234" throws Asn1ConsVioException carrying length 0 or 4.
				if (coNo.Length < 1 || coNo.Length > 3)
				{
					throw new Asn1ConsVioException("(SIZE(1..3))", (long) coNo.Length);
				}

				buffer.Context.EventDispatcher.EndElement("coNo", -1);

				int actualBytes = buffer.ByteCount - decodedBytes;
				// With a definite length, the bytes consumed by the inner decode must match the
				// tag's length exactly; an indefinite length is instead closed by an
				// end-of-contents marker.
				if (actualBytes != len.mValue && len.mValue != Asn1Type.UnknownLength)
				{
					throw new Asn1InvalidLengthException();
				}

				if (len.mValue == Asn1Type.UnknownLength)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}

			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}


			// Unlike device and coNo, a missing cabinetNO raises no exception and the field stays
			// null.
			if (context.MatchElemTag(0x80, 0x20, 3, len, true))
			{

				int decodedBytes = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement("cabinetNO", -1);

				cabinetNO = new Asn1Integer();
				cabinetNO.Decode(buffer, true, len.mValue);

				buffer.Context.EventDispatcher.EndElement("cabinetNO", -1);

				int actualBytes = buffer.ByteCount - decodedBytes;
				if (actualBytes != len.mValue && len.mValue != Asn1Type.UnknownLength)
				{
					throw new Asn1InvalidLengthException();
				}

				if (len.mValue == Asn1Type.UnknownLength)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}

			}


			// Only an explicitly tagged SEQUENCE of indefinite length has its own end-of-contents
			// marker to read here.
			if (explicitTagging)
			{
				if (totalLen == Asn1Type.UnknownLength)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Each value is encoded before its tag and length, so the buffer is filled from the back
		/// and fields are written last to first. Device and coNo must be non-null, since only name
		/// and cabinetNO are checked.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			if (cabinetNO != null)
			{
				buffer.Context.EventDispatcher.StartElement("cabinetNO", -1);

				int len = cabinetNO.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(0x80, 0x0020, 3, len);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement("cabinetNO", -1);
			}

			buffer.Context.EventDispatcher.StartElement("coNo", -1);

			// This check runs before any coNo byte is written and applies the same 1 to 3
			// character rule as Decode.
			if (coNo.Length < 1 || coNo.Length > 3)
			{
				throw new Asn1ConsVioException("(SIZE(1..3))", (long) coNo.Length);
			}

			int block2Length = coNo.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(0x80, 0x0020, 2, block2Length);
			encodedLength += block2Length;

			buffer.Context.EventDispatcher.EndElement("coNo", -1);

			if (name != null)
			{
				buffer.Context.EventDispatcher.StartElement("name", -1);

				int len = name.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement("name", -1);
			}

			buffer.Context.EventDispatcher.StartElement("device", -1);

			int block4Length = device.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(0x80, 0x0020, 0, block4Length);
			encodedLength += block4Length;

			buffer.Context.EventDispatcher.EndElement("device", -1);

			// The SEQUENCE header wraps the total of all field tags, lengths and contents, and its
			// own size is added to the returned count.
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}

			return encodedLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (device != null)
			{
				device.Print(_out, "device", _level + 1);
			}

			if (name != null)
			{
				name.Print(_out, "name", _level + 1);
			}

			if (coNo != null)
			{
				coNo.Print(_out, "coNo", _level + 1);
			}

			if (cabinetNO != null)
			{
				cabinetNO.Print(_out, "cabinetNO", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
