/*
 * Holds exactly one of eight error alternatives, each tagged with its own context-specific number
 * 1 to 8, the same number as its choice id. Alternatives 1 to 6 are enumerated values carried
 * under primitive tags, 7 is a NULL, and 8 is a constructed private-data element. Setters or the
 * two-argument constructor store the alternative and id. Encode selects the tag from the id and
 * prefixes the element's content with it. Decode reads one tag and length, picks the alternative
 * from the tag, and builds the typed value. Both report the alternative to the buffer's event
 * dispatcher, and Print writes the stored element nested one level deeper.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
	
	public class UniversalFailure : Asn1Choice {

		// Constructor
        	static UniversalFailure() {PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}

		public UniversalFailure()
		{
		}

		public UniversalFailure(byte choiceId_, Asn1Type element_)
		{
			// No check ties the id to the element's type. The matching cast in Encode fails with
			// InvalidCastException if, say, id 1 is paired with a StateIncompatibility.
			SetElement((int) choiceId_, element_);
		}

		public String AsnTypeName { get { return i.og(-296198856); } }

		public override String ElemName {
			get {
				// Each case maps a choice id to its element name. Any unknown id, including one
				// never set, falls through to the default.
				switch (choiceID) {
				case _OPERATIONALERRORS:
					return i.og(-296176534);
				case _STATEERRORS:
					return i.og(-296198909);
				case _SYSTEMRESOURCEERRORS:
					return i.og(-296198895);
				case _SUBSCRIBEDRESOURCEAVAILABILITYERRORS:
					return i.og(-296199436);
				case _PERFORMANCEERRORS:
					return i.og(-296199509);
				case _SECURITYERRORS:
					return i.og(-296199501);
				case _UNSPECIFIEDERRORS:
					return i.og(-296176526);
				case _NONSTANDARDERRORS:
					return i.og(-296199524);
				default:
					return i.og(-296170537);
				}
			}
		}

		/// <summary>
		/// The choice ids 1 to 8 equal the tag numbers Decode tests and Encode writes, so adding an
		/// alternative means keeping all three places in step.
		/// </summary>
		public const byte _OPERATIONALERRORS = unchecked(1);
		public void Set_operationalErrors(Operations value) {
			SetElement(_OPERATIONALERRORS, value);
		}

		public const byte _STATEERRORS = unchecked(2);
		public void Set_stateErrors(StateIncompatibility value) {
			SetElement(_STATEERRORS, value);
		}

		public const byte _SYSTEMRESOURCEERRORS = unchecked(3);
		public void Set_systemResourceErrors(SystemResourceAvailability value) {
			SetElement(_SYSTEMRESOURCEERRORS, value);
		}

		public const byte _SUBSCRIBEDRESOURCEAVAILABILITYERRORS = unchecked(4);
		public void Set_subscribedResourceAvailabilityErrors(SubscribedResourceAvailability value) {
			SetElement(_SUBSCRIBEDRESOURCEAVAILABILITYERRORS, value);
		}

		public const byte _PERFORMANCEERRORS = unchecked(5);
		public void Set_performanceErrors(PerformanceManagement value) {
			SetElement(_PERFORMANCEERRORS, value);
		}

		public const byte _SECURITYERRORS = unchecked(6);
		public void Set_securityErrors(SecurityError value) {
			SetElement(_SECURITYERRORS, value);
		}

		public const byte _UNSPECIFIEDERRORS = unchecked(7);
		/// <summary>
		/// NULL has no value to supply, so the shared Asn1Null.NULL_VALUE instance is stored as the
		/// element.
		/// </summary>
		public void Set_unspecifiedErrors() {
			SetElement(_UNSPECIFIEDERRORS, Asn1Null.NULL_VALUE);
		}

		public const byte _NONSTANDARDERRORS = unchecked(8);
		public void Set_nonStandardErrors(CSTAPrivateData value) {
			SetElement(_NONSTANDARDERRORS, value);
		}

	/// <summary> Decode method </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) { 

		Asn1Tag _tag_ = new Asn1Tag();

		// The mark is never reset in this method, so the tag read next stays consumed and every
		// branch decodes from the content octets.
		buffer.Mark(); 
		int tlen = buffer.DecodeTagAndLength(_tag_);

		// Primitive context-specific tag [1] is the identifier octet 0x80 + 1 = 0x81. Tags [2] to
		// [7] are 0x82 to 0x87.
		if (_tag_.Equals(0x80, 0x0, 1)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296176534), -1);
			// The enumerated content is read with the implicit flag false and length tlen, because
			// the [1] tag stands in place of the universal ENUMERATED tag and has already been
			// read. ValueOf then turns the integer into the typed value.
			Operations elem_operationalErrors = Operations.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296176534), -1);
			SetElement(_OPERATIONALERRORS, elem_operationalErrors);
			// No end-of-contents check is made here: a primitive encoding always has a definite
			// length in BER.
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 2)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296198909), -1);
			StateIncompatibility elem_stateErrors = StateIncompatibility.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296198909), -1);
			SetElement(_STATEERRORS, elem_stateErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 3)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296198895), -1);
			SystemResourceAvailability elem_systemResourceErrors = SystemResourceAvailability.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296198895), -1);
			SetElement(_SYSTEMRESOURCEERRORS, elem_systemResourceErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 4)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296199436), -1);
			SubscribedResourceAvailability elem_subscribedResourceAvailabilityErrors = SubscribedResourceAvailability.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296199436), -1);
			SetElement(_SUBSCRIBEDRESOURCEAVAILABILITYERRORS, elem_subscribedResourceAvailabilityErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 5)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296199509), -1);
			PerformanceManagement elem_performanceErrors = PerformanceManagement.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296199509), -1);
			SetElement(_PERFORMANCEERRORS, elem_performanceErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 6)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296199501), -1);
			SecurityError elem_securityErrors = SecurityError.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, tlen));
			buffer.Context.EventDispatcher.EndElement(i.og(-296199501), -1);
			SetElement(_SECURITYERRORS, elem_securityErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x0, 7)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296176526), -1);
			Asn1Null elem_unspecifiedErrors = new Asn1Null();
			// The NULL is decoded from the content length tlen, the same way as the other
			// primitive alternatives.
			elem_unspecifiedErrors.Decode(buffer, false, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296176526), -1);
			SetElement(_UNSPECIFIEDERRORS, elem_unspecifiedErrors);
			return;
		}
		else if (_tag_.Equals(0x80, 0x20, 8)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296199524), -1);
			CSTAPrivateData elem_nonStandardErrors = new CSTAPrivateData();
			elem_nonStandardErrors.Decode(buffer, false, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296199524), -1);
			SetElement(_NONSTANDARDERRORS, elem_nonStandardErrors);
			if (tlen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return;
		}
	
		// Tags outside [1] to [8], or [8] in primitive form (0x88), match no branch and raise the
		// invalid-choice exception.
		throw new Asn1InvalidChoiceOptionException(buffer, _tag_);

	} // Decode

	/// <summary> Encode method </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) { 

	int totalEncodedLen = 0; int encodedLen;

		switch (choiceID) {
			case _OPERATIONALERRORS: {
				// The stored element must really be an Operations. Any other type throws
				// InvalidCastException before anything is written.
				Operations value_ = (Operations)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296176600), -1);

				// The value is encoded without its own tag (explicit false). Only its content
				// octets are written, and their count is needed for the header that follows.
				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				// The primitive [1] header is added after the content because its length octet
				// depends on encodedLen.
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 1, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296176600), -1);

				break;

			}

			case _STATEERRORS: {
				StateIncompatibility value_ = (StateIncompatibility)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199580), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 2, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199580), -1);

				break;

			}

			case _SYSTEMRESOURCEERRORS: {
				SystemResourceAvailability value_ = (SystemResourceAvailability)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199568), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 3, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199568), -1);

				break;

			}

			case _SUBSCRIBEDRESOURCEAVAILABILITYERRORS: {
				SubscribedResourceAvailability value_ = (SubscribedResourceAvailability)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199595), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 4, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199595), -1);

				break;

			}

			case _PERFORMANCEERRORS: {
				PerformanceManagement value_ = (PerformanceManagement)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199674), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 5, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199674), -1);

				break;

			}

			case _SECURITYERRORS: {
				SecurityError value_ = (SecurityError)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199188), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 6, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199188), -1);

				break;

			}

			case _UNSPECIFIEDERRORS: {
				Asn1Null value_ = (Asn1Null)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296176626), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				// A NULL has zero content octets, so encodedLen is 0, the header is 87 00, and 2
				// is added to the total.
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x0, 7, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296176626), -1);

				break;

			}

			case _NONSTANDARDERRORS: {
				CSTAPrivateData value_ = (CSTAPrivateData)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199177), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, false);

				// The constructed flag 0x20 here matches the 0xA8 tag the decoder expects for
				// private data. Dropping it would make the encoding unreadable by Decode.
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 8, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199177), -1);

				break;

			}

			default:
				// Raised for any choice id other than 1 to 8.
				throw new Asn1InvalidChoiceOptionException();
		}

		return totalEncodedLen;

	} // Encode

		

		/// <summary> Print method </summary> 

		public override  void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				// The label comes from ElemName, so it follows the currently stored choice id.
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		} // Print
	} // UniversalFailure
}
