/*
 * Represents a called device as an ASN.1 CHOICE of a device identifier, "not known" or
 * "restricted", stored as a choice id plus one element. Decode reads the optional outer
 * APPLICATION 2 tag, then peeks at the inner tag to pick the alternative. Encode writes the
 * selected alternative's content before its tag and length, and the outer tag last. Print and
 * ElemName rely on the same choice id.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class CalledDeviceID : Asn1Choice
	{
		/// <summary>
		/// Choice ids kept in choiceID; any other value means no alternative is selected, so
		/// ElemName reports none and Encode throws.
		/// </summary>
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _NOTKNOWN = 2;
		public const byte _RESTRICTED = 3;


		/// <summary>
		/// Outer tag, written or checked only when explicit tagging is requested.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPLICATION, 
																										   Asn1Tag.PC_CONSTRUCTED, 
																										   2);

		static CalledDeviceID()
		{
			PBXSession.StaticInit();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}


		public CalledDeviceID()
		{
		}

		/// <summary>
		/// Selects an alternative directly; the element must match the id, because Encode casts it
		/// by choice id.
		/// </summary>
		public CalledDeviceID(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get { return "CalledDeviceID"; }
		}

		public override string ElemName 
		{
			get
			{
				switch (choiceID)
				{
				case _DEVICEIDENTIFIER:
					return "deviceIdentifier";
				case _NOTKNOWN:
					return "notKnown";
				case _RESTRICTED:
					return "restricted";
				default:
					return "<CHOICE_NOT_SELECTED>";
				}
			}
		}

		public void Set_deviceIdentifier(DeviceID value)
		{
			SetElement(_DEVICEIDENTIFIER, value);
		}

		public void Set_notKnown()
		{
			// Both null alternatives carry no data, so they share the library's single null value.
			SetElement(_NOTKNOWN, Asn1Null.NULL_VALUE);
		}

		public void Set_restricted()
		{
			SetElement(_RESTRICTED, Asn1Null.NULL_VALUE);
		}

		/// <summary> Decode 'ChoiceType' choice type BER Decoding
		/// 
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int elemLength;
			int totalLength;
			Asn1Tag tag = new Asn1Tag();

			// With explicit tagging the outer tag is read and its length kept for the
			// end-of-contents check; otherwise the caller supplies the length.
			totalLength = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;

			// Marking before reading the inner tag lets the device identifier branch rewind.
			buffer.Mark();
			elemLength = buffer.DecodeTagAndLength(tag);

			if (tag.Equals(Asn1Tag.CLASS_UNIVERSAL, 
					Asn1Tag.PC_CONSTRUCTED, 16))
			{
				// Rewinds so DeviceID re-reads its own universal SEQUENCE (16) tag itself; the
				// null branches instead decode content only, because their tag is already
				// consumed.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("deviceIdentifier", -1);

				DeviceID elem_ = new DeviceID();
				elem_.Decode(buffer, true, elemLength);
				buffer.Context.EventDispatcher.EndElement("deviceIdentifier", -1);

				SetElement(_DEVICEIDENTIFIER, elem_);
			}
			else if (tag.Equals(Asn1Tag.CLASS_CONTEXT, 
					Asn1Tag.PC_PRIMITIVE, 7))
			{
				buffer.Context.EventDispatcher.StartElement("notKnown", -1);

				Asn1Null elem_ = new Asn1Null();
				elem_.Decode(buffer, false, elemLength);
				buffer.Context.EventDispatcher.EndElement("notKnown", -1);

				SetElement(_NOTKNOWN, elem_);
			}
			else if (tag.Equals(Asn1Tag.CLASS_CONTEXT, 
					Asn1Tag.PC_PRIMITIVE, 8))
			{
				buffer.Context.EventDispatcher.StartElement("restricted", -1);

				Asn1Null elem_ = new Asn1Null();
				elem_.Decode(buffer, false, elemLength);
				buffer.Context.EventDispatcher.EndElement("restricted", -1);

				SetElement(_RESTRICTED, elem_);
			}
			else
			{
				// Any inner tag other than SEQUENCE, context 7 or context 8 is rejected.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			} 

			// An indefinite-length outer encoding must end with an end-of-contents marker.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
			{
				 MatchTag(buffer, Asn1Tag.EOC); // read EOC
			}
		}

		/// <summary> Encode 'ChoiceType' choice type BER Encoding
		/// 
		/// </summary>
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Sums every byte written, including tags and lengths, and is returned to the caller.
			int totalLength = 0;
			int encodeLength;

			switch (choiceID)
			{
				case _DEVICEIDENTIFIER:

					DeviceID devicIdentifier = (DeviceID) GetElement();
					buffer.Context.EventDispatcher.StartElement("devicIdentifier", -1);

					// DeviceID writes its own tag; the null alternatives add context tag 7 or 8
					// themselves. For notKnown, 0 content bytes plus 2 bytes of tag and length
					// give 2, and explicit tagging adds the outer tag and length for 4.
					encodeLength = devicIdentifier.Encode(buffer, true);
					totalLength += encodeLength;
					buffer.Context.EventDispatcher.EndElement("devicIdentifier", -1);
					break;

				case _NOTKNOWN:

					Asn1Null notKnown = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("notKnown", -1);

					encodeLength = notKnown.Encode(buffer, false);
					totalLength += buffer.EncodeTagAndLength(
							Asn1Tag.CLASS_CONTEXT, Asn1Tag.PC_PRIMITIVE, 7, encodeLength);
					totalLength += encodeLength;
					buffer.Context.EventDispatcher.EndElement("notKnown", -1);
					break;

				case _RESTRICTED:

					Asn1Null restricted = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("restricted", -1);

					encodeLength = restricted.Encode(buffer, false);
					totalLength += buffer.EncodeTagAndLength(
							Asn1Tag.CLASS_CONTEXT, Asn1Tag.PC_PRIMITIVE, 8, encodeLength);
					totalLength += encodeLength;
					buffer.Context.EventDispatcher.EndElement("restricted", -1);
					break;

				default:
					// Encoding with no alternative selected fails.
					throw new Asn1InvalidChoiceOptionException();
			} 

			if (explicitTagging)
			{
				totalLength += buffer.EncodeTagAndLength(_TAG, totalLength);
			}

			return totalLength;
		}

		/// <summary>
		/// Prints the selected element one level deeper under its alternative name, or empty braces
		/// if none is set.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " CHOICE {");

			if (element != null)
				element.Print(_out, ElemName, _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		} 
	}
}
