namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// An event SEQUENCE. Only overConnection is required; resource, cause, servicesPermitted and
	/// extensions are optional and stay null when absent.
	/// </summary>
	public class InterruptionDetectedEvent : Asn1Seq {
		/// <summary>
		/// The static constructor runs these two calls once, before the first use of the type.
		/// </summary>
		static InterruptionDetectedEvent ()
		{
            Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_interruption_detected_eventValues._licLocation);
		}

		public InterruptionDetectedEvent()
		{
			Init();
		}

		public InterruptionDetectedEvent(
			ConnectionID overConnection_,
			ResourceID
 resource_,
			EventCause
 cause_,
			ServicesPermitted
 servicesPermitted_,
			CSTACommonArguments
 extensions_)
		{
			overConnection = overConnection_;
			resource = resource_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}

		/// <summary>
		/// Minimal form with only the required connection. The optional fields stay null and are
		/// left out when encoding.
		/// </summary>
		public InterruptionDetectedEvent(
			ConnectionID overConnection_)
		{
			overConnection = overConnection_;
		}

		/// <summary>
		/// Same as the full constructor, but the resource is built from a string by ResourceID.
		/// </summary>
		public InterruptionDetectedEvent(
			ConnectionID overConnection_,
			String
 resource_,
			EventCause
 cause_,
			ServicesPermitted
 servicesPermitted_,
			CSTACommonArguments
 extensions_)
		{
			overConnection = overConnection_;
			resource =  new ResourceID(resource_);
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}
		/** Returns the ASN.1 type name
		 */
		public String AsnTypeName
		{
			get { return "CSTAPhase3.InterruptionDetectedEvent"; }
		}

		/** Clears all data fields in the ASN.1 SEQUENCE
		 */
		public void Init()
		{
			overConnection = null;
			resource = null;
			cause = null;
			servicesPermitted = null;
			extensions = null;
		}
		/**
		 * Returns the number of components in the ASN.1 SEQUENCE
		 *
		 * @return Count
		 */
		public override int GetElementCount()
		{
			return 5;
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
			// Indexes match the declaration order. Absent optional fields return null, and so does
			// any index outside 0..4.
			switch (index)
			{
				case 0:
					return overConnection;
				case 1:
					return resource;
				case 2:
					return cause;
				case 3:
					return servicesPermitted;
				case 4:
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
					return "overConnection";
				case 1:
					return "resource";
				case 2:
					return "cause";
				case 3:
					return "servicesPermitted";
				case 4:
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
			// Resets every field so that optional components missing from this message read as
			// null, not as values left from an earlier decode.
			this.Init();
			Asn1BerDecodeContext context = new
				Asn1BerDecodeContext(buffer, ldecodedLength);
			IntHolder elemLenHolder = new IntHolder();
		/* decode element overConnection, tag: [APPLICATION 11] */
			if (context.MatchElemTag(64, 32, 11, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("overConnection", -1);
				overConnection = new ConnectionID();
				overConnection.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("overConnection", -1);
			}
			else
				/* missing required element */
			{
				throw new Asn1MissingRequiredException(buffer);
			}

		/* decode element resource, tag: [CONTEXT 0] */
			if (context.MatchElemTag(128, 0, 0, elemLenHolder, true))
			{
				// The bytes actually consumed are compared with the declared length. A mismatch is
				// an error unless the length was indefinite (-9999).
				int seqStart = buffer.ByteCount ;
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				resource = new ResourceID();
				resource.Decode(buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("resource", -1);
				if (buffer.ByteCount - seqStart != elemLenHolder.mValue &&
						elemLenHolder.mValue != -9999 )
					throw new Asn1InvalidLengthException();
			}
		/* decode element cause, tag: [UNIVERSAL 10] */
			if (context.MatchElemTag(0, 0, 10, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// The enumerated value is mapped through EventCause.ValueOf. Whatever that method
				// returns for an unknown number becomes the cause.
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, 
                    elemLenHolder.mValue);
				cause = EventCause.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

		/* decode element servicesPermitted, tag: [UNIVERSAL 16] */
			if (context.MatchElemTag(0, 32, 16, elemLenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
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
			// Components are written last to first, because the buffer grows toward the front.
			// Each optional one is skipped when null.
			int aalen = 0;
			int llen;

		/* encode element extensions, tag: [APPLICATION 30] */
			if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			llen = extensions.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
		/* encode element servicesPermitted, tag: [UNIVERSAL 16] */
			if (servicesPermitted != null) {
			buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
			llen = servicesPermitted.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
		/* encode element cause, tag: [UNIVERSAL 10] */
			if (cause != null) {
			buffer.Context.EventDispatcher.StartElement("cause", -1);
			llen = cause.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
		/* encode element resource, tag: [CONTEXT 0] */
			if (resource != null) {
			buffer.Context.EventDispatcher.StartElement("resource", -1);
			// The content is encoded without its own tag, then prefixed with context tag [0] and
			// its length. For 5 content bytes, 2 header bytes give 7 in total.
			llen = resource.Encode(buffer, false);
			aalen += buffer.EncodeTagAndLength(128, 0, 0, llen);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("resource", -1);
			}
		/* encode element overConnection, tag: [APPLICATION 11] */
			buffer.Context.EventDispatcher.StartElement("overConnection", -1);
			// overConnection is required and is not null-checked. Encoding a default-constructed
			// event throws here.
			llen = overConnection.Encode(buffer, true);
			aalen += llen;
			buffer.Context.EventDispatcher.EndElement("overConnection", -1);
			if (explicitTagging) {
				// The header is written last because it needs the total content length.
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
			if (overConnection != null)
				overConnection.Print(_out, "overConnection", _level + 1);
			if (resource != null)
				resource.Print(_out, "resource", _level + 1);
			if (cause != null)
				cause.Print(_out, "cause", _level + 1);
			if (servicesPermitted != null)
				servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		public ConnectionID overConnection;
		public ResourceID resource;
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public CSTACommonArguments extensions;

	} // end of sequence InterruptionDetectedEvent
}
