/*
 * Maps a CSTA queue request onto an ASN.1 SEQUENCE of five fields and converts it to and from BER.
 * The fields are overConnection, message, resource, text and extensions. Decode reads the fields
 * in declaration order, matching each field's tag, and throws if overConnection or message is
 * absent. Encode writes the same fields in reverse order and adds the SEQUENCE header only after
 * the content length is known. Both methods report each field to the buffer's event dispatcher
 * through StartElement/EndElement pairs, and Print writes an indented text dump that skips null
 * fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	// ASN.1 SEQUENCE
	public  class QueueArgument : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the type is first used, calling PBXSession.brv and then passing
		/// _CSTA_queueValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static QueueArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_queueValues._licLocation);
		}
		
		public ConnectionID overConnection;
		public MessageID message;
		public ResourceID resource;
		public Asn1IA5String text;
		/// <summary>
		/// Only overConnection and message are required by Decode; the other three fields stay null
		/// when absent.
		/// </summary>
		public CSTACommonArguments extensions;

		public QueueArgument() {
			Init();
		}

		public QueueArgument( ConnectionID overConnection_, MessageID message_, ResourceID resource_, Asn1IA5String text_, CSTACommonArguments extensions_ )
		{
			this.overConnection = overConnection_;
			this.message = message_;
			this.resource = resource_;
			this.text = text_;
			this.extensions = extensions_;
		}
		

		/// <summary>
		/// Sets only the two required fields and leaves resource, text and extensions null, so
		/// Encode and Print skip them.
		/// </summary>
		public QueueArgument( ConnectionID overConnection_, MessageID message_) {
			this.overConnection = overConnection_;
			this.message = message_;
		}
		
		/// <summary>
		/// Wraps the raw byte array and strings in their ASN.1 types, so callers need not build
		/// MessageID, ResourceID or Asn1IA5String themselves.
		/// </summary>
		public QueueArgument( ConnectionID overConnection_, byte[] message_, String resource_, String text_, CSTACommonArguments extensions_ ) {
			this.overConnection = overConnection_;
			this.message = new MessageID( message_);
			this.resource = new ResourceID( resource_);
			this.text = new Asn1IA5String( text_);
			this.extensions = extensions_;
		}

		public QueueArgument( ConnectionID overConnection_, byte[] message_) {
			this.overConnection = overConnection_;
			this.message = new MessageID( message_);
		}
		

		public String AsnTypeName { get { return "_CSTA_queue_QueueArgument"; } }

		public void Init()  {
			this.overConnection = null;
			this.message = null;
			this.resource = null;
			this.text = null;
			this.extensions = null;
		}

		/// <summary>
		/// Must match the number of cases in GetElementValue and GetElementName, which cover
		/// indices 0 to 4 and return null for any other index.
		/// </summary>
		public override int GetElementCount() {
			return 5;
		}
		
		public override Object GetElementValue(int index) {
			switch ( index) {
			case 0:
				return this.overConnection;
			case 1:
				return this.message;
			case 2:
				return this.resource;
			case 3:
				return this.text;
			case 4:
				return this.extensions;
			default:
				return null;
			}
		}

		public override String GetElementName(int index) {
			switch ( index) {
			case 0:
				return "overConnection";
			case 1:
				return "message";
			case 2:
				return "resource";
			case 3:
				return "text";
			case 4:
				return "extensions";
			default:
				return null;
			}
		}

		public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength )
		{
			int seqDatalen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears every field first, so optional fields missing from this encoding read as null
			// instead of keeping values from an earlier decode into the same object.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqDatalen);

			Com.Garlabex.Asn1.Runtime.IntHolder listlen = new Com.Garlabex.Asn1.Runtime.IntHolder();
			if (context.MatchElemTag((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 11, listlen, false ))
			{
				buffer.Context.EventDispatcher.StartElement("overConnection", -1);
				this.overConnection = new ConnectionID();
				this.overConnection.Decode( buffer, true, listlen.mValue);
				buffer.Context.EventDispatcher.EndElement("overConnection", -1);
			}
			else
			{ // Field 'overConnection' is REQUIRED.
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, listlen, false ))
			{
				buffer.Context.EventDispatcher.StartElement("message", -1);
				this.message = new MessageID();
				this.message.Decode( buffer, true, listlen.mValue);
				buffer.Context.EventDispatcher.EndElement("message", -1);
			}
			else
			{ // Field 'message' is REQUIRED.
				throw new Asn1MissingRequiredException(buffer);
			}

			// resource is implicitly tagged as context 0, so it is decoded with explicitTagging
			// false and the length taken from the context tag.
			if (context.MatchElemTag((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, listlen, true ))
			{
				int curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				this.resource = new ResourceID();
				this.resource.Decode( buffer, false, listlen.mValue);
				buffer.Context.EventDispatcher.EndElement("resource", -1);
				// The bytes consumed must equal the tag's length unless that length is -9999. For
				// example, a tag length of 5 with a decode that reads only 4 bytes throws
				// Asn1InvalidLengthException.
				int explLen = buffer.ByteCount - curLen;
				if ( explLen != listlen.mValue && listlen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 1, listlen, true ))
			{
				int curLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("text", -1);
				this.text = new Asn1IA5String();
				this.text.Decode( buffer, false, listlen.mValue);
				buffer.Context.EventDispatcher.EndElement("text", -1);
				int explLen = buffer.ByteCount - curLen;
				// Same length check as for resource, applied to the implicitly tagged context 1
				// text field.
				if ( explLen != listlen.mValue && listlen.mValue != -9999)
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30, listlen, false ))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode( buffer, true, listlen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// When the outer length was -9999 under explicit tagging, the content is closed by an
			// end-of-contents tag, which must be matched here.
			if ( explicitTagging && seqDatalen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging )
		{
			int totalEncodedLen = 0;
			int seqlen_, list_elmt_len;
			// Fields are encoded last-to-first, the reverse of the decode order, because the
			// header for each part is emitted after its content once the content's length is
			// known.
			if ( this.extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				list_elmt_len = extensions.Encode(buffer,true);
				totalEncodedLen += list_elmt_len;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if ( this.text != null)
			{
				buffer.Context.EventDispatcher.StartElement("text", -1);
				list_elmt_len = text.Encode(buffer,false);
				// text was encoded without its own tag, so the context 1 tag and length are added
				// here using the content length just returned.
				totalEncodedLen += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 1, list_elmt_len);
				totalEncodedLen += list_elmt_len;
				buffer.Context.EventDispatcher.EndElement("text", -1);
			}
			if ( this.resource != null)
			{
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				list_elmt_len = resource.Encode(buffer,false);
				totalEncodedLen += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 0, list_elmt_len);
				totalEncodedLen += list_elmt_len;
				buffer.Context.EventDispatcher.EndElement("resource", -1);
			}
			// message and overConnection are required fields and are encoded with no null check.
			buffer.Context.EventDispatcher.StartElement("message", -1);
			list_elmt_len = message.Encode(buffer,true);
			totalEncodedLen += list_elmt_len;
			buffer.Context.EventDispatcher.EndElement("message", -1);
			buffer.Context.EventDispatcher.StartElement("overConnection", -1);
			list_elmt_len = overConnection.Encode(buffer,true);
			totalEncodedLen += list_elmt_len;
			buffer.Context.EventDispatcher.EndElement("overConnection", -1);

			if (explicitTagging)
			{
				// The SEQUENCE tag and length cover every field byte counted so far, and their own
				// size is added to the returned total.
				seqlen_ = totalEncodedLen;
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqlen_);
			}
			return totalEncodedLen;
		}

		public override void Print( TextWriter _out, System.String _varName, int _level ) {
			// Each non-null field prints one level deeper than this SEQUENCE, under its field
			// name.
			Indent(_out, _level); _out.WriteLine( _varName + " = {");
			if ( this.overConnection != null)
				this.overConnection.Print(_out, "overConnection", _level + 1);
			if ( this.message != null)
				this.message.Print(_out, "message", _level + 1);
			if ( this.resource != null)
				this.resource.Print(_out, "resource", _level + 1);
			if ( this.text != null)
				this.text.Print(_out, "text", _level + 1);
			if ( this.extensions != null)
				this.extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level); _out.WriteLine( "}");
		}

		

	}

}
