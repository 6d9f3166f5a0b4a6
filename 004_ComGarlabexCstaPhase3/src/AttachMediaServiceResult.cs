using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	/// <summary>
	/// Reply to an attach request. Every member is optional: Decode throws no missing-field error,
	/// and Encode and Print skip any null member.
	/// </summary>
	public class AttachMediaServiceResult : Asn1Seq
	{
		public  ConnectionID mediaConnection;

		public  DeviceID mediaDevice;

		public  MediaServiceInstanceID mediaServiceInstanceID;

		public  ConnectionInformation mediaConnectionInfo;

		public  CallLinkageData callLinkageData;

		public  CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before first use of the type. It calls the PBXSession static setup and sets
		/// the runtime's license location before any instance encodes or decodes.
		/// </summary>
		static AttachMediaServiceResult()
		{
			PBXSession._PBXSessionStaticConstructor();
			Asn1Type._SetLicLocation (_CSTA_attach_media_serviceValues._licLocation);
		}

		/// <summary>Default constructor.</summary>
		public AttachMediaServiceResult()
		{
			// Leaves every member null, which still encodes to a valid empty sequence.
			Init();
		}

		/// <summary>Constructor with an initial value.</summary>
		/// <param name="mediaConnection_">  an initial value for the
		/// mediaConnection member.</param>
		/// <param name="mediaDevice_">  an initial value for the
		/// mediaDevice member.</param>
		/// <param name="mediaServiceInstanceID_">  an initial value for the
		/// mediaServiceInstanceID member.</param>
		/// <param name="mediaConnectionInfo_">  an initial value for the
		/// mediaConnectionInfo member.</param>
		/// <param name="callLinkageData_">  an initial value for the
		/// callLinkageData member.</param>
		/// <param name="extensions_">  an initial value for the
		/// extensions member.</param>
		public AttachMediaServiceResult(ConnectionID mediaConnection_, DeviceID mediaDevice_, MediaServiceInstanceID mediaServiceInstanceID_, ConnectionInformation mediaConnectionInfo_, CallLinkageData callLinkageData_, CSTACommonArguments extensions_)
		{
			mediaConnection = mediaConnection_;
			mediaDevice = mediaDevice_;
			mediaServiceInstanceID = mediaServiceInstanceID_;
			mediaConnectionInfo = mediaConnectionInfo_;
			callLinkageData = callLinkageData_;
			extensions = extensions_;
		}

		/// <summary>Constructor with an initial value.</summary>
		/// <param name="mediaConnection_">  an initial value for the
		/// mediaConnection member.</param>
		/// <param name="mediaDevice_">  an initial value for the
		/// mediaDevice member.</param>
		/// <param name="mediaServiceInstanceID_">  an initial value for the
		/// mediaServiceInstanceID element (using native types).</param>
		/// <param name="mediaConnectionInfo_">  an initial value for the
		/// mediaConnectionInfo member.</param>
		/// <param name="callLinkageData_">  an initial value for the
		/// callLinkageData member.</param>
		/// <param name="extensions_">  an initial value for the
		/// extensions member.</param>
		public AttachMediaServiceResult(ConnectionID mediaConnection_, DeviceID mediaDevice_, byte[] mediaServiceInstanceID_, ConnectionInformation mediaConnectionInfo_, CallLinkageData callLinkageData_, CSTACommonArguments extensions_)
		{
			mediaConnection = mediaConnection_;
			mediaDevice = mediaDevice_;
			// Wraps the native byte array in its ASN.1 type. The other members are stored as given
			// and shared with the caller.
			mediaServiceInstanceID = new MediaServiceInstanceID(mediaServiceInstanceID_);
			mediaConnectionInfo = mediaConnectionInfo_;
			callLinkageData = callLinkageData_;
			extensions = extensions_;
		}

		public  string AsnTypeName
		{
			get
			{
				return "com.garlabex.csta.phase3.AttachMediaServiceResult";
			}
			
		}

		
		
		/// <summary>Initialize all elements to the default value.</summary>
		public void Init()
		{
			mediaConnection = null;
			mediaDevice = null;
			mediaServiceInstanceID = null;
			mediaConnectionInfo = null;
			callLinkageData = null;
			extensions = null;
		}

		/// <summary>Get the number of elements or items in this type.</summary>
		public override int GetElementCount()
		{
			// Must match the cases in GetElementValue and GetElementName (indexes 0 to 5).
			return 6;
		}

		/// <summary>Return a reference to the specified sequence element.</summary>
		/// <param name="index">  an integer identifying which of the
		/// elements to return.</param>
		public override Object GetElementValue (int index)
		{
			switch (index) {
				case 0: return mediaConnection;
				case 1: return mediaDevice;
				case 2: return mediaServiceInstanceID;
				case 3: return mediaConnectionInfo;
				case 4: return callLinkageData;
				case 5: return extensions;
				default: return null;
			}
		}

		/// <summary>Return the name of the specified sequence element</summary>
		/// <param name="index">  an integer identifying which of the
		/// elements to return.</param>
		public override String GetElementName (int index)
		{
			switch (index) {
				case 0: return "mediaConnection";
				case 1: return "mediaDevice";
				case 2: return "mediaServiceInstanceID";
				case 3: return "mediaConnectionInfo";
				case 4: return "callLinkageData";
				case 5: return "extensions";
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
			// The outer length comes from the SEQUENCE tag when tagged explicitly, or from the
			// caller otherwise. -9999 means indefinite length.
			int len0 = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets all members so absent optional fields decode as null.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len0);
			IntHolder lenHolder = new IntHolder();

			// Elements are tried in declared order. An element whose tag does not match is treated
			// as absent, and the next test looks at the same tag.
			if (context.MatchElemTag (0x40, 0x20, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("mediaConnection", -1);

				mediaConnection = new ConnectionID ();
				mediaConnection.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);
			}

			// Context tag [0], constructed and explicit. The wrapper tag is consumed here, so the
			// inner DeviceID decodes without its own outer tag (false).
			if (context.MatchElemTag (0x80, 0x20, 0, lenHolder, true))
			{
				int accumLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaDevice", -1);

				mediaDevice = new DeviceID ();
				mediaDevice.Decode(buffer, false, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);

				// For a definite-length wrapper, the bytes the inner value consumed must equal the
				// wrapper's length. For example, a wrapper length of 12 with 10 bytes read throws
				// Asn1InvalidLengthException.
				int dataLength = buffer.ByteCount - accumLen;
				if (dataLength != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException ();
				}
				else
				{
					// With an indefinite-length wrapper no byte count is checked. The wrapper's
					// end-of-contents marker must be read instead.
					if (lenHolder.mValue == -9999)
						MatchTag (buffer, Asn1Tag.EOC);
				}
			}

			// Untagged universal OCTET STRING (tag 4), placed between the context-tagged [0] and
			// [1] elements.
			if (context.MatchElemTag (0x00, 0x00, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);

				mediaServiceInstanceID = new MediaServiceInstanceID ();
				mediaServiceInstanceID.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
			}

			// Context tag [1], an explicit wrapper with the same length check and EOC handling as
			// [0].
			if (context.MatchElemTag (0x80, 0x20, 1, lenHolder, true))
			{
				int accumLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1);

				mediaConnectionInfo = new ConnectionInformation ();
				mediaConnectionInfo.Decode(buffer, false, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);

				int dataLength = buffer.ByteCount - accumLen;
				if (dataLength != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException ();
				}
				else
				{
					if (lenHolder.mValue == -9999)
						MatchTag (buffer, Asn1Tag.EOC);
				}
			}

			// Context tag [2], an explicit wrapper with the same length check and EOC handling as
			// [0].
			if (context.MatchElemTag (0x80, 0x20, 2, lenHolder, true))
			{
				int accumLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);

				callLinkageData = new CallLinkageData ();
				callLinkageData.Decode(buffer, false, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);

				int dataLength = buffer.ByteCount - accumLen;
				if (dataLength != lenHolder.mValue && lenHolder.mValue != -9999)
				{
					throw new Asn1InvalidLengthException ();
				}
				else
				{
					if (lenHolder.mValue == -9999)
						MatchTag (buffer, Asn1Tag.EOC);
				}
			}

			// Application-class constructed tag 30, the same extensions tag as in the request.
			if (context.MatchElemTag (0x40, 0x20, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);

				extensions = new CSTACommonArguments ();
				extensions.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Consumes the end-of-contents marker of an indefinite-length outer SEQUENCE.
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
			// Encoded from last to first because the BER buffer is filled from the back. len0 is
			// the inner content length and len1 the size of the context-tag wrapper header written
			// in front of it.
			int totalLen = 0;
			int len0, len1;

			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len0 = extensions.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if (callLinkageData != null)
			{
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				len0 = callLinkageData.Encode(buffer, false);
				// The inner value is written without its own outer tag (false). The explicit [2]
				// wrapper is then added in front: class 128 is context, 32 is constructed. Both
				// lengths count toward the sequence, so a 5-byte body with a 2-byte header adds 7.
				len1 = buffer.EncodeTagAndLength ((short) 128, (short) 32, 2, len0);
				totalLen += len0 + len1;

				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			}

			if (mediaConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1);
				len0 = mediaConnectionInfo.Encode(buffer, false);
				// Same explicit-wrapper pattern with context tag [1]. The tag number must match
				// the one Decode expects.
				len1 = buffer.EncodeTagAndLength ((short) 128, (short) 32, 1, len0);
				totalLen += len0 + len1;

				buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);
			}

			if (mediaServiceInstanceID != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);
				len0 = mediaServiceInstanceID.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
			}

			if (mediaDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaDevice", -1);
				len0 = mediaDevice.Encode(buffer, false);
				// Explicit wrapper with context tag [0] around mediaDevice.
				len1 = buffer.EncodeTagAndLength ((short) 128, (short) 32, 0, len0);
				totalLen += len0 + len1;

				buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);
			}

			if (mediaConnection != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaConnection", -1);
				len0 = mediaConnection.Encode(buffer, true);
				totalLen += len0;

				buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);
			}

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
			// Prints only non-null members, in declared order, one indent level deeper.
			Indent (_out, _level);
			_out.WriteLine (_varName + " {");

			if (mediaConnection != null)
			{
				mediaConnection.Print (_out, "mediaConnection", _level + 1);
			}

			if (mediaDevice != null)
			{
				mediaDevice.Print (_out, "mediaDevice", _level + 1);
			}

			if (mediaServiceInstanceID != null)
			{
				mediaServiceInstanceID.Print (_out, "mediaServiceInstanceID", _level + 1);
			}

			if (mediaConnectionInfo != null)
			{
				mediaConnectionInfo.Print (_out, "mediaConnectionInfo", _level + 1);
			}

			if (callLinkageData != null)
			{
				callLinkageData.Print (_out, "callLinkageData", _level + 1);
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
