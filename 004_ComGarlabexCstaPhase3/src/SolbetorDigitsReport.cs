/*
 * Holds a CSTA digits report made of a connection identifier and an IA5 string of at most 64
 * characters, and converts it to and from BER as a SEQUENCE. Decode reads the two elements in a
 * fixed order and throws a missing-required error if either tag is absent. Encode writes the
 * elements back to front and adds the SEQUENCE header last. The index accessors expose the same
 * two fields at positions 0 and 1, and Print writes them as an indented text dump.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;

	// SolbetorDigitsReport (SEQUENCE)
	public class SolbetorDigitsReport : Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		/// <summary>
		/// Runs once before the type is first used and passes this module's licence location to the
		/// runtime.
		/// </summary>
		static SolbetorDigitsReport()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public Com.Garlabex.Csta.Phase3.ConnectionID connection;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String digits;

		/// <summary>
		/// Leaves both fields null; both must be set before Encode, which reads each of them.
		/// </summary>
		public SolbetorDigitsReport()
		{
			Init();
		}

		public SolbetorDigitsReport(Com.Garlabex.Csta.Phase3.ConnectionID connection_, Com.Garlabex.Asn1.Runtime.Asn1IA5String digits_)
		{
			connection = connection_;
			digits = digits_;
		}

		// Convenience Methods
		public SolbetorDigitsReport(Com.Garlabex.Csta.Phase3.ConnectionID connection_, string digits_)
		{
			connection = connection_;
			// Wraps the plain string; the 64-character limit is not checked here, only on Encode
			// and Decode.
			digits = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(digits_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157163809);
			}
		}

		public void Init()
		{
			// Not explicitly initialized:
			connection = null;
			digits = null;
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
					return connection;
				case 1:
					return digits;
				default:
					return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return i.tv(-157214599);
				case 1:
					return i.tv(-157187174);
				default:
					return null;
			}
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is read here and its content length is
			// used; otherwise the caller has already read the tag and passes the length in.
			int length = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			// Clears both fields so that a reused instance keeps nothing from an earlier decode.
			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, length);
			Com.Garlabex.Asn1.Runtime.IntHolder len = new IntHolder();


			// The connection must carry an application-class, constructed tag numbered 11; any
			// other tag means the required first element is missing.
			if (context.MatchElemTag(unchecked((short)0x40), 0x20, 11, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
				connection = new Com.Garlabex.Csta.Phase3.ConnectionID();
				connection.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157214599), -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}


			// Universal, primitive tag 22 is the IA5String tag.
			if (context.MatchElemTag(unchecked((short)0x0), unchecked((short)0x0), 22, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157187174), -1);
				digits = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
				digits.Decode(buffer, true, len.mValue);
				// Size constraint: a 65-character string throws with its length, while 64
				// characters pass.
				if (digits.Length < 0 || digits.Length > 64)
				{
					throw new Asn1ConsVioException(i.tv(-157163831), digits.Length);
				}
				buffer.Context.EventDispatcher.EndElement(i.tv(-157187174), -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}


			// A length of -9999 marks the indefinite form, whose contents end with end-of-contents
			// octets that must be consumed here.
			if (explicitTagging && length == -9999)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;


			// The elements are written last to first, and the header after them, because the
			// header needs the summed content length; this fits a buffer that fills toward the
			// front.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157187174), -1);
			if (digits.Length < 0 || digits.Length > 64)
			{
				throw new Asn1ConsVioException(i.tv(-157163831), digits.Length);
			}
			int elemLength;
			elemLength = digits.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157187174), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157214599), -1);
			elemLength = connection.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157214599), -1);


			if (explicitTagging)
			{
				// For example, 20 content bytes get a two-byte tag and length header, so 22 is
				// returned.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));


			// Null fields are skipped, so a partly built object can still be printed.
			if (connection != null)
			{
				connection.Print(_out, i.tv(-157214599), _level + 1);
			}


			if (digits != null)
			{
				digits.Print(_out, i.tv(-157187174), _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
