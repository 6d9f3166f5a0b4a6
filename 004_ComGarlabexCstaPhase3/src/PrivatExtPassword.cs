/*
 * Maps an ASN.1 sequence of three optional elements and one required password encoding onto a
 * class, with BER decoding, BER encoding and text printing. Decode reads the elements in declared
 * order through a length-bounded context and requires the encoding to be present. Encode writes
 * them in reverse order, then adds the outer header. The element accessors expose the four fields
 * by index in the same order the sequence declares them.
 */
namespace Com.Garlabex.Csta.Phase3 {

	using System;
	using System.IO;

	// PrivatExtPassword ::= [UNIVERSAL 8] IMPLICIT SEQUENCE {
	//    direct-reference			OBJECT  IDENTIFIER           OPTIONAL,
	//    indirect-reference		INTEGER                      OPTIONAL,
	//    data-value-descriptor		ObjectDescriptor             OPTIONAL,
	//    encoding					   EncodingPassword         
	//  }

	public class PrivatExtPassword : Com.Garlabex.Asn1.Runtime.Asn1Seq 
 {
		/// <summary>
		/// Universal class, constructed form, tag number 8, matching the [UNIVERSAL 8] header
		/// above; Decode checks it and Encode writes it only when tagging is explicit.
		/// </summary>
		public readonly static Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG  =
			new Com.Garlabex.Asn1.Runtime.Asn1Tag(0, 32, 8);

		/// <summary>
		/// Null means the optional element is absent; Encode and Print skip null optional fields.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier direct_reference;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer indirect_reference;
		public Com.Garlabex.Asn1.Runtime.Asn1OctetString data_val_descriptor;
		/// <summary>
		/// Required: Encode calls it without a null check, so it must be set before encoding.
		/// </summary>
		public EncodingPassword encoding;

		/// <summary>
		/// Runs once, before the first instance is made or any static member is used.
		/// </summary>
		static PrivatExtPassword ()
	{
			PBXSession.brv ();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_ACSE_HiPath3000Values._licLocation);
		}

		// Constructors

		public PrivatExtPassword () 
	{
			// Sets all four fields to null, so a new instance starts with every element absent.
			Init ();
		}

		public PrivatExtPassword (Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier direct_reference_, Com.Garlabex.Asn1.Runtime.Asn1Integer indirect_reference_, Com.Garlabex.Asn1.Runtime.Asn1OctetString data_val_descriptor_, EncodingPassword encoding_) 
	{
			direct_reference = direct_reference_;
			indirect_reference = indirect_reference_;
			data_val_descriptor = data_val_descriptor_;
			encoding = encoding_;
		}

		public PrivatExtPassword (EncodingPassword encoding_) 
	{
			encoding = encoding_;
		}

		/// <summary>
		/// Wraps raw values in runtime types, so all three optional elements become present even
		/// when the arrays are empty.
		/// </summary>
		public PrivatExtPassword (int[] direct_reference_ , long indirect_reference_ , byte[] data_val_descriptor_, EncodingPassword encoding_) 
	{
			direct_reference = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier(direct_reference_);
			indirect_reference = new Com.Garlabex.Asn1.Runtime.Asn1Integer(indirect_reference_);
			data_val_descriptor = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(data_val_descriptor_);
			encoding = encoding_;
		}

		// Methods

		// AsnTypeName: PrivatExtPassword
		public string AsnTypeName {
			get {
				return "PrivatExtPassword";
			}
		}

		public void Init ()
		{
			direct_reference = null;
			indirect_reference = null;
			data_val_descriptor = null;
			encoding = null;
		}

		public override int GetElementCount () {
			// Stays in step with the index switches below, which return null for any index outside
			// 0 to 3.
			return (4);
		}

		public override object GetElementValue (int index) {
			switch (index) {
			case 0:
				return direct_reference;
			case 1:
				return indirect_reference;
			case 2:
				return data_val_descriptor;
			case 3:
				return encoding;
			default:
				return null;
			}
		}

		public override string GetElementName (int index) {
			switch (index) {
			case 0:
				return "direct_reference";
			case 1:
				return "indirect_reference";
			case 2:
				return "data_val_descriptor";
			case 3:
				return "encoding";
			default:
				return null;
			}
		}

		//
		// Decoder
		//

