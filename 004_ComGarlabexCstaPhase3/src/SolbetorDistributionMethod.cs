/*
 * Holds a distribution method that pairs a group device identifier with a group type enumeration,
 * and converts it to and from BER as a SEQUENCE. Decode requires both elements in order, and a
 * missing tag raises a missing-required error. Encode writes them in reverse, followed by the
 * SEQUENCE header. The index accessors return the group at 0 and the type at 1, and Print dumps
 * any fields that are not null.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;

	// SolbetorDistributionMethod (SEQUENCE)
	public class SolbetorDistributionMethod : Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		/// <summary>
		/// Runs once before first use and passes the same licence location to the runtime.
		/// </summary>
		static SolbetorDistributionMethod()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public Com.Garlabex.Csta.Phase3.DeviceID group;
		public Com.Garlabex.Csta.Phase3.SolbetorGroupType type;

		/// <summary>
		/// Both fields start null and must be assigned before Encode, which reads each of them.
		/// </summary>
		public SolbetorDistributionMethod()
		{
			Init();
		}

		public SolbetorDistributionMethod(Com.Garlabex.Csta.Phase3.DeviceID group_, Com.Garlabex.Csta.Phase3.SolbetorGroupType type_)
		{
			group = group_;
			type = type_;
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157163792);
			}
		}

		public void Init()
		{
			// Not explicitly initialized:
			group = null;
			type = null;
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
					return group;
				case 1:
					return type;
				default:
					return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return i.tv(-157205854);
				case 1:
					return i.tv(-157210667);
				default:
					return null;
			}
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging reads the SEQUENCE tag here; otherwise the caller supplies the
			// content length.
			int length = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			// Resets the fields so that a reused instance keeps no earlier values.
			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, length);
			Com.Garlabex.Asn1.Runtime.IntHolder len = new IntHolder();


			// The group must be a universal, constructed tag 16, which is the SEQUENCE tag.
			if (context.MatchElemTag(unchecked((short)0x0), 0x20, 16, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157205854), -1);
				group = new Com.Garlabex.Csta.Phase3.DeviceID();
				group.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157205854), -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}


			// Universal tag 10 is ENUMERATED; the decoded integer is mapped to a group type by
			// ValueOf.
			if (context.MatchElemTag(unchecked((short)0x0), unchecked((short)0x0), 10, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157210667), -1);
				int val;
				val = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, len.mValue);
				type = Com.Garlabex.Csta.Phase3.SolbetorGroupType.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157210667), -1);
			}
			else
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}


			// For an indefinite length, marked as -9999, the trailing end-of-contents octets are
			// read here.
			if (explicitTagging && length == -9999)
			{
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;


			// Type is written before group because the buffer is filled from the end, so the group
			// comes first in the output.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157210667), -1);
			int elemLength;
			elemLength = type.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157210667), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(-157205854), -1);
			elemLength = group.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157205854), -1);


			if (explicitTagging)
			{
				// The header is added after the contents because its length field is the sum of
				// both elements.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));


			if (group != null)
			{
				group.Print(_out, i.tv(-157205854), _level + 1);
			}


			if (type != null)
			{
				type.Print(_out, i.tv(-157210667), _level + 1);
			}


			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
