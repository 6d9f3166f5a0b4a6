/*
 * Represents a release-response sequence that has four named optional fields plus an open
 * extension slot, and converts it to and from BER, raising an event before and after each field.
 * Decode first resets the instance. It then matches reason [0], aso_qualifier [13] and
 * asoi_identifier [14] in that order, gathers any other elements found before tag [30] into
 * extElem1, and ends with user_information [30]. Encode walks the same fields in reverse, writing
 * each tag and length after its content, then adds application tag 3 if explicit tagging is
 * requested. GetElementValue and GetElementName expose the five slots by index, and Print writes
 * the fields that are set as an indented block.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	//
	// Release response APDU
	//
	public class RLRE_apdu  : Asn1Seq {

		/// <summary>
		/// Application-class constructed tag 3; Decode matches it and Encode writes it only when
		/// explicitTagging is true.
		/// </summary>
		public readonly static Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 3);
		public Release_response_reason reason = null;
		public ASO_qualifier aso_qualifier = null;
		public ASOI_identifier asoi_identifier = null;
		/// <summary>
		/// Holds the elements found between asoi_identifier and user_information that match none of
		/// the named fields; it stays null when there are none.
		/// </summary>
		public Asn1OpenExt extElem1 = null;
		public Association_data user_information = null;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// </summary>
		static RLRE_apdu() {
			PBXSession.brv();
			_SetLicLocation(_ACSE_1Values._licLocation);
		}


		public RLRE_apdu() {
			Init();
		}

		/// <summary>
		/// Stores the given objects as they are; extElem1 stays null, so an instance built here
		/// encodes no extension data.
		/// </summary>
		public RLRE_apdu (Release_response_reason reason_, 
			ASO_qualifier aso_qualifier_, 
			ASOI_identifier asoi_identifier_, 
			Association_data user_information_) {

			reason = reason_;
			aso_qualifier = aso_qualifier_;
			asoi_identifier = asoi_identifier_;
			user_information = user_information_;
		}
    
		/// <summary>
		/// Wraps the two numbers in their ASN.1 types; aso_qualifier and user_information are taken
		/// as given and may be null to leave them out.
		/// </summary>
		public RLRE_apdu (long reason_, 
			ASO_qualifier aso_qualifier_,
			long asoi_identifier_,
			Association_data user_information_) {

			reason = new Release_response_reason(reason_);
			aso_qualifier = aso_qualifier_;
			asoi_identifier = new ASOI_identifier(asoi_identifier_);
			user_information = user_information_;
		}
    


		public string AsnTypeName { get { return "RLRE_apdu"; } }

		/// <summary>
		/// Decode calls this first so that a reused instance does not keep optional fields from an
		/// earlier message.
		/// </summary>
		public void Init() {
			reason = null;
			aso_qualifier = null;
			asoi_identifier = null;
			extElem1 = null;
			user_information = null;
			
		}

		/// <summary>
		/// The count includes the extension slot, so index 3 maps to extElem1, which has no name in
		/// GetElementName.
		/// </summary>
		public override int GetElementCount() { return 5; }

		public override object GetElementValue(int index) {
			switch (index) {
				case 0: return reason;
				case 1: return aso_qualifier;
				case 2: return asoi_identifier;
				case 3: return extElem1;
				case 4: return user_information;
				default: return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
				case 0: return "reason";
				case 1: return "aso_qualifier";
				case 2: return "asoi_identifier";
				case 3: return null; /* no name provided for extElem1 */ 
				case 4: return "user_information";
				default: return null;
			}
		}

		/// <summary>
		/// Decode this instance.
		/// </summary>
		///
		/// <throws>  com.garlabex.asn1j.runtime.Asn1Exception
		/// An ASN.1 or I/O exception occurred while decoding.
		/// </throws>
		///
		public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {

			// With explicit tagging, the outer tag must match _TAG and its length bounds the
			// content; otherwise the caller has already read the tag and passes its length in.
			int explicitLength = explicitTagging ? 
				Asn1Type.MatchTag(buffer, _TAG) : implicitLength;

			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext(buffer, explicitLength);
			IntHolder lenHolder = new IntHolder();


			// Each optional field is tried in order by its context tag, and an absent tag leaves
			// the field null. After decoding, the bytes consumed must equal the declared length
			// unless that length is indefinite; for example, a declared length of 2 with 3 bytes
			// read throws Asn1InvalidLengthException.
			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 0, lenHolder, true)) {
				int start__ = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("reason", -1);

				reason = new Release_response_reason();
				reason.Decode(buffer, false, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("reason", -1);
				int nbytes___ = buffer.ByteCount - start__;
				if (nbytes___ != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}


			// aso_qualifier is decoded with explicitTagging true, so its own tag sits inside this
			// [13] wrapper; when the wrapper length is indefinite, its end-of-contents marker is
			// consumed here.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 13, lenHolder, true)) {
				int start__1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);

				aso_qualifier = new ASO_qualifier();
				aso_qualifier.Decode(buffer, true, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
				int nbytes___1 = buffer.ByteCount - start__1;
				if (nbytes___1 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == Asn1Tag.INDEFINITE)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}


			if (context.MatchElemTag(Asn1Tag.CTXT|0, 0, 14, lenHolder, true)) {
				int start__2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);

				asoi_identifier = new ASOI_identifier();
				asoi_identifier.Decode(buffer, false, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
				int nbytes___2 = buffer.ByteCount - start__2;
				if (nbytes___2 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
			}


			// Every element that comes before tag [30] is taken as extension content, so elements
			// with unknown tags are kept rather than rejected; the loop also stops when the
			// enclosing content runs out.
			Asn1Tag elemTag___ = new Asn1Tag();
			while (! context.Expired()) {
				buffer.PeekTag(elemTag___);
				if (elemTag___.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 30)) {
					break;
				}
				if (extElem1 == null) {
					extElem1 = new Asn1OpenExt(); 
				}
				extElem1.DecodeEventComponent(buffer);
			}


			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 30, lenHolder, true)) {
				int start__3 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("user_information", -1);

				user_information = new Association_data();
				user_information.Decode(buffer, false, lenHolder.mValue); 
				buffer.Context.EventDispatcher.EndElement("user_information", -1);
				int nbytes___3 = buffer.ByteCount - start__3;
				if (nbytes___3 != lenHolder.mValue && lenHolder.mValue != Asn1Tag.INDEFINITE) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHolder.mValue == Asn1Tag.INDEFINITE)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

			// Consumes the end-of-contents marker that closes an indefinite-length outer encoding.
			if (explicitTagging && explicitLength == Asn1Tag.INDEFINITE)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}


		/// <summary>
		/// Encode this instance into the supplied buffer.
		/// </summary>
		///
		/// <param name="buffer">The Asn1BerEncodeBuffer holding encoded bytes.
		/// </param>
		///
		/// <returns>	The byte length of the encoded instance.
		/// </returns>
		///
		/// <throws>  com.garlabex.asn1j.runtime.Asn1Exception
		/// An ASN.1 or I/O exception occurred while encoding.
		/// </throws>
		///
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{ 
			int encodedLength = 0; // holds total length of encoded content
			int len;


			// Fields are encoded in reverse of decode order because each tag and length is written
			// after its content, once len is known; the buffer therefore grows from the end, and
			// the output reads forward with reason first.
			if (user_information != null) { // optional
				buffer.Context.EventDispatcher.StartElement("user_information", -1);
				len = user_information.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 30, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("user_information", -1);
			}


			// No tag or length is added around the extension; its encoded bytes are counted as
			// they are.
			if (extElem1 != null) { 
				buffer.Context.EventDispatcher.StartElement("ext_elem_1", -1);
				len = extElem1.Encode(buffer, false);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("ext_elem_1", -1);
			}

			if (asoi_identifier != null) { // optional
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
				len = asoi_identifier.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 14, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
			}

			if (aso_qualifier != null) { // optional
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
				// Encoded with its own tag and then wrapped in [13], matching the explicit decode
				// above.
				len = aso_qualifier.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 13, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
			}

			if (reason != null) { // optional
				buffer.Context.EventDispatcher.StartElement("reason", -1);
				len = reason.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT|0, 0, 0, len);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement("reason", -1);
			}


			// The total so far covers only the content; the outer tag and length bytes are added
			// to it when explicit tagging is used.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(_TAG, 
					encodedLength);
			}

			return encodedLength; // return length of encoded content
		}

		/// <summary>
		/// Print this instance to the specified stream.
		/// </summary>
		///
		/// <param name="_varName">The name to give to this instance when it is
		/// printed (optional).
		/// </param>
		///
		/// <param name="_level">The indent level for pretty printing (optional).
		/// </param>
		///
		public override void Print(System.IO.TextWriter _out, 
			string _varName, int _level) {

			Indent(_out, _level);
			_out.WriteLine(_varName + " = {"); 


			if (reason != null) { 
				reason.Print(_out, "reason", _level+1); 
			}


			if (aso_qualifier != null) { 
				aso_qualifier.Print(_out, "aso_qualifier", _level+1); 
			}


			if (asoi_identifier != null) { 
				asoi_identifier.Print(_out, "asoi_identifier", _level+1); 
			}


			// When the extension reports a type name, the printed label carries it as a COERCES
			// note; a null or empty name adds nothing.
			if (extElem1 != null) { 

				string ian__ = extElem1.AsnTypeName;
				if (ian__ != null && ! ian__.Equals(String.Empty)) {
					ian__ = " /*COERCES(" + ian__ + ")*/";
				}
				else { ian__ = String.Empty; } // no name info - can't coerce
				extElem1.Print(_out, "ext_elem_1"+ian__, _level+1);
			}


			if (user_information != null) { 
				user_information.Print(_out, "user_information", _level+1); 
			}
			Indent(_out, _level);
			_out.WriteLine("}"); 
		}
	}
}
