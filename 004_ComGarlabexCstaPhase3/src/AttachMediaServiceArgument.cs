using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	/// <summary>
	/// Request to attach a media service to a call connection. connection, mediaServiceType and
	/// connectionMode are required: Decode throws if any is absent, and Encode dereferences them
	/// without a null check. The other four members are optional and are left out of the encoding
	/// when null.
	/// </summary>
	public class AttachMediaServiceArgument : Asn1Seq
	{
		public  ConnectionID connection;

		public  MediaServiceType mediaServiceType;

		public  Asn1Integer mediaServiceVersion;

		public  MediaServiceInstanceID mediaServiceInstanceID;

		public  ConnectionMode connectionMode;

		public  LocalConnectionState requestedConnectionState;

		public  CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before first use of the type. It calls the PBXSession static setup and sets
		/// the runtime's license location before any instance encodes or decodes.
		/// </summary>
		static AttachMediaServiceArgument()
		{
			PBXSession._PBXSessionStaticConstructor();
			Asn1Type._SetLicLocation (_CSTA_attach_media_serviceValues._licLocation);
		}

		/// <summary>Default constructor.</summary>
		public AttachMediaServiceArgument()
		{
			// Leaves every member null, so a default-built instance cannot be encoded until the
			// three required members are set.
			Init();
		}

		/// <summary>Constructor with an initial value.</summary>
		/// <param name="connection_">  an initial value for the
		/// connection member.</param>
		/// <param name="mediaServiceType_">  an initial value for the
		/// mediaServiceType member.</param>
		/// <param name="mediaServiceVersion_">  an initial value for the
		/// mediaServiceVersion member.</param>
		/// <param name="mediaServiceInstanceID_">  an initial value for the
		/// mediaServiceInstanceID member.</param>
		/// <param name="connectionMode_">  an initial value for the
		/// connectionMode member.</param>
		/// <param name="requestedConnectionState_">  an initial value for the
		/// requestedConnectionState member.</param>
		/// <param name="extensions_">  an initial value for the
		/// extensions member.</param>
		public AttachMediaServiceArgument(ConnectionID connection_, MediaServiceType mediaServiceType_, Asn1Integer mediaServiceVersion_, MediaServiceInstanceID mediaServiceInstanceID_, ConnectionMode connectionMode_, LocalConnectionState requestedConnectionState_, CSTACommonArguments extensions_)
		{
			// References are stored as given, so the caller and this object share the same member
			// instances.
			connection = connection_;
			mediaServiceType = mediaServiceType_;
			mediaServiceVersion = mediaServiceVersion_;
			mediaServiceInstanceID = mediaServiceInstanceID_;
			connectionMode = connectionMode_;
			requestedConnectionState = requestedConnectionState_;
			extensions = extensions_;
		}

		/// <summary>Constructor to initialize required members of sequence.</summary>
		/// <param name="connection_">  an initial value for the
		/// connection member.</param>
		/// <param name="mediaServiceType_">  an initial value for the
		/// mediaServiceType member.</param>
		/// <param name="connectionMode_">  an initial value for the
		/// connectionMode member.</param>
		public AttachMediaServiceArgument(ConnectionID connection_, MediaServiceType mediaServiceType_, ConnectionMode connectionMode_)
		{
			// The optional members stay null and are omitted on encode. Init is not called here,
			// which gives the same null state.
			connection = connection_;
			mediaServiceType = mediaServiceType_;
			connectionMode = connectionMode_;
		}

		/// <summary>Constructor with an initial value.</summary>
		/// <param name="connection_">  an initial value for the
		/// connection member.</param>
		/// <param name="mediaServiceType_">  an initial value for the
		/// mediaServiceType member.</param>
		/// <param name="mediaServiceVersion_">  an initial value for the
		/// mediaServiceVersion element.</param>
		/// <param name="mediaServiceInstanceID_">  an initial value for the
		/// mediaServiceInstanceID element (using native types).</param>
		/// <param name="connectionMode_">  an initial value for the
		/// connectionMode member.</param>
		/// <param name="requestedConnectionState_">  an initial value for the
		/// requestedConnectionState member.</param>
		/// <param name="extensions_">  an initial value for the
		/// extensions member.</param>
		public AttachMediaServiceArgument(ConnectionID connection_, MediaServiceType mediaServiceType_, long mediaServiceVersion_, byte[] mediaServiceInstanceID_, ConnectionMode connectionMode_, LocalConnectionState requestedConnectionState_, CSTACommonArguments extensions_)
		{
			connection = connection_;
			mediaServiceType = mediaServiceType_;
			// Wraps the native values in their ASN.1 types. A null byte array is passed straight
			// to the MediaServiceInstanceID constructor.
			mediaServiceVersion = new Asn1Integer(mediaServiceVersion_);
			mediaServiceInstanceID = new MediaServiceInstanceID(mediaServiceInstanceID_);
			connectionMode = connectionMode_;
			requestedConnectionState = requestedConnectionState_;
			extensions = extensions_;
		}

		public  string AsnTypeName
		{
			get
			{
				return "com.garlabex.csta.phase3.AttachMediaServiceArgument";
			}
			
		}

		
		
		/// <summary>Initialize all elements to the default value.</summary>
		public void Init()
		{
			connection = null;
			mediaServiceType = null;
			mediaServiceVersion = null;
			mediaServiceInstanceID = null;
			connectionMode = null;
			requestedConnectionState = null;
			extensions = null;
		}

		/// <summary>Get the number of elements or items in this type.</summary>
		public override int GetElementCount()
		{
			// Must match the number of cases in GetElementValue and GetElementName (indexes 0 to
			// 6). Any other index returns null there.
			return 7;
		}

		/// <summary>Return a reference to the specified sequence element.</summary>
		/// <param name="index">  an integer identifying which of the
		/// elements to return.</param>
		public override Object GetElementValue (int index)
		{
			switch (index) {
				case 0: return connection;
				case 1: return mediaServiceType;
				case 2: return mediaServiceVersion;
				case 3: return mediaServiceInstanceID;
				case 4: return connectionMode;
				case 5: return requestedConnectionState;
				case 6: return extensions;
				default: return null;
			}
		}

		/// <summary>Return the name of the specified sequence element</summary>
		/// <param name="index">  an integer identifying which of the
		/// elements to return.</param>
		public override String GetElementName (int index)
		{
			switch (index) {
				case 0: return "connection";
				case 1: return "mediaServiceType";
				case 2: return "mediaServiceVersion";
				case 3: return "mediaServiceInstanceID";
				case 4: return "connectionMode";
				case 5: return "requestedConnectionState";
				case 6: return "extensions";
				default: return null;
			}
		}

		/// <summary>Decodes a type from the specified encode buffer.</summary>
		/// <param name="buffer">  the encode buffer from which the Asn1 value
		/// is to be decoded.</param>
		/// <param name="explicitTagging">  a flag indicating encoding was
		/// generated with explicit tagging turned on (i.e., ASN1C -explicit
		/// command line option).</param>
		/// <param name="implicitLength">  the implicit length passed from an
		/// enclosing Sequence or Set.</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is read here and its length used.
			// Otherwise the enclosing type has already read it and passes the length in. A length
			// of -9999 marks indefinite-length form.
			int len0 = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears every member first, so optional fields missing from this input read as null
			// rather than keeping values from an earlier decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len0);
			IntHolder lenHolder = new IntHolder();

			// Elements are matched strictly in declared order. Each MatchElemTag only tests the
			// next tag in the buffer, so reordering these blocks breaks decoding. Tag 11 with
			// flags 0x40/0x20 is an application-class constructed tag.
			if (context.MatchElemTag (0x40, 0x20, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("connection", -1);

				connection = new ConnectionID ();
				connection.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("connection", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException (buffer);
			}

			// mediaServiceType and connectionMode both use the universal ENUMERATED tag (10). Only
			// their position tells them apart. The first ENUMERATED goes here, and a later one
			// goes to connectionMode even when both optional fields between them are absent.
			if (context.MatchElemTag (0x00, 0x00, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1);

				int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);

				mediaServiceType = MediaServiceType.ValueOf (val);

				buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException (buffer);
			}

			// Optional universal INTEGER (tag 2). If it is absent the field stays null and
			// decoding moves on without error.
			if (context.MatchElemTag (0x00, 0x00, 2, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1);

				mediaServiceVersion = new Asn1Integer ();
				mediaServiceVersion.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);
			}

			// Optional universal OCTET STRING (tag 4).
			if (context.MatchElemTag (0x00, 0x00, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);

				mediaServiceInstanceID = new MediaServiceInstanceID ();
				mediaServiceInstanceID.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
			}

			// This is the second ENUMERATED in the sequence. If it is missing, the required-field
			// exception is raised even when mediaServiceType decoded fine.
			if (context.MatchElemTag (0x00, 0x00, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("connectionMode", -1);

				int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);

				connectionMode = ConnectionMode.ValueOf (val);

				buffer.Context.EventDispatcher.EndElement("connectionMode", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException (buffer);
			}

			// Optional application-class primitive tag 14. The enum value is read with
			// LocalConnectionState's own tag rather than the universal ENUMERATED tag.
			if (context.MatchElemTag (0x40, 0x00, 14, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("requestedConnectionState", -1);

				int val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenHolder.mValue);

				requestedConnectionState = LocalConnectionState.ValueOf (val);

				buffer.Context.EventDispatcher.EndElement("requestedConnectionState", -1);
			}

			// Optional application-class constructed tag 30, the last element.
			if (context.MatchElemTag (0x40, 0x20, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);

				extensions = new CSTACommonArguments ();
				extensions.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must
			// be consumed here so the caller's buffer position is correct.
			if (explicitTagging && len0 == -9999)
			{
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>Encode the value into the encode buffer</summary>
		/// <param name="buffer">  the encode buffer into which the Asn1
		/// value is to be encoded.</param>
		/// <param name="explicitTagging">  a flag indicating encoding should
		/// be generated with explicit tagging turned on (i.e.,
		/// ASN1C -explicit command line option).</param>
		/// <seealso cref="Asn1BerEncodeBuffer"></seealso>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Members are encoded from last to first: the BER encode buffer is filled from the
			// back, so each write goes in front of the previous one. The SEQUENCE header is added
			// last for the same reason. Changing this order changes the element order on the wire.
			int totalLen = 0;
			int len0;

			// totalLen collects the content length of every written element. The SEQUENCE length
			// below is taken from it.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len0 = extensions.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (requestedConnectionState != null)
			{
				buffer.Context.EventDispatcher.StartElement("requestedConnectionState", -1);
				len0 = requestedConnectionState.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("requestedConnectionState", -1);
			}

			// Required member: a null connectionMode throws here, part-way through encoding, with
			// the later elements already written into the buffer.
			buffer.Context.EventDispatcher.StartElement("connectionMode", -1);
			len0 = connectionMode.Encode(buffer, true);
			totalLen += len0;

			buffer.Context.EventDispatcher.EndElement("connectionMode", -1);

			if (mediaServiceInstanceID != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);
				len0 = mediaServiceInstanceID.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
			}

			if (mediaServiceVersion != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1);
				len0 = mediaServiceVersion.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);
			}

			buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1);
			len0 = mediaServiceType.Encode(buffer, true);
			totalLen += len0;

			buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);

			buffer.Context.EventDispatcher.StartElement("connection", -1);
			len0 = connection.Encode(buffer, true);
			totalLen += len0;

			buffer.Context.EventDispatcher.EndElement("connection", -1);

			// Without explicit tagging only the contents are written, and the caller supplies the
			// enclosing tag and length.
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		/// <summary>
		/// Print this Asn1 value.
		///
		/// The print method generates the value notation of the associated
		/// type.  This is the basic, human readable format that would
		/// normally be used in, say, a text file.
		/// </summary>
		/// <param name="_out">  the stream where output is sent.</param>
		/// <param name="_varName">  name of the variable or component
		/// containing the value.</param>
		/// <param name="_level">  the level or identation (used for structured
		/// or constructed types).</param>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			// Prints only non-null members, in declared order, one indent level deeper than the
			// enclosing braces.
			Indent (_out, _level);
			_out.WriteLine (_varName + " {");

			if (connection != null)
			{
				connection.Print (_out, "connection", _level + 1);
			}

			if (mediaServiceType != null)
			{
				mediaServiceType.Print (_out, "mediaServiceType", _level + 1);
			}

			if (mediaServiceVersion != null)
			{
				mediaServiceVersion.Print (_out, "mediaServiceVersion", _level + 1);
			}

			if (mediaServiceInstanceID != null)
			{
				mediaServiceInstanceID.Print (_out, "mediaServiceInstanceID", _level + 1);
			}

			if (connectionMode != null)
			{
				connectionMode.Print (_out, "connectionMode", _level + 1);
			}

			if (requestedConnectionState != null)
			{
				requestedConnectionState.Print (_out, "requestedConnectionState", _level + 1);
			}

			if (extensions != null)
			{
				extensions.Print (_out, "extensions", _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("}");

		}

	}
}
