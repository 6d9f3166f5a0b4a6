namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// The argument SEQUENCE for an intrusion request: a required connection, a participation type
	/// defaulting to active, optional user data and optional extensions.
	/// </summary>
	public class IntrudeCallArgument : Asn1Seq {
		/// <summary>
		/// The static constructor runs these two calls once, before the first use of the type.
		/// </summary>
		static IntrudeCallArgument ()
		{
            Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_intrude_callValues._licLocation);
		}

		public IntrudeCallArgument()
		{
			Init();
		}

		/// <summary>
		/// Stores the arguments as they are. A null participationType passed here makes Encode
		/// throw, because that field is always encoded.
		/// </summary>
		public IntrudeCallArgument(
			ConnectionID intrude_,
			ParticipationType
 participationType_,
			UserData
 userData_,
			CSTACommonArguments
 extensions_)
		{
			intrude = intrude_;
			participationType = participationType_;
			userData = userData_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets participationType to active, the same default Init applies, so the result encodes
		/// without further setup.
		/// </summary>
		public IntrudeCallArgument(
			ConnectionID intrude_)
		{
			intrude = intrude_;
			participationType = ParticipationType.active();
		}

		/// <summary>
		/// Wraps the raw bytes in UserData. A null extensions argument is allowed and is simply not
		/// encoded.
		/// </summary>
		public IntrudeCallArgument(
			ConnectionID intrude_,
			ParticipationType
 participationType_,
			byte[]
 userData_,
			CSTACommonArguments
 extensions_)
		{
			intrude = intrude_;
			participationType = participationType_;
			userData =  new UserData(userData_);
			extensions = extensions_;
		}
		/** Returns the ASN.1 type name
		 */
		public String AsnTypeName
		{
			get { return "CSTAPhase3.IntrudeCallArgument"; }
		}

		/** Clears all data fields in the ASN.1 SEQUENCE
		 */
		public void Init()
		{
			intrude = null;
			// Active is the value used when the element is missing. Decode relies on this, because
			// it only overwrites the field when the tag is present.
			participationType = ParticipationType.active();
			userData = null;
			extensions = null;
		}
		/**
		 * Returns the number of components in the ASN.1 SEQUENCE
		 *
		 * @return Count
		 */
		public override int GetElementCount()
		{
			return 4;
		}

		/**
		 * Gets the i'th component as object.
		 * This method is required for the abstract class <code>Asn1Type</code> to work properly.
		 *
		 * @param index Element index: 0-based
		 *
		 * @return Element value
		 */
		public override Object GetElementValue(int index)
		{
			// Indexes follow the declaration order. Any index outside 0..3 returns null.
			switch (index)
			{
				case 0:
					return intrude;
				case 1:
					return participationType;
				case 2:
					return userData;
				case 3:
					return extensions;
				default:
					return null;
			}
		}

		/**
		 * Gets the i'th component name defined in the ASN.1 module
		 * This method is required for the abstract class <code>Asn1Type</code> to work properly.
		 *
		 * @param index Element index: 0-based
		 *
		 * @return Component name
		 */
		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "intrude";
				case 1:
					return "participationType";
				case 2:
					return "userData";
				case 3:
					return "extensions";
				default:
					return null;
			}
		}

		/** Decodes an ASN.1 value according to the Basic Encoding Rules (BER)
		 * @param buffer BER encoded message buffer
		 * @param explicitTagging true means the type tag is encoded before the data
		 *     and and end-of-content octet should follow the data
		 * @param implicitLength tag length if explicit tagging is false
		 *     for top-level messages, pass -9999
		 *
		 * @see Asn1BerDecodeBuffer
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int ldecodedLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Resets the fields, which also restores the active default before the optional
			// elements are read.
			this.Init();
			Asn1BerDecodeContext context = new
				Asn1BerDecodeContext(buffer, ldecodedLength);
			IntHolder elemLenHolder = new IntHolder();
		/* decode element intrude, tag: [APPLICATION 11] */
			if (context.MatchElemTag(64, 32, 11, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("intrude", -1);
				intrude = new ConnectionID();
				intrude.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("intrude", -1);
			}
			else
				/* missing required element */
			{
				throw new Asn1MissingRequiredException(buffer);
			}

		/* decode element participationType, tag: [UNIVERSAL 10] */
			if (context.MatchElemTag(0, 0, 10, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("participationType", -1);
				// The decoded number is mapped through ParticipationType.ValueOf and stored as
				// returned.
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true,
                    elemLenHolder.mValue);
				participationType = ParticipationType.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement("participationType", -1);
			}

		/* decode element userData, tag: [APPLICATION 29] */
			if (context.MatchElemTag(64, 32, 29, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				userData = new UserData();
				userData.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}

		/* decode element extensions, tag: [APPLICATION 30] */
			if (context.MatchElemTag(64, 32, 30, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

		// The end-of-contents marker is consumed only for an explicitly tagged SEQUENCE of
		// indefinite length.
		if (explicitTagging && ldecodedLength == -9999)
			{
                    MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		/** Encodes an ASN.1 value according to the Basic Encoding Rules (BER)
		 * @param buffer BER encoded message buffer
		 * @param explicitTagging true means the type tag is to be encoded
		 *     and and an end-of-content octet is to follow the data
		 * @return encoded length of the ASN.1 simple or consructed type.
		 *
		 * @see Asn1BerEncodeBuffer
		 */
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Components are written in reverse declaration order, and the optional ones are
			// skipped when null.
			int aalen = 0;
			int llen;

		/* encode element extensions, tag: [APPLICATION 30] */
			if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			llen = extensions.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
		/* encode element userData, tag: [APPLICATION 29] */
			if (userData != null) {
			buffer.Context.EventDispatcher.StartElement("userData", -1);
			llen = userData.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("userData", -1);
			}
		/* encode element participationType, tag: [UNIVERSAL 10] */
			buffer.Context.EventDispatcher.StartElement("participationType", -1);
			// participationType is always encoded, even when it holds the default. It therefore
			// must not be null.
			llen = participationType.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("participationType", -1);
		/* encode element intrude, tag: [APPLICATION 11] */
			buffer.Context.EventDispatcher.StartElement("intrude", -1);
			// intrude is required and is not null-checked. Encoding without it throws
			// NullReferenceException.
			llen = intrude.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("intrude", -1);
			if (explicitTagging) {
				// The header comes last because it needs the accumulated content length in aalen.
				aalen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, aalen);
			}
			return aalen;
		}

		/**
		 * Prints the value of the ASN.1 SEQUENCE
		 * Use only for debugging purposes.
		 *
		 * @param out PrintWriter stream to write printed value
		 * @param varName Name of the variable to precede printed value
		 */
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			if (intrude != null)
				intrude.Print(_out, "intrude", _level + 1);
			if (participationType != null)
				participationType.Print(_out, "participationType", _level + 1);
			if (userData != null)
				userData.Print(_out, "userData", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		public ConnectionID intrude;
		public ParticipationType participationType;
		public UserData userData;
		public CSTACommonArguments extensions;

	} // end of sequence IntrudeCallArgument
}
