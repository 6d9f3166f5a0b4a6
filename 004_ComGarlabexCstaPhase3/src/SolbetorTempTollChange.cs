/*
 * Holds a two-field ASN.1 sequence pairing a connection with a toll level, both required, and
 * converts it to and from BER. Decode expects the connection under an application-class
 * constructed tag [APPLICATION 11], followed by a universal INTEGER. It throws
 * Asn1MissingRequiredException if either is missing. Encode writes the same two elements in
 * reverse with no per-element wrapper. Decode calls Init before reading, so no value survives from
 * an earlier decode.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>ASN.1 Sequence class SolbetorTempTollChange.</summary>
	public class SolbetorTempTollChange : Asn1Seq
	{
		static SolbetorTempTollChange()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public ConnectionID connection ;
		public Asn1Integer tollLevel ;

		//<summary> Constructor </summary>

		public SolbetorTempTollChange ()
		{
			// Leaves both fields null, and Encode needs both set before it is called.
			Init();
		}

		//<summary> Constructor </summary>

		public SolbetorTempTollChange (
			ConnectionID connection_,
			Asn1Integer tollLevel_
		)
		{
			connection = connection_;
			tollLevel = tollLevel_;
		}

		//<summary> Constructor </summary>

		public SolbetorTempTollChange (
			ConnectionID connection_,
			long tollLevel_
		)
		{
			connection = connection_;
			tollLevel = new Asn1Integer(tollLevel_);
		}

		public string AsnTypeName
		{
			get { return ("CSTA5840.SolbetorTempTollChange"); }
		}

		public void Init()
		{
			connection = null;
			tollLevel = null;
		}

		public override int GetElementCount()
		{
			return 2;
		}

		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
				return connection;
				case 1:
				return tollLevel;
				default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0:
				return "connection";
				case 1:
				return "tollLevel";
				default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenHolder = new IntHolder();

			// Class 64 with form 32 is a BER application-class constructed tag [11]. The
			// connection must come first, before tollLevel.
			if (context.MatchElemTag(64, 32, 11, lenHolder, false) != false)
			{
				buffer.Context.EventDispatcher.StartElement("connection", -1);
				this.connection = new ConnectionID();
				connection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("connection", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Universal primitive tag 2 is INTEGER. There is no default, so an absent tollLevel
			// throws instead of leaving the field null.
			if (context.MatchElemTag(0, 0, 2, lenHolder, false) != false)
			{
				buffer.Context.EventDispatcher.StartElement("tollLevel", -1);
				this.tollLevel = new Asn1Integer();
				tollLevel.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("tollLevel", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			if (explicitTagging && seqTaglen == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;

			// tollLevel is written before connection because elements go from last to first.
			// Neither field is null-checked, so both must be set, as the two-argument constructors
			// do.
			buffer.Context.EventDispatcher.StartElement("tollLevel", -1);
			encodedLen = tollLevel.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("tollLevel", -1);

			buffer.Context.EventDispatcher.StartElement("connection", -1);
			encodedLen = connection.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("connection", -1);

			if (explicitTagging)
			{
				// With explicitTagging false, only the two element encodings are written and
				// counted, leaving any outer tag to the caller.
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			}

			return totalEncodedLen;
		}

		/// <summary>
		/// Null fields are skipped, and each set field prints one level deeper than the braces.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

			if (connection != null)
			{
				connection.Print(_out, "connection", _level+1);
			}

			if (tollLevel != null)
			{
				tollLevel.Print(_out, "tollLevel", _level+1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
