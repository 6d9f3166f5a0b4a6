namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// One element of the hookswitch status list: a SEQUENCE holding two required components, an
	/// OCTET STRING hookswitch identifier and a BOOLEAN on-hook flag.
	/// </summary>
	public class HookswitchStatusList_element : Asn1Seq {
		/// <summary>
		/// The static constructor runs these two calls once, before the first instance is created
		/// or any static member is used.
		/// </summary>
		static HookswitchStatusList_element ()
		{
            Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_hookswitch_statusValues._licLocation);
		}

		public HookswitchStatusList_element()
		{
			Init();
		}

		/// <summary>
		/// Stores the given objects as they are. Both must be non-null before Encode is called,
		/// because Encode does not check for null.
		/// </summary>
		public HookswitchStatusList_element(
			HookswitchID
 hookswitch_,
			 Asn1Boolean
 hookswitchOnHook_)
		{
			hookswitch = hookswitch_;
			hookswitchOnHook = hookswitchOnHook_;
		}

		/// <summary>
		/// Wraps raw values in their ASN.1 types. Encode then dereferences both components, so the
		/// array must be one that HookswitchID accepts.
		/// </summary>
		public HookswitchStatusList_element(
			byte[]
 hookswitch_,
			 bool

 hookswitchOnHook_)
		{
			hookswitch =  new HookswitchID(hookswitch_);
			hookswitchOnHook =  new Asn1Boolean(hookswitchOnHook_);
		}
		/** Returns the ASN.1 type name
		 */
		public String AsnTypeName
		{
			get { return "CSTAPhase3.HookswitchStatusList.SET_OF.element"; }
		}

		/** Clears all data fields in the ASN.1 SEQUENCE
		 */
		public void Init()
		{
			hookswitch = null;
			hookswitchOnHook = null;
		}
		/**
		 * Returns the number of components in the ASN.1 SEQUENCE
		 *
		 * @return Count
		 */
		public override int GetElementCount()
		{
			return 2;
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
			// Indexes follow the declaration order in the ASN.1 SEQUENCE. Any index outside 0..1
			// yields null instead of throwing.
			switch (index)
			{
				case 0:
					return hookswitch;
				case 1:
					return hookswitchOnHook;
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
					return "hookswitch";
				case 1:
					return "hookswitchOnHook";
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
			// With explicit tagging, the length comes from the SEQUENCE header. Otherwise the
			// caller passes the length, and -9999 means indefinite length.
			int ldecodedLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears both fields so that a failed decode never leaves values from an earlier
			// message.
			this.Init();
			Asn1BerDecodeContext context = new
				Asn1BerDecodeContext(buffer, ldecodedLength);
			IntHolder elemLenHolder = new IntHolder();
		/* decode element hookswitch, tag: [UNIVERSAL 4] */
			if (context.MatchElemTag(0, 0, 4, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
				hookswitch = new HookswitchID();
				hookswitch.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
			}
			else
				/* missing required element */
			{
				throw new Asn1MissingRequiredException(buffer);
			}

		/* decode element hookswitchOnHook, tag: [UNIVERSAL 1] */
			if (context.MatchElemTag(0, 0, 1, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("hookswitchOnHook", -1);
				hookswitchOnHook = new Asn1Boolean();
				hookswitchOnHook.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("hookswitchOnHook", -1);
			}
			else
				/* missing required element */
			{
				throw new Asn1MissingRequiredException(buffer);
			}

		// Only an explicitly tagged, indefinite-length SEQUENCE ends with an end-of-contents
		// marker, so only that case consumes one.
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
			// The encode buffer is filled from the back, so components are written last to first.
			// Swapping these blocks would reverse their order on the wire.
			int aalen = 0;
			int llen;

		/* encode element hookswitchOnHook, tag: [UNIVERSAL 1] */
			buffer.Context.EventDispatcher.StartElement("hookswitchOnHook", -1);
			// This throws NullReferenceException if the flag was never set, for example after Init
			// or the default constructor.
			llen = hookswitchOnHook.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("hookswitchOnHook", -1);
		/* encode element hookswitch, tag: [UNIVERSAL 4] */
			buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
			llen = hookswitch.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
			if (explicitTagging) {
				// The SEQUENCE tag and length are written after the content because the length is
				// only known then. For content of 9 bytes, 2 header bytes give a total of 11.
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
			if (hookswitch != null)
				hookswitch.Print(_out, "hookswitch", _level + 1);
			if (hookswitchOnHook != null)
				hookswitchOnHook.Print(_out, "hookswitchOnHook", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		public HookswitchID hookswitch;
		public Asn1Boolean hookswitchOnHook;

	} // end of sequence HookswitchStatusList_element
}
