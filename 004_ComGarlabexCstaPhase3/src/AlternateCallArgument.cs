/*
 * Holds the arguments of a CSTA alternate-call request and converts them to and from ASN.1 BER.
 * Two connection identifiers are required, a boolean is optional, an enumerated option defaults to
 * unrestricted, and common extensions are optional. Decode reads the fields front to back,
 * matching each by tag. Encode writes them last to first and adds the SEQUENCE header only at the
 * end, once the total content length is known. Both bracket each field with StartElement and
 * EndElement calls on the buffer's event dispatcher, and Print writes an indented, brace-delimited
 * dump of the fields that are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class AlternateCallArgument : Asn1Seq {

		/// <summary>
		/// Decode compares the length returned by MatchTag with this marker; a match means the
		/// SEQUENCE used indefinite-length form and must be closed by an end-of-contents tag.
		/// </summary>
		private const int IndefiniteLength = -9999;

		public ConnectionID heldCall;
		public ConnectionID activeCall;
		public Asn1Boolean connectionReservation;
		public ConsultOptions consultOptions;
		public CSTACommonArguments extensions;

		static AlternateCallArgument()
		{PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
		}

		public AlternateCallArgument()
		{
			Init();
		}

		public AlternateCallArgument(
				ConnectionID heldCall_,
				ConnectionID activeCall_,
				Asn1Boolean connectionReservation_,
				ConsultOptions consultOptions_,
				CSTACommonArguments extensions_) {

			heldCall = heldCall_;
			activeCall = activeCall_;
			connectionReservation = connectionReservation_;
			consultOptions = consultOptions_;
			extensions = extensions_;
		}
	
		/// <summary>
		/// connectionReservation and extensions stay null, so Encode skips them; consultOptions is
		/// set because Encode writes it without a null check.
		/// </summary>
		public AlternateCallArgument(
				ConnectionID heldCall_,
				ConnectionID activeCall_) {

			heldCall = heldCall_;
			activeCall = activeCall_;
			consultOptions = ConsultOptions.unrestricted();
		}
	
		/// <summary>
		/// The bool is always wrapped in an Asn1Boolean, so with this overload
		/// connectionReservation is present and Encode emits it.
		/// </summary>
		public AlternateCallArgument(
				ConnectionID heldCall_,
				ConnectionID activeCall_,
				bool connectionReservation_,
				ConsultOptions consultOptions_,
				CSTACommonArguments extensions_) {

			heldCall = heldCall_;
			activeCall = activeCall_;
			connectionReservation = new Asn1Boolean(connectionReservation_);
			consultOptions = consultOptions_;
			extensions = extensions_;
		}
	
		public string AsnTypeName { get { return "CSTA.alternateCall.alternateCall:AlternateCallArgument";}}

		/// <summary>
		/// consultOptions gets unrestricted rather than null, so a decoded message that omits the
		/// field still reads as unrestricted and can be re-encoded.
		/// </summary>
		public void Init() {
			heldCall = null;
			activeCall = null;
			connectionReservation = null;
			consultOptions = ConsultOptions.unrestricted();
			extensions = null;
		}

		// Number of elements in this SEQUENCE/SET/CHOICE; -1 if unknown.
		//
		public override int GetElementCount(){

			// The count covers indexes 0 to 4, which GetElementValue and GetElementName serve in
			// declaration order.
			return 5;
		}

		// Access element of this SEQUENCE/SET/CHOICE; null if unknown.
		//
		public override object GetElementValue(int index){

			switch(index) {
				case 0: return heldCall;
				case 1: return activeCall;
				case 2: return connectionReservation;
				case 3: return consultOptions;
				case 4: return extensions;
				default: return null;
			}
		}
		
		// Get name of an element in a SEQUENCE/SET/CHOICE; null if unknown.
		//
		public override string GetElementName( int index) {

			switch(index) {
				case 0: return "heldCall";
				case 1: return "activeCall";
				case 2: return "connectionReservation";
				case 3: return "consultOptions";
				case 4: return "extensions";
				default: return null;
			}
		}

		// ------------ Decode -------------

		public override void Decode(Asn1BerDecodeBuffer  buffer, bool explicitTagging, int implicitLength)

		{	int explicitLength = 
				 explicitTagging ? 
					MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Runs before any element is read, so a field that is absent from the input keeps its
			// default instead of a value left by an earlier decode on the same object.
			Init();


			// The context limits element matching to explicitLength, which is the implicit length
			// when no tag was read; tagLength receives each matched element's length for the
			// nested Decode.
			Asn1BerDecodeContext context =new Asn1BerDecodeContext(buffer, explicitLength);
			IntHolder tagLength = new IntHolder();

			// heldCall and activeCall share application tag 11, so only their order tells them
			// apart: the first match fills heldCall, the second activeCall, and either one missing
			// throws Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("heldCall", -1);
				heldCall = new ConnectionID();
				heldCall.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("heldCall", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("activeCall", -1);
				activeCall = new ConnectionID();
				activeCall.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("activeCall", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// This is an optional universal BOOLEAN (tag 1); it stays null when the next element
			// carries a different tag.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("connectionReservation", -1);
				connectionReservation = new Asn1Boolean();
				connectionReservation.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("connectionReservation", -1);
			}

			// This is a universal ENUMERATED (tag 10), and the raw integer is mapped through
			// ConsultOptions.ValueOf; when it is absent, the unrestricted value set by Init
			// remains.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("consultOptions", -1);
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, tagLength.mValue);
				consultOptions = ConsultOptions.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("consultOptions", -1);

			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Only an explicitly tagged, indefinite-length SEQUENCE has a trailing end-of-contents
			// marker to consume; a definite-length one ends by byte count.
			if (explicitTagging && explicitLength == IndefiniteLength)
				MatchTag(buffer, Asn1Tag.EOC);
		} // CSTA.alternateCall.alternateCall:AlternateCallArgument.Decode

		// ------------ Encode -------------

		public override int Encode(Asn1BerEncodeBuffer  buffer, bool explicitTagging) {
			int tmpLen;
			int totLen = 0;
	
			// Fields are written in reverse order, extensions first and heldCall last, so the
			// buffer fills back to front and the finished SEQUENCE reads heldCall, activeCall and
			// so on, as Decode expects.
			if (extensions!=null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				tmpLen = extensions.Encode(buffer, true);
				totLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);

			} 

			buffer.Context.EventDispatcher.StartElement("consultOptions", -1);
			// The five-argument constructors store whatever consultOptions is passed, and this
			// line dereferences it.
			tmpLen = consultOptions.Encode(buffer, true);
			totLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement("consultOptions", -1);

			if (connectionReservation!=null) {
				buffer.Context.EventDispatcher.StartElement("connectionReservation", -1);
				tmpLen = connectionReservation.Encode(buffer, true);
				totLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("connectionReservation", -1);

			} 

			// activeCall and heldCall are dereferenced unconditionally, so both must be set before
			// Encode is called.
			buffer.Context.EventDispatcher.StartElement("activeCall", -1);
			tmpLen = activeCall.Encode(buffer, true);
			totLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement("activeCall", -1);

			buffer.Context.EventDispatcher.StartElement("heldCall", -1);
			tmpLen = heldCall.Encode(buffer, true);
			totLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement("heldCall", -1);


			// For example, 40 content bytes plus a one-byte tag and a one-byte short-form length
			// return 42; with explicitTagging false only the 40 content bytes are written and
			// counted.
			if (explicitTagging) {
				totLen += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totLen);
			}

			return totLen;
		}

		// ------------ Print -------------

		public override void Print(
			TextWriter _out, string _varName, int _level){


			// Null fields are skipped rather than printed empty, and each nested value is indented
			// one level deeper.
			Indent(_out, _level);
   			_out.WriteLine(_varName + ": {");

			if (heldCall != null) {
				heldCall.Print(_out, "heldCall", _level + 1);
			}

			if (activeCall != null) {
				activeCall.Print(_out, "activeCall", _level + 1);
			}

			if (connectionReservation != null) {
				connectionReservation.Print(_out, "connectionReservation", _level + 1);
			}

			if (consultOptions != null) {
				consultOptions.Print(_out, "consultOptions", _level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level);
   			_out.WriteLine("}");


		}
		
	} // AlternateCallArgument
}
