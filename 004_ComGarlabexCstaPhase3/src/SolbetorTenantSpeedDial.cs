/*
 * Holds a tenant number and a speed-dial value as a two-field BER SEQUENCE, with context tags [0]
 * and [1], and both fields are required. Decode reads the fields in tag order, checks each field's
 * length and throws when either field is absent. Encode writes the fields in reverse order, wraps
 * each in its own constructed context tag, and then adds the SEQUENCE header if explicitTagging is
 * set. The index accessors and Print expose the same two fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;




namespace  Com.Garlabex.Csta.Phase3
{

	/// <summary>
	/// SEQUENCE of two required context-tagged fields: [0] tenantNo and [1] solbetorSpeedDial.
	/// </summary>
	public class SolbetorTenantSpeedDial : Asn1Seq
	{


		public Asn1Integer tenantNo;
		public SolbetorSpeedDial solbetorSpeedDial;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so both
		/// calls are made before this type encodes or decodes anything.
		/// </summary>
		static SolbetorTenantSpeedDial()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

		}

		public SolbetorTenantSpeedDial()
		{
			Init();
		}

		public SolbetorTenantSpeedDial(Asn1Integer tenantNo_, SolbetorSpeedDial solbetorSpeedDial_)
		{
			tenantNo = tenantNo_;
			solbetorSpeedDial = solbetorSpeedDial_;
		}

		public SolbetorTenantSpeedDial(long tenantNo_, SolbetorSpeedDial solbetorSpeedDial_)
		{
			tenantNo = new Asn1Integer(tenantNo_);
			solbetorSpeedDial = solbetorSpeedDial_;
		}



		public string AsnTypeName
		{
			get
			{
				return "SolbetorTenantSpeedDial";
			}
		}

		public void Init()
		{
			tenantNo = null;
			solbetorSpeedDial = null;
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
					return tenantNo;
				case 1:
					return solbetorSpeedDial;
				default:
					// Any index other than 0 or 1 yields null, which is the same result as an
					// unset field.
					return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "tenantNo";
				case 1:
					return "solbetorSpeedDial";
				default:
					return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is read here and its content length is
			// used; otherwise the caller has already read the tag and passes the length in. Init
			// then clears both fields.
			int totalLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder len = new IntHolder();
			// 0x80 combined with 0x20 is a context-specific, constructed tag, here number 0; the
			// inner value carries its own universal tag, so it is decoded with explicitTagging set
			// to true.
			if (context.MatchElemTag(0x80, 0x20, 0, len, true))
			{

				int decodedBytes = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement("tenantNo", -1);

				tenantNo = new Asn1Integer();
				tenantNo.Decode(buffer, true, len.mValue);

				buffer.Context.EventDispatcher.EndElement("tenantNo", -1);

				int actualBytes = buffer.ByteCount - decodedBytes;
				// For a definite length, the bytes consumed by the inner decode must equal the
				// tag's length: a [0] of length 3 that holds a 3-byte INTEGER passes, but 4 bytes
				// consumed would throw. An indefinite length is instead closed by the
				// end-of-contents marker read next.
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


			if (context.MatchElemTag(0x80, 0x20, 1, len, true))
			{

				int decodedBytes = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement("solbetorSpeedDial", -1);

				solbetorSpeedDial = new SolbetorSpeedDial();
				solbetorSpeedDial.Decode(buffer, true, len.mValue);

				buffer.Context.EventDispatcher.EndElement("solbetorSpeedDial", -1);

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


			if (explicitTagging)
			{
				if (totalLen == Asn1Type.UnknownLength)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Each value is encoded before its tag and length, so the buffer is filled from the back
		/// and fields are written last to first. Both fields must be non-null, since neither is
		/// checked. The returned count covers every tag, length and content byte, plus the SEQUENCE
		/// header when explicitTagging is true.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			buffer.Context.EventDispatcher.StartElement("solbetorSpeedDial", -1);

			int len = solbetorSpeedDial.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(0x80, 0x0020, 1, len);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement("solbetorSpeedDial", -1);

			buffer.Context.EventDispatcher.StartElement("tenantNo", -1);

			len = tenantNo.Encode(buffer, true);
			encodedLength += buffer.EncodeTagAndLength(0x80, 0x0020, 0, len);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement("tenantNo", -1);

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

			if (tenantNo != null)
			{
				tenantNo.Print(_out, "tenantNo", _level + 1);
			}

			if (solbetorSpeedDial != null)
			{
				solbetorSpeedDial.Print(_out, "solbetorSpeedDial", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
