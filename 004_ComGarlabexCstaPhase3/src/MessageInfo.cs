/*
 * Models an ASN.1 SEQUENCE that holds a required IA5String `contents`, an optional IA5String
 * `contentTypeAndSubtype` and an optional INTEGER `contentsLength`, and converts it to and from
 * BER through the runtime's buffer classes. Decode reads the three fields in declaration order.
 * Encode writes them in reverse order and then adds the SEQUENCE header, which matches a buffer
 * that is filled from its end. Both directions report each field to the buffer context's event
 * dispatcher as start and end events. The index-based accessors and Print let generic runtime code
 * walk the same three fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3 {
	public class MessageInfo : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String contents;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String contentTypeAndSubtype; /* optional */
		public Com.Garlabex.Asn1.Runtime.Asn1Integer contentsLength; /* optional */

		/// <summary>
		/// Runs once, before the type is first used, and calls `brv` and sets the runtime's
		/// location value shared by all Asn1Type instances.
		/// </summary>
		static MessageInfo() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public MessageInfo() {
			Init();
		}

		public MessageInfo(Com.Garlabex.Asn1.Runtime.Asn1IA5String contents_, Com.Garlabex.Asn1.Runtime.Asn1IA5String contentTypeAndSubtype_, Com.Garlabex.Asn1.Runtime.Asn1Integer contentsLength_) {
			contents = contents_;
			contentTypeAndSubtype = contentTypeAndSubtype_;
			contentsLength = contentsLength_;
		}

		public MessageInfo(Com.Garlabex.Asn1.Runtime.Asn1IA5String contents_) {
			contents = contents_;
		}

		public MessageInfo(System.String contents_, System.String contentTypeAndSubtype_, long contentsLength_) {
			contents = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(contents_);
			contentTypeAndSubtype = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(contentTypeAndSubtype_);
			contentsLength = new Com.Garlabex.Asn1.Runtime.Asn1Integer(contentsLength_);
		}

		public MessageInfo(System.String contents_) {
			contents = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(contents_);
		}

		public string AsnTypeName { get { return "MessageInfo"; } }

		/// <summary>
		/// Decode calls this first, so an optional field absent from the input stays null instead
		/// of keeping a value from an earlier decode on the same object.
		/// </summary>
		public void Init() {
			contents = null;
			contentTypeAndSubtype = null;
			contentsLength = null;
		}


		/// <summary>
		/// The count covers optional fields too, so callers must expect null from GetElementValue
		/// for indexes 1 and 2.
		/// </summary>
		public override int GetElementCount() {
			return 3;
		}

		public override object GetElementValue(int index) {
			switch (index) {
			case 0: return contents;
			case 1: return contentTypeAndSubtype;
			case 2: return contentsLength;
			default: return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
			case 0: return "contents";
			case 1: return "contentTypeAndSubtype";
			case 2: return "contentsLength";
			default: return null;
			}
		}

		/// <summary>
		/// With explicit tagging, the SEQUENCE tag is matched here and its length is used;
		/// otherwise the caller has already consumed the tag and passes the length in.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength = explicitTagging
			                  ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(
			                          buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE)
			                  : implicitLength ;
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
			        new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder ();

			/* contents */
			if (context.MatchElemTag((short)0, 
			                         (short)0, 22, elemLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contents",
				                                                                     -1);
				contents = new Com.Garlabex.Asn1.Runtime.Asn1IA5String ();
				contents.Decode (buffer, true, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contents",
				                                                                   -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			/* contentTypeAndSubtype */
			if (context.MatchElemTag((short)0, 
			                         (short)0, 22, elemLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contentTypeAndSubtype",
				                                                                     -1);
				contentTypeAndSubtype = new Com.Garlabex.Asn1.Runtime.Asn1IA5String ();
				contentTypeAndSubtype.Decode (buffer, true, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contentTypeAndSubtype",
				                                                                   -1);
			}
			/* contentsLength */
			if (context.MatchElemTag((short)0, 
			                         (short)0, 2, elemLen, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contentsLength",
				                                                                     -1);
				contentsLength = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
				contentsLength.Decode (buffer, true, elemLen.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contentsLength",
				                                                                   -1);
			}
			// When the SEQUENCE length came back as this value, its content is closed by an
			// end-of-contents marker, which must be consumed so the buffer sits after this value.
			if (explicitTagging && totalLength == -9999)
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}

		/// <summary>
		/// Returns the number of bytes written. For example, `contents` "abc" with no optional
		/// fields gives 5 bytes (tag, length, three characters), and explicit tagging adds a 2-byte
		/// SEQUENCE header, for 7.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalByteLength = 0;
			int encodedLength;

			// Optional fields are written only when set, and the last field goes in first so that
			// decoding reads them in declaration order.
			if (contentsLength != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contentsLength",
				                                                                     -1);
				encodedLength = contentsLength.Encode(buffer, true);
				totalByteLength += encodedLength;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contentsLength",
				                                                                   -1);
			}
			if (contentTypeAndSubtype != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contentTypeAndSubtype",
				                                                                     -1);
				encodedLength = contentTypeAndSubtype.Encode(buffer, true);
				totalByteLength += encodedLength;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contentTypeAndSubtype",
				                                                                   -1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contents",
			                                                                     -1);
			// Encoded without a null check, so `contents` must be set before Encode is called.
			encodedLength = contents.Encode(buffer, true);
			totalByteLength += encodedLength;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contents",
			                                                                   -1);

			if (explicitTagging) {
				// The header's length is the sum of the field bytes counted so far, and the
				// header's own size is added to the returned total.
				totalByteLength +=
				        buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE,
				                                  totalByteLength);
			}
			return totalByteLength;
		}

		/// <summary>
		/// Each child is printed one level deeper, and null optional fields are left out of the
		/// output.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " MessageInfo:");
			if (contents != null) {
				contents.Print(_out, "contents", _level + 1);
			}
			if (contentTypeAndSubtype != null) {
				contentTypeAndSubtype.Print(_out, "contentTypeAndSubtype", _level + 1);
			}
			if (contentsLength != null) {
				contentsLength.Print(_out, "contentsLength", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("} -- End MessageInfo");
		}
	}
}
