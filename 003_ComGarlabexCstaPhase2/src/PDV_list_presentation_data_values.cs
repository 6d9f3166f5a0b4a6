/*
 * Holds one of three alternatives of a presentation data value (an open type, an octet string or a
 * bit string) and converts it to and from BER. Decode reads one tag and length and picks the
 * alternative from the context-specific tag number. It decodes that alternative and stores it with
 * a choice id one higher than the tag number. Encode reverses this by switching on the stored
 * choice id. Each alternative is bracketed by StartElement and EndElement events on the buffer's
 * dispatcher, using the same element name.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Asn1OpenType = Com.Garlabex.Asn1.Runtime.Asn1OpenType;
	using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
	using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
	using Asn1BitString = Com.Garlabex.Asn1.Runtime.Asn1BitString;
	using Asn1Choice = Com.Garlabex.Asn1.Runtime.Asn1Choice;
	using Asn1OctetString = Com.Garlabex.Asn1.Runtime.Asn1OctetString;
	using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
	using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;

	//
	// List-of-Data-Value-Elements SET SIZE (1..nbAsn1_infinity) OF
	//	CHOICE {
	//		single-ASN1-type		[0]	Asn1OpenType,
	//		octet-aligned			[1] IMPLICIT Asn1OctetString,
	//		arbitrary			    [2] IMPLICIT Asn1BitString
	//     }
	//
	public class PDV_list_presentation_data_values : Asn1Choice
	{
		static PDV_list_presentation_data_values()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public PDV_list_presentation_data_values()
		{
		}

		/// <summary>
		/// The byte choice id is widened to int for SetElement and should be one of the three
		/// constants below, or Encode will reject the instance later.
		/// </summary>
		public PDV_list_presentation_data_values(byte choiceId_, Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}

		public string AsnTypeName => "PDV_list_presentation_data_values";

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _SIMPLE_ASN1_TYPE:
						return "simple_ASN1_type";
					case _OCTET_ALIGNED:
						return "octet_aligned";
					case _ARBITRARY:
						return "arbitrary";
				}

				return Constants.UnknownTypeString;
			}
		}

		/// <summary>
		/// Choice ids count from 1 while wire tags count from 0, so tag [0] is stored as
		/// _SIMPLE_ASN1_TYPE (1) and tag [2] as _ARBITRARY (3).
		/// </summary>
		public const byte _SIMPLE_ASN1_TYPE = 1;
		public const byte _OCTET_ALIGNED = 2;
		public const byte _ARBITRARY = 3;

		public void Set_simple_ASN1_type(Asn1OpenType value)
		{
			SetElement(_SIMPLE_ASN1_TYPE, value);
		}

		public void Set_octet_aligned(Asn1OctetString value)
		{
			SetElement(_OCTET_ALIGNED, value);
		}

		public void Set_arbitrary(Asn1BitString value)
		{
			SetElement(_ARBITRARY, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,
		                            bool explicitTagging, int implicitLength)
		{
			Asn1Tag lTag_ = new Asn1Tag();
			buffer.Mark();
			var aLen_ = buffer.DecodeTagAndLength(lTag_);

			// Only a constructed [0] is accepted, because the open type sits inside an explicit
			// tag; a primitive [0] falls through to the exception.
			if (lTag_.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0))
			{
				buffer.Context.EventDispatcher.StartElement(
					"simple_ASN1_type",
					-1);

				var _simple_ASN1_type_ = new Asn1OpenType();
				// The open type is read from the contents of the [0] header just decoded, with
				// aLen_ as their length.
				_simple_ASN1_type_.Decode(buffer, true, aLen_);

				buffer.Context.EventDispatcher.EndElement(
					"simple_ASN1_type", -1);

				SetElement(_SIMPLE_ASN1_TYPE, _simple_ASN1_type_);

				// When DecodeTagAndLength reported -9999, the [0] element is closed by an
				// end-of-contents tag, which is consumed here so the buffer ends up past this
				// choice.
				if (aLen_ == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lTag_.Equals(Asn1Tag.CONTEXT_SPECIFIC,
			                      Asn1Tag.PRIMITIVE, 1))
			{
				buffer.Context.EventDispatcher.StartElement(
					"octet_aligned",
					-1);

				var _octet_aligned_ = new Asn1OctetString();
				// The implicit [1] header has already replaced the octet string's own tag, so
				// false is passed and only contents are read; a constructed [1] never gets here
				// and reaches the exception instead.
				_octet_aligned_.Decode(buffer, false, aLen_);

				buffer.Context.EventDispatcher.EndElement(
					"octet_aligned",
					-1);

				SetElement(_OCTET_ALIGNED, _octet_aligned_);
			}
			else if (lTag_.Equals(Asn1Tag.CONTEXT_SPECIFIC,
			                      Asn1Tag.PRIMITIVE, 2))
			{
				buffer.Context.EventDispatcher.StartElement(
					"arbitrary",
					-1);

				var _arbitrary_ = new Asn1BitString();
				_arbitrary_.Decode(buffer, false, aLen_);

				buffer.Context.EventDispatcher.EndElement(
					"arbitrary",
					-1);

				SetElement(_ARBITRARY, _arbitrary_);
			}
			else
			{
				// Any other tag, such as a constructed [1] or [2] or a primitive [0], is rejected
				// with the tag that was read.
				throw new Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, lTag_);
			}
		}

		/// <summary>
		/// Writes the alternative's contents first and its context-specific header second, because
		/// the header needs the contents length, then returns both lengths added; a 5-byte octet
		/// string gets tag 0x81 and length byte 5, giving 7.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			var totLen_ = 0;

			switch (choiceID)
			{
				case _SIMPLE_ASN1_TYPE:
					// The cast relies on the stored element matching the choice id, which the
					// typed setters above keep paired.
					var _v_ = (Asn1OpenType) GetElement();

					buffer.Context.EventDispatcher.StartElement(
						"simple_ASN1_type",
						-1);

					var llen_ = _v_.Encode(buffer, true);
					totLen_ += buffer.EncodeTagAndLength(
						Asn1Tag.CONTEXT_SPECIFIC,
						Asn1Tag.CONSTRUCTED, 0,
						llen_);

					totLen_ += llen_;
					buffer.Context.EventDispatcher.EndElement(
						"simple_ASN1_type",
						-1);
					break;
				case _OCTET_ALIGNED:
					var _v = (Asn1OctetString) GetElement();

					buffer.Context.EventDispatcher.StartElement(
						"octet_aligned",
						-1);

					var llen = _v.Encode(buffer, false);
					totLen_ += buffer.EncodeTagAndLength(
						Asn1Tag.CONTEXT_SPECIFIC,
						Asn1Tag.PRIMITIVE, 1,
						llen);

					totLen_ += llen;
					buffer.Context.EventDispatcher.EndElement(
						"octet_aligned",
						-1);
					break;
				case _ARBITRARY:
					var v = (Asn1BitString) GetElement();

					buffer.Context.EventDispatcher.StartElement(
						"arbitrary",
						-1);

					var _llen_ = v.Encode(buffer, false);
					totLen_ += buffer.EncodeTagAndLength(
						Asn1Tag.CONTEXT_SPECIFIC,
						Asn1Tag.PRIMITIVE, 2,
						_llen_);

					totLen_ += _llen_;
					buffer.Context.EventDispatcher.EndElement(
						"arbitrary",
						-1);
					break;
				default:
					// Reached when choiceID matches none of the three ids.
					throw new Asn1.Runtime.Asn1InvalidChoiceOptionException();
			}

			return totLen_;
		}

		/// <summary>
		/// Prints the name line, then the chosen element one level deeper under its alternative
		/// name; with no element set only the name line and closing line appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out,
		                           string _varName,
		                           int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = \n");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