		public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
 {
			// With explicit tagging the outer tag is consumed and its length is used; otherwise
			// the caller has already read the header and passes the length in.
			int llen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
			// Clears fields left over from an earlier decode into this instance, so absent
			// optional elements read as null.
			Init ();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext ctxt = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, llen);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// Each optional element is tried only in declared order, so an element that appears
			// out of order is not matched here.
			if (ctxt.MatchElemTag(0,0,6,elemLen,false)) {
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("direct_reference", -1);
				direct_reference = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier ();
				direct_reference.Decode (buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("direct_reference", -1);
			}

			if (ctxt.MatchElemTag(0,0,2,elemLen,false)) {
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("indirect_reference", -1);
				indirect_reference = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
				indirect_reference.Decode (buffer, true, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("indirect_reference", -1);
			}

			if (ctxt.MatchElemTag(0,0,7,elemLen,true)) {
				int startByte = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).ByteCount;

				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("data_val_descriptor", -1);
				data_val_descriptor = new Com.Garlabex.Asn1.Runtime.Asn1OctetString ();
				// The universal tag 7 header was already consumed by the match, so the content is
				// read as implicit with the matched length.
				data_val_descriptor.Decode (buffer, false, elemLen.mValue);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("data_val_descriptor", -1);

				// Byte count moved during the decode, compared with the header length; for
				// example, a header length of 3 that leaves 4 bytes consumed throws.
				int actualElemLen = ((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).ByteCount - startByte;
				// -9999 marks a length the header did not give, which is also why the end of this
				// method looks for an end-of-contents tag.
				if (actualElemLen != elemLen.mValue && elemLen.mValue != -9999) 
	{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				}
			}

			if (!ctxt.Expired ()) {
				Com.Garlabex.Asn1.Runtime.Asn1Tag tag = buffer.PeekTag ();
				// Only context tags [0] constructed, [1] primitive or [2] primitive start the
				// encoding; any other tag, or a context with no bytes left, throws the
				// missing-required exception.
				if (tag.Equals (128, 32, 0) || tag.Equals (128, 0, 1) || tag.Equals (128, 0, 2)) 
	{
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("encoding", -1);
					encoding = new EncodingPassword ();
					encoding.Decode (buffer, true, elemLen.mValue);
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("encoding", -1);
				}
 else {
					throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
				}
			}
 else {
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
			}

			if (explicitTagging && llen == -9999) {
				// Consumes the end-of-contents marker that closes an outer value of indefinite
				// length.
				MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		//
		// Encoder
		//

		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
 {
			int totalLen = 0;
			int len;

			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("encoding", -1);
			// Elements are written last to first, and each header after its content, which fits a
			// buffer that fills from its end toward its front.
			len = encoding.Encode (buffer, true);
			totalLen += len;
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("encoding", -1);

			if (data_val_descriptor != null) {
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("data_val_descriptor", -1);
				len = data_val_descriptor.Encode (buffer, false);
				// Adds the universal tag 7 header that Decode expects. For example, a 3-byte
				// descriptor plus a 2-byte header adds 5 bytes, and with a 10-byte encoding
				// totalLen becomes 15.
				totalLen += buffer.EncodeTagAndLength (0, 0, 7, len);
				totalLen += len;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("data_val_descriptor", -1);
			}

			if (indirect_reference != null) {
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("indirect_reference", -1);
				len = indirect_reference.Encode (buffer, true);
				totalLen += len;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("indirect_reference", -1);
			}

			if (direct_reference != null) {
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement ("direct_reference", -1);
				len = direct_reference.Encode (buffer, true);
				totalLen += len;
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement ("direct_reference", -1);
			}

			if (explicitTagging) {
				// The outer header is counted too; in the example above, a 2-byte header brings
				// the returned length from 15 to 17.
				totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
			}

			return totalLen;
		}

		//
		// Print Method
		//

		public override void Print (TextWriter _out, string _varName, int _level)
 {
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			// Absent optional elements print no line at all, and each present child is printed one
			// level deeper.
			if (direct_reference != null) {
				direct_reference.Print (_out, "direct_reference", _level + 1);
			}

			if (indirect_reference != null) {
				indirect_reference.Print (_out, "indirect_reference", _level + 1);
			}

			if (data_val_descriptor != null) {
				data_val_descriptor.Print (_out, "data_val_descriptor", _level + 1);
			}

			if (encoding != null) {
				encoding.Print (_out, "encoding", _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("}");
		}
		// End of PrivatExtPassword class
	}
}
