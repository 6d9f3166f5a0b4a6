/*
 * Holds the arguments of a CSTA answer-call request and converts them to and from ASN.1 BER. Only
 * the connection to be answered is required; correlator data, user data and common extensions are
 * optional and stay null when absent. Decode matches the fields in order by tag. Encode writes
 * them last to first and prepends the SEQUENCE header once the content length is known. Both
 * bracket each field with event-dispatcher StartElement and EndElement calls, and Print emits an
 * indented dump of the set fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class AnswerCallArgument : Asn1Seq {

		/// <summary>
		/// When the length returned by MatchTag equals this marker, the SEQUENCE is
		/// indefinite-length and Decode must consume a closing end-of-contents tag.
		/// </summary>
		private const int IndefiniteLength = -9999;

		public ConnectionID callToBeAnswered;
		public CorrelatorData correlatorData;
		public UserData userData;
		public CSTACommonArguments extensions;

		static AnswerCallArgument()
		{PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_answer_callValues._licLocation);
		}

		public AnswerCallArgument()
		{
			Init();
		}

		public AnswerCallArgument(
				ConnectionID callToBeAnswered_,
				CorrelatorData correlatorData_,
				UserData userData_,
				CSTACommonArguments extensions_) {

			callToBeAnswered = callToBeAnswered_;
			correlatorData = correlatorData_;
			userData = userData_;
			extensions = extensions_;
		}
	
		/// <summary>
		/// Only the required field is set; the optional ones stay null, so Encode omits them.
		/// </summary>
		public AnswerCallArgument(
				ConnectionID callToBeAnswered_) {

			callToBeAnswered = callToBeAnswered_;
		}
	
		/// <summary>
		/// Both byte arrays are wrapped unconditionally, so correlatorData and userData are present
		/// afterwards and Encode writes both, even when an array is empty.
		/// </summary>
		public AnswerCallArgument(
				ConnectionID callToBeAnswered_,
				byte[] correlatorData_,
				byte[] userData_,
				CSTACommonArguments extensions_) {

			callToBeAnswered = callToBeAnswered_;
			correlatorData = new CorrelatorData(correlatorData_);
			userData = new UserData(userData_);
			extensions = extensions_;
		}
	
		public string AsnTypeName { get { return "CSTA.answer_call.answer_call:AnswerCallArgument";}}

		/// <summary>
		/// No field has a default here, so every field becomes null.
		/// </summary>
		public void Init() {
			callToBeAnswered = null;
			correlatorData = null;
			userData = null;
			extensions = null;
		}

		// Number of elements in this SEQUENCE/SET/CHOICE; -1 if unknown.
		//
		public override int GetElementCount(){

			// The count covers indexes 0 to 3, which GetElementValue and GetElementName serve in
			// declaration order.
			return 4;
		}

		// Access element of this SEQUENCE/SET/CHOICE; null if unknown.
		//
		public override object GetElementValue(int index){

			switch(index) {
				case 0: return callToBeAnswered;
				case 1: return correlatorData;
				case 2: return userData;
				case 3: return extensions;
				default: return null;
			}
		}
		
		// Get name of an element in a SEQUENCE/SET/CHOICE; null if unknown.
		//
		public override string GetElementName( int index) {

			switch(index) {
				case 0: return "callToBeAnswered";
				case 1: return "correlatorData";
				case 2: return "userData";
				case 3: return "extensions";
				default: return null;
			}
		}

		// ------------ Decode -------------

		public override void Decode(Asn1BerDecodeBuffer  buffer, bool explicitTagging, int implicitLength)

		{	int explicitLength = 
				 explicitTagging ? 
					MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears the fields first, so optional elements absent from this input do not keep
			// values from a previous decode.
			Init();


			Asn1BerDecodeContext context =new Asn1BerDecodeContext(buffer, explicitLength);
			IntHolder tagLength = new IntHolder();

			// The connection is required and carries application tag 11; if it is missing,
			// Asn1MissingRequiredException is thrown before anything else is read.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("callToBeAnswered", -1);
				callToBeAnswered = new ConnectionID();
				callToBeAnswered.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("callToBeAnswered", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Universal primitive tag 4 is OCTET STRING; when the next element has another tag,
			// correlatorData stays null.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}

			// userData is matched by constructed application tag 29 and extensions by tag 30;
			// because matching runs in this order, elements out of order are not picked up.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("userData", -1);
				userData = new UserData();
				userData.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("userData", -1);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, tagLength, false)) {

				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, tagLength.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// The end-of-contents marker exists only when the explicitly read SEQUENCE tag used
			// indefinite length.
			if (explicitTagging && explicitLength == IndefiniteLength)
				MatchTag(buffer, Asn1Tag.EOC);
		} // CSTA.answer_call.answer_call:AnswerCallArgument.Decode

		// ------------ Encode -------------

		public override int Encode(Asn1BerEncodeBuffer  buffer, bool explicitTagging) {
			int tmpLen;
			int totLen = 0;
	
			// Encoding runs in reverse field order because the buffer fills back to front, so the
			// output reads callToBeAnswered first.
			if (extensions!=null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				tmpLen = extensions.Encode(buffer, true);
				totLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);

			} 

			if (userData!=null) {
				buffer.Context.EventDispatcher.StartElement("userData", -1);
				tmpLen = userData.Encode(buffer, true);
				totLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("userData", -1);

			} 

			if (correlatorData!=null) {
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				tmpLen = correlatorData.Encode(buffer, true);
				totLen += tmpLen;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

			} 

			// This call has no null check, so callToBeAnswered must be set before Encode.
			buffer.Context.EventDispatcher.StartElement("callToBeAnswered", -1);
			tmpLen = callToBeAnswered.Encode(buffer, true);
			totLen += tmpLen;
			buffer.Context.EventDispatcher.EndElement("callToBeAnswered", -1);


			// For example, if callToBeAnswered alone takes 12 bytes, the SEQUENCE tag and one-byte
			// length add 2 and 14 is returned; with explicitTagging false, 12 is returned.
			if (explicitTagging) {
				totLen += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totLen);
			}

			return totLen;
		}

		// ------------ Print -------------

		public override void Print(
			TextWriter _out, string _varName, int _level){


			// Only non-null fields are printed, each one level deeper than the enclosing braces.
			Indent(_out, _level);
   			_out.WriteLine(_varName + ": {");

			if (callToBeAnswered != null) {
				callToBeAnswered.Print(_out, "callToBeAnswered", _level + 1);
			}

			if (correlatorData != null) {
				correlatorData.Print(_out, "correlatorData", _level + 1);
			}

			if (userData != null) {
				userData.Print(_out, "userData", _level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level);
   			_out.WriteLine("}");


		}
		
	} // AnswerCallArgument
}
