/*
 * Defines two BER-coded ASN.1 CHOICE types, Authentication_value and Bind, each holding one chosen
 * element and its choice number in the Asn1Choice base. Decode reads one tag and length, picks the
 * alternative whose context-specific tag matches, decodes it and stores it with SetElement. Encode
 * works the other way, starting from the stored choice number. Both report each alternative to the
 * buffer's event dispatcher with StartElement and EndElement around its coding. An element must be
 * set, by constructor or a Set_ method, before Encode, or Encode throws.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	using DecoderEventHandler = Com.Garlabex.Asn1.Runtime.Asn1NamedEventDispatcher;

	public class Authentication_value : Asn1Choice
	{
		/* constructors */
		static Authentication_value()
		{
            // Runs once before the type is first used; after the PBXSession call it registers
            // _ACSE_1Values._licLocation with Asn1Type.
            PBXSession
.zk
();Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public Authentication_value () :
			base()
		{
			/* default */
		}

		/// <summary>
		/// Sets choice and element in one step; choiceId_ should be one of the constants below, or
		/// Encode and ElemName will not recognise it.
		/// </summary>
		public Authentication_value (byte choiceId_, Asn1Type element_) :
			base()
		{
			SetElement(choiceId_, element_);
		}

		public new string AsnTypeName {
			get {
				return i.le( 35197927 );
			}
		}

		/// <summary>
		/// Name of the chosen alternative, used as the label in Print; a choice number outside 1–4,
		/// as on a value from the default constructor, gets the fallback name.
		/// </summary>
		public override string ElemName {
			get {
				switch (choiceID) {
					case _CHARSTRING:
						return i.le( 35197834 );
					case _BITSTRING:
						return i.le( 35197851 );
					case _EXTERNAL:
						return i.le( 35197867 );
					case _OTHER:
						return i.le( 35197882 );
				}
				return i.le( 35196544 );
			}
		}

		/* Accessors and mutators for elements */
		public const byte _CHARSTRING = 1; /* charstring */
		/// <summary>
		/// Each setter stores the value under its fixed choice number, replacing any element chosen
		/// before.
		/// </summary>
		public void Set_charstring (Asn1GraphicString value)
		{
			SetElement(_CHARSTRING, value);
		}
		public const byte _BITSTRING = 2; /* bitstring */
		public void Set_bitstring (Asn1BitString value)
		{
			SetElement(_BITSTRING, value);
		}
		public const byte _EXTERNAL = 3; /* external */
		public void Set_external (Asn1External value)
		{
			SetElement(_EXTERNAL, value);
		}
		public const byte _OTHER = 4; /* other */
		public void Set_other (Authentication_value_other value)
		{
			SetElement(_OTHER, value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag ();
			// Marks the position before the tag so the _OTHER branch can rewind to it.
			buffer.Mark ();
			// Tag bytes are class, form and number: 0x80 is context-specific and 0x20 marks a
			// constructed encoding, so 0x80,0x20,0x02 is [2] constructed. len is the length of the
			// contents that follow.
			int len = buffer.DecodeTagAndLength (tag);

			// [0] and [1] are primitive and implicitly tagged, so the inner value decodes only the
			// len contents bytes, with explicitTagging false.
			if (tag.Equals(0x80, 0x00, 0x00)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197834 ), -1);
				Asn1GraphicString gvalue = new Asn1GraphicString ();
				gvalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197834 ), -1);

				SetElement (_CHARSTRING, gvalue);
				return;
			}
			if (tag.Equals(0x80, 0x00, 0x01)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197851 ), -1);
				Asn1BitString bvalue = new Asn1BitString ();
				bvalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197851 ), -1);

				SetElement (_BITSTRING, bvalue);
				return;
			}
			if (tag.Equals(0x80, 0x20, 0x02)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197867 ), -1);
				Asn1External evalue = new Asn1External ();
				evalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197867 ), -1);

				SetElement (_EXTERNAL, evalue);
				// A length of -9999 means the contents end with an end-of-contents marker rather
				// than a byte count; the marker is consumed here so the buffer sits after this
				// choice.
				if (len == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			if (tag.Equals(0x80, 0x20, 0x03)) {
				// Rewinds to the mark because this alternative is decoded with explicit tagging
				// and reads the [3] tag and length itself.
				buffer.Reset ();
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197882 ), -1);
				Authentication_value_other ovalue = new Authentication_value_other ();
				ovalue.Decode (buffer, true, len);
				handler.EndElement (i.le( 35197882 ), -1);

				SetElement (_OTHER, ovalue);
				return;
			}
			// Any other tag, including a universal-class one, is not an alternative of this
			// choice.
			throw new Asn1InvalidChoiceOptionException (buffer, tag);
		} /* Decode */

		/// <summary>
		/// The encode buffer fills from the end, so each branch writes the contents first and then
		/// prepends a tag and length for the size it just learned. For example, a bitstring whose
		/// contents take 5 bytes gets a 2-byte tag and length, and the method returns 7.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLen = (int) 0;
			int encLength;

			switch (choiceID) {
				case _CHARSTRING:
					Asn1GraphicString gvalue = (Asn1GraphicString) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197774 ), -1);
					encLength = gvalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x00, 0x00, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197774 ), -1);
					break;

				case _BITSTRING:
					Asn1BitString bvalue = (Asn1BitString) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197785 ), -1);
					encLength = bvalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x00, 0x01, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197785 ), -1);
					break;

				case _EXTERNAL:
					Asn1External evalue = (Asn1External) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197803 ), -1);
					encLength = evalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x20, 0x02, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197803 ), -1);
					break;

				// No tag is prepended here because the element encodes with explicit tagging and
				// writes its own [3] tag, matching how Decode rewinds for it.
				case _OTHER:
					Authentication_value_other ovalue = (Authentication_value_other) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197812 ), -1);
					encLength = ovalue.Encode (buffer, true);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197812 ), -1);
					break;

				// Reached when no element was set, or when a choice number outside 1–4 was given
				// to the constructor.
				default:
					throw new Asn1InvalidChoiceOptionException ();
			}
			return encodeLen;
		} /* Encode */

		/// <summary>
		/// Writes the opening line after the variable name, then the element labelled with ElemName
		/// one level deeper, then the closing line; with no element only the two outer lines
		/// appear.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + i.le( 35194611 ));

			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}

			Indent (_out, _level);
			_out.WriteLine (i.le( 35194517 ));
		}
	} /* Authentication_value */

	public class Bind : Asn1Choice
	{
		/* constructors */
		static Bind()
		{
            // Same one-time set-up as Authentication_value, but it registers
            // _Remote_Operations_Generic_ROS_PDUsValues._licLocation.
            PBXSession
.zk
();Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		public Bind () :
			base()
		{
			/* default */
		}

		public Bind (byte choiceId_, Asn1Type element_) :
			base()
		{
			SetElement(choiceId_, element_);
		}

		public new string AsnTypeName {
			get {
				return i.le( 35197606 );
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
					case _BIND_INVOKE:
						return i.le( 35197625 );
					case _BIND_RESULT:
						return i.le( 35197515 );
					case _BIND_ERROR:
						return i.le( 35197525 );
				}
				return i.le( 35196544 );
			}
		}

		/* Accessors and mutators for elements */
		public const byte _BIND_INVOKE = 1; /* bind-invoke */
		/// <summary>
		/// All three alternatives hold an Asn1OpenType, so only the choice number tells invoke,
		/// result and error apart.
		/// </summary>
		public void Set_bind_invoke (Asn1OpenType value)
		{
			SetElement(_BIND_INVOKE, value);
		}
		public const byte _BIND_RESULT = 2; /* bind-result */
		public void Set_bind_result (Asn1OpenType value)
		{
			SetElement(_BIND_RESULT, value);
		}
		public const byte _BIND_ERROR = 3; /* bind-error */
		public void Set_bind_error (Asn1OpenType value)
		{
			SetElement(_BIND_ERROR, value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag ();
			buffer.Mark ();
			int len = buffer.DecodeTagAndLength (tag);

			// The alternatives are [16], [17] and [18], all constructed; each is decoded as an
			// implicitly tagged open type over len bytes.
			if (tag.Equals(0x80, 0x20, 0x10)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197625 ), -1);
				Asn1OpenType bind_invokevalue = new Asn1OpenType ();
				bind_invokevalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197625 ), -1);

				SetElement (_BIND_INVOKE, bind_invokevalue);
				// Every Bind alternative checks for the -9999 length and consumes the trailing
				// end-of-contents marker.
				if (len == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			if (tag.Equals(0x80, 0x20, 0x11)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197515 ), -1);
				Asn1OpenType bind_resultvalue = new Asn1OpenType ();
				bind_resultvalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197515 ), -1);

				SetElement (_BIND_RESULT, bind_resultvalue);
				if (len == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			if (tag.Equals(0x80, 0x20, 0x12)) {
				DecoderEventHandler handler = buffer.Context.EventDispatcher;

				handler.StartElement (i.le( 35197525 ), -1);
				Asn1OpenType bind_errorvalue = new Asn1OpenType ();
				bind_errorvalue.Decode (buffer, false, len);
				handler.EndElement (i.le( 35197525 ), -1);

				SetElement (_BIND_ERROR, bind_errorvalue);
				if (len == -9999)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				return;
			}
			// An unknown tag throws, leaving the buffer after the tag and length already read.
			throw new Asn1InvalidChoiceOptionException (buffer, tag);
		} /* Decode */

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLen = (int) 0;
			int encLength;

			// Encoding mirrors Decode: the contents go first, then the constructed [16]–[18] tag
			// and length are prepended, and the return value is the sum of both.
			switch (choiceID) {
				case _BIND_INVOKE:
					Asn1OpenType bind_invokevalue = (Asn1OpenType) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197542 ), -1);
					encLength = bind_invokevalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x20, 0x10, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197542 ), -1);
					break;

				case _BIND_RESULT:
					Asn1OpenType bind_resultvalue = (Asn1OpenType) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197554 ), -1);
					encLength = bind_resultvalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x20, 0x11, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197554 ), -1);
					break;

				case _BIND_ERROR:
					Asn1OpenType bind_errorvalue = (Asn1OpenType) GetElement ();
					buffer.Context.EventDispatcher.StartElement(i.le( 35197470 ), -1);
					encLength = bind_errorvalue.Encode (buffer, false);

					encodeLen += buffer.EncodeTagAndLength (
							0x80, 0x20, 0x12, encLength);

					encodeLen += encLength;
					buffer.Context.EventDispatcher.EndElement(i.le( 35197470 ), -1);
					break;

				// Reached when no alternative was set.
				default:
					throw new Asn1InvalidChoiceOptionException ();
			}
			return encodeLen;
		} /* Encode */

		/// <summary>
		/// Same layout as Authentication_value.Print.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + i.le( 35194611 ));

			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}

			Indent (_out, _level);
			_out.WriteLine (i.le( 35194517 ));
		}
	} /* Bind */
} /* end package */
