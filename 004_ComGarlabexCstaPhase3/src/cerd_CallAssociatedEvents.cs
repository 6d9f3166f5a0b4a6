/*
 * Holds one of five call-associated event types and moves it to and from BER, each alternative
 * carried under its own context-specific constructed tag, [0] to [4]. A Set_ method or the
 * two-argument constructor stores the choice number and element, Encode and Print read them back,
 * and Decode fills them from the tag found in the buffer. Encoding writes the element's content
 * without its own tag and then the wrapping tag and length. Decoding reads the wrapping tag and
 * then only the content, so both directions must use the same tag number for each alternative.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
	public class cerd_CallAssociatedEvents : Asn1Choice {

		/// <summary>
		/// Choice numbers run 1 to 5 while the wire tags run 0 to 4, so each tag is the choice
		/// number minus one; Decode, Encode and ElemName must all follow that mapping.
		/// </summary>
		public const byte _CALLINFORMATION = 1;
		public const byte _CHARGING = 2;
		public const byte _DIGITSGENERATEDEVENT = 3;
		public const byte _TELEPHONYTONESGENERATEDEVENT = 4;
		public const byte _SERVICECOMPLETIONFAILURE = 5;


		static cerd_CallAssociatedEvents() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
			}


		public cerd_CallAssociatedEvents() {}

		public cerd_CallAssociatedEvents(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
			}


		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.CSTA_event_report_definitions.cerd_CallAssociatedEvents";
				}
			}


		public void Set_callInformation(CallInformationEvent value) {
			SetElement(_CALLINFORMATION, value);
			}

		public void Set_charging(ChargingEvent value) {
			SetElement(_CHARGING, value);
			}

		public void Set_digitsGeneratedEvent(DigitsGeneratedEvent value) {
			SetElement(_DIGITSGENERATEDEVENT, value);
			}

		public void Set_telephonyTonesGeneratedEvent(TelephonyTonesGeneratedEvent value) {
			SetElement(_TELEPHONYTONESGENERATEDEVENT, value);
			}

		public void Set_serviceCompletionFailure(ServiceCompletionFailureEvent value) {
			SetElement(_SERVICECOMPLETIONFAILURE, value);
			}

		/// <summary>
		/// Print uses this name for the chosen element, and gets "UNKNOWN" when choiceID is none of
		/// the five.
		/// </summary>
		public override string ElemName {
			get {
				switch (choiceID)
					{
					case _CALLINFORMATION: return "callInformation";
					case _CHARGING: return "charging";
					case _DIGITSGENERATEDEVENT: return "digitsGeneratedEvent";
					case _TELEPHONYTONESGENERATEDEVENT: return "telephonyTonesGeneratedEvent";
					case _SERVICECOMPLETIONFAILURE: return "serviceCompletionFailure";

					default: return "UNKNOWN";
					}
				}
			}

		public override
		void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		  {
			Asn1Tag tmpTag = new Asn1Tag();

			// The wrapping tag consumed here is not reread: each element is decoded with explicit
			// tagging off and the length llen, so it reads only its content.
			buffer.Mark();
			int llen = buffer.DecodeTagAndLength(tmpTag);
			// Context constructed [0] selects callInformation, [1] charging, [2]
			// digitsGeneratedEvent, [3] telephonyTonesGeneratedEvent and [4]
			// serviceCompletionFailure.
			if (tmpTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 0))
				{
				// StartElement and EndElement bracket the element's decoding with its name, the
				// same pair Encode emits.
				buffer.Context.EventDispatcher.StartElement("callInformation", -1);
				CallInformationEvent tmpmem_1 = new CallInformationEvent();
				tmpmem_1.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement("callInformation", -1);
				SetElement(_CALLINFORMATION, tmpmem_1);

				// With an indefinite length the content ends in an end-of-contents marker, which
				// is consumed here so it is not left in the buffer for whatever is decoded next.
				if (llen == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
					}
				return;
				}
			else if (tmpTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 1))
				{
				buffer.Context.EventDispatcher.StartElement("charging", -1);
				ChargingEvent tmpmem_2 = new ChargingEvent();
				tmpmem_2.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement("charging", -1);
				SetElement(_CHARGING, tmpmem_2);

				if (llen == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
					}
				return;
				}
			else if (tmpTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 2))
				{
				buffer.Context.EventDispatcher.StartElement("digitsGeneratedEvent", -1);
				DigitsGeneratedEvent tmpmem_3 = new DigitsGeneratedEvent();
				tmpmem_3.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement("digitsGeneratedEvent", -1);
				SetElement(_DIGITSGENERATEDEVENT, tmpmem_3);

				if (llen == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
					}
				return;
				}
			else if (tmpTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 3))
				{
				buffer.Context.EventDispatcher.StartElement("telephonyTonesGeneratedEvent", -1);
				TelephonyTonesGeneratedEvent tmpmem_4 = new TelephonyTonesGeneratedEvent();
				tmpmem_4.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement("telephonyTonesGeneratedEvent", -1);
				SetElement(_TELEPHONYTONESGENERATEDEVENT, tmpmem_4);

				if (llen == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
					}
				return;
				}
			else if (tmpTag.Equals(Asn1Tag.CNTX, Asn1Tag.CONS, 4))
				{
				buffer.Context.EventDispatcher.StartElement("serviceCompletionFailure", -1);
				ServiceCompletionFailureEvent tmpmem_5 = new ServiceCompletionFailureEvent();
				tmpmem_5.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement("serviceCompletionFailure", -1);
				SetElement(_SERVICECOMPLETIONFAILURE, tmpmem_5);

				if (llen == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
					}
				return;
				}

			// A tag matching none of the five alternatives, such as a universal tag or context
			// [5], throws with the buffer and the tag found.
			throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}




		public override
		int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		  {
			int encodingLength = 0;
			int seqOrSetLen;

			switch (choiceID)
				 {
				case _CALLINFORMATION:
						{
					CallInformationEvent tmp1 = (CallInformationEvent)GetElement();
					buffer.Context.EventDispatcher.StartElement("callInformation", -1);
					// With explicit tagging off the element writes only its content and returns
					// that length, which the next line uses to write tag [0] and a definite
					// length. The total adds both parts; for example, 10 content bytes plus a
					// two-byte tag and length give 12.
					seqOrSetLen = tmp1.Encode(buffer, false);
					encodingLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 0, seqOrSetLen);
					encodingLength += seqOrSetLen;
						buffer.Context.EventDispatcher.EndElement("callInformation", -1);
						}
					break;
				case _CHARGING:
						{
					ChargingEvent tmp2 = (ChargingEvent)GetElement();
					buffer.Context.EventDispatcher.StartElement("charging", -1);
					seqOrSetLen = tmp2.Encode(buffer, false);
					encodingLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 1, seqOrSetLen);
					encodingLength += seqOrSetLen;
						buffer.Context.EventDispatcher.EndElement("charging", -1);
						}
					break;
				case _DIGITSGENERATEDEVENT:
						{
					DigitsGeneratedEvent tmp3 = (DigitsGeneratedEvent)GetElement();
					buffer.Context.EventDispatcher.StartElement("digitsGeneratedEvent", -1);
					seqOrSetLen = tmp3.Encode(buffer, false);
					encodingLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 2, seqOrSetLen);
					encodingLength += seqOrSetLen;
						buffer.Context.EventDispatcher.EndElement("digitsGeneratedEvent", -1);
						}
					break;
				case _TELEPHONYTONESGENERATEDEVENT:
						{
					TelephonyTonesGeneratedEvent tmp4 = (TelephonyTonesGeneratedEvent)GetElement();
					buffer.Context.EventDispatcher.StartElement("telephonyTonesGeneratedEvent", -1);
					seqOrSetLen = tmp4.Encode(buffer, false);
					encodingLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 3, seqOrSetLen);
					encodingLength += seqOrSetLen;
						buffer.Context.EventDispatcher.EndElement("telephonyTonesGeneratedEvent", -1);
						}
					break;
				case _SERVICECOMPLETIONFAILURE:
						{
					ServiceCompletionFailureEvent tmp5 = (ServiceCompletionFailureEvent)GetElement();
					buffer.Context.EventDispatcher.StartElement("serviceCompletionFailure", -1);
					seqOrSetLen = tmp5.Encode(buffer, false);
					encodingLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.CONS, 4, seqOrSetLen);
					encodingLength += seqOrSetLen;
						buffer.Context.EventDispatcher.EndElement("serviceCompletionFailure", -1);
						}
					break;
					default:
					// A choiceID outside 1 to 5 throws before anything is written.
					throw new Asn1InvalidChoiceOptionException();
				}

			return encodingLength;
			}


		public override
		void Print(TextWriter _out, string _varName, int _level)
		  {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// If no alternative has been set, only the braces are printed; otherwise the element
			// prints itself, one level deeper, under the name ElemName gives.
			if (element != null)
				{
				element.Print(_out, ElemName, _level + 1);
				}

			Indent(_out, _level);
			_out.WriteLine("};");
			}
		}
}
