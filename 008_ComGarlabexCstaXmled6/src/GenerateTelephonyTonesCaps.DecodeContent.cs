/*
 * Reads the child elements of a GenerateTelephonyTonesCaps element from an XmlTextReader into 126
 * boolean fields. Each field has a matching _set_ flag that records that its value came from the
 * input. The method walks a fixed sequence of positions in particleInfo. At each position it tests
 * whether the reader's current element has that qualified name; if it does, it parses the
 * element's text as a boolean and advances to the next element. Elements are accepted only in
 * particleInfo order and at most once each, and an absent one is passed over without complaint.
 * The bool result tells whether an element remains that was not consumed, and decodeAllContent
 * decides whether that leftover is an error.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {

/*
 * Type definition: csta3:Generate-telephony-tones-caps_Type
 */


	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable {


// decode attribute or element group members from XML document
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		
		// The whole walk sits in one try block, so an XmlException raised by any reader call at
		// any of the 126 positions is turned into an XBException in the handler at the end of the
		// method.
		try {
			// match carries one meaning through the whole method: true means the reader stands on
			// an element that has not been consumed yet and whose name can still be tested against
			// the remaining positions.
			bool match = false;
			// elemLocalName and elemNS cache the name of the element under the reader, and every
			// name test below compares against this cached pair rather than asking the reader
			// again.
			String elemLocalName;
			String elemNS;
			// When elementEmpty is true, the reader is not moved at all. match stays false, every
			// check below is skipped, no field or flag is touched, and the method returns false
			// even when decodeAllContent is true.
			if (elementEmpty) {
				match = false;
			}
			else {
				 // Otherwise the reader is advanced to the first child element. The code treats a
				 // false result as "no element left to test", which leads to the same outcome as
				 // the empty case above.
				 match = XMLStreamHelper.moveToContentElement (reader);
			}
			
			// All 126 checks sit inside this block, so an empty content skips them all in one
			// step.
			if (match) {
				// This is the first candidate. A check that does not consume the element leaves
				// the cached pair unchanged, so the same element is offered to the next index.
				// Example: if the first child is the element at particleInfo[2], checks 0 and 1
				// fail and check 2 consumes it.
				elemLocalName = reader.LocalName;
				// NamespaceURI is the namespace the reader resolved for the element, so the prefix
				// written in the document plays no part in the match.
				elemNS = reader.NamespaceURI;
	// elem=Tone-to-send-beep, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], elemNS, elemLocalName)) {
					// Schema-location attributes are read first, while the reader is still on the
					// start tag. ReadString moves the reader past that tag, after which the
					// element's attributes are no longer at hand.
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString joins the element's text, whitespace and CDATA nodes and stops at
					// the first markup, so the value is the text directly inside this element. It
					// then goes through whitespaceCollapse before it is parsed.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// The text becomes toneToSendBeep. Every one of the 126 blocks in this method
					// uses parseBoolean, so every field filled here is a boolean.
					toneToSendBeep = XBSimpleType.parseBoolean (str1);
					// The flag is what tells a decoded value apart from whatever the field held
					// before the call. No branch in the method sets any _set_ flag to false, so an
					// absent element leaves both its field and its flag as they were.
					_set_toneToSendBeep = true;
					// Advance to the next element. A false result means the content is exhausted,
					// and because every later check begins with match, the remaining checks are
					// skipped and the method returns false.
					match = XMLStreamHelper.moveToContentElement (reader);

					// The cached name is refreshed only when there really is a next element; check
					// 1 then compares against this new pair.
					if (match) {
						// Both parts are refreshed together so that elemLocalName and elemNS
						// always describe the same element.
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_beep 

	// elem=Tone-to-send-billing, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], elemNS, elemLocalName)) {
					// Index 1 is tried only after index 0 has had its turn, whether or not it
					// matched. Tone-to-send-billing is therefore accepted only in the position
					// after any beep element.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendBilling = XBSimpleType.parseBoolean (str1);
					// Each element of this type has its own value field and _set_ flag, so a later
					// block never overwrites the result of an earlier one.
					_set_toneToSendBilling = true;
					// If billing was the last child, this returns false and no later field is
					// assigned. Fields for indices 0 and 1 keep what they were just given.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_billing 

	// elem=Tone-to-send-busy, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], elemNS, elemLocalName)) {
					// Out-of-order input is not recovered. If busy came before billing, check 1
					// fails and check 2 consumes busy; the later billing element then matches none
					// of indices 3 to 125 and is left as the unconsumed element at the end.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendBusy = XBSimpleType.parseBoolean (str1);
					_set_toneToSendBusy = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_busy 

	// elem=Tone-to-send-carrier, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], elemNS, elemLocalName)) {
					// A second carrier element directly after the first is tested against index 4
					// onward, matches none of them, and ends the walk as the leftover element
					// reported after the last check.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendCarrier = XBSimpleType.parseBoolean (str1);
					_set_toneToSendCarrier = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_carrier 

	// elem=Tone-to-send-confirmation, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], elemNS, elemLocalName)) {
					// The index in the check above must agree with where this element's name sits
					// in particleInfo. Shifting one entry would make later blocks store values in
					// a neighbouring field.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendConfirmation = XBSimpleType.parseBoolean (str1);
					_set_toneToSendConfirmation = true;
					// As with every move, a true result only means some element was reached;
					// whether its name fits is left to the checks that follow.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_confirmation 

	// elem=Tone-to-send-dial, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], elemNS, elemLocalName)) {
					// particleInfo entries are cast to XBQualifiedName at each use. A wrong entry
					// type would raise InvalidCastException, which the XmlException handler below
					// does not catch.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendDial = XBSimpleType.parseBoolean (str1);
					_set_toneToSendDial = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_dial 

	// elem=Tone-to-send-fax-CNG, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// str1 is declared anew in each block's own scope, so text from an earlier
					// element cannot carry over into this parse.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendFaxCNG = XBSimpleType.parseBoolean (str1);
					_set_toneToSendFaxCNG = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_Fax_CNG 

	// elem=Tone-to-send-hold, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendHold = XBSimpleType.parseBoolean (str1);
					// The flag is set after the value is stored, so an exception from parseBoolean
					// leaves both toneToSendHold and _set_toneToSendHold as they were before the
					// call.
					_set_toneToSendHold = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_hold 

	// elem=Tone-to-send-howler, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendHowler = XBSimpleType.parseBoolean (str1);
					_set_toneToSendHowler = true;
					// A move that lands on an element of any name still counts as a match here;
					// only the following name tests decide whether that element belongs to this
					// type.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_howler 

	// elem=Tone-to-send-intrusion, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [9], elemNS, elemLocalName)) {
					// Every check is evaluated at most once per call, so a call makes at most 126
					// name tests whatever the input. A child that matches none of the remaining
					// entries stops acceptance there.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendIntrusion = XBSimpleType.parseBoolean (str1);
					_set_toneToSendIntrusion = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_intrusion 

	// elem=Tone-to-send-modem-CNG, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [10], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendModemCNG = XBSimpleType.parseBoolean (str1);
					// _set_toneToSendModemCNG is what tells a decoded value apart from the field's
					// earlier contents; the field alone cannot show whether the element was
					// present.
					_set_toneToSendModemCNG = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_modem_CNG 

	// elem=Tone-to-send-park, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [11], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Text split across several text or CDATA nodes is still read whole, because
					// ReadString joins them up to the next markup.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendPark = XBSimpleType.parseBoolean (str1);
					_set_toneToSendPark = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_park 

	// elem=Tone-to-send-recordWarning, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [12], elemNS, elemLocalName)) {
					// Indices 0 to 19 hold the named tones in a fixed order. recordWarning is 12,
					// so it is accepted only after any of indices 0 to 11 and before any of 13
					// onward.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendRecordWarning = XBSimpleType.parseBoolean (str1);
					_set_toneToSendRecordWarning = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_recordWarning 

	// elem=Tone-to-send-reorder, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [13], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendReorder = XBSimpleType.parseBoolean (str1);
					_set_toneToSendReorder = true;
					// If the content ends after reorder, match turns false here, and checks 14
					// through 125 are all skipped by their leading match test.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_reorder 

	// elem=Tone-to-send-ringback, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [14], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// The same two steps, ReadString and then whitespaceCollapse, come before
					// every parseBoolean call in this method, so all 126 values are normalized the
					// same way.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendRingback = XBSimpleType.parseBoolean (str1);
					_set_toneToSendRingback = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_ringback 

	// elem=Tone-to-send-silence, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [15], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// toneToSendSilence is the last of the single-named tones before the SIT group
					// at indices 16 to 19.
					toneToSendSilence = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSilence = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_silence 

	// elem=Tone-to-send-SIT-VC, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [16], elemNS, elemLocalName)) {
					// The SIT elements occupy indices 16 to 19 in the order VC, IC, RO, NC. The
					// document must follow that order; alphabetical order does not apply.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSitVC = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSitVC = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SIT_VC 

	// elem=Tone-to-send-SIT-IC, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [17], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSitIC = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSitIC = true;
					// If VC comes after IC in the document, IC is consumed here, and VC, whose
					// index 16 has already passed, is left over until the end.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SIT_IC 

	// elem=Tone-to-send-SIT-RO, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [18], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSitRO = XBSimpleType.parseBoolean (str1);
					// _set_toneToSendSitRO is set only on this path, after a successful parse of
					// the RO element's text.
					_set_toneToSendSitRO = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SIT_RO 

	// elem=Tone-to-send-SIT-NC, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [19], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSitNC = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSitNC = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// This refresh hands the SF group its first candidate. Index 20 compares
					// against the element after NC, or against the element that was already
					// waiting if NC was absent.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SIT_NC 

	// elem=Tone-to-send-SF0, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [20], elemNS, elemLocalName)) {
					// The SF elements run from index 20 for SF0 to index 120 for SF100, so element
					// SFn is particleInfo[n + 20]. SF0 itself is checked here at 20.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf0 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf0 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF0 

	// elem=Tone-to-send-SF1, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [21], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// Example: SF1 gives n = 1 and index 21, and the parsed value is stored in
					// toneToSendSf1, with _set_toneToSendSf1 marking it.
					toneToSendSf1 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf1 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF1 

	// elem=Tone-to-send-SF2, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [22], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf2 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf2 = true;
					// The pattern is the same in all 101 SF blocks, so adding or removing an SF
					// element means changing particleInfo and the index in every block after it.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF2 

	// elem=Tone-to-send-SF3, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [23], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Only the element's own text is parsed. No attribute other than those handled
					// by decodeSchemaLocationAttrs is read into any field.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf3 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf3 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF3 

	// elem=Tone-to-send-SF4, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [24], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf4 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf4 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// When this test is false, the cached names keep their last values, but
					// nothing reads them again, since every later check begins with match.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF4 

	// elem=Tone-to-send-SF5, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [25], elemNS, elemLocalName)) {
					// Missing SF elements are passed over one at a time. With SF5 absent and SF6
					// next, index 25 fails and index 26 consumes SF6.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf5 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf5 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF5 

	// elem=Tone-to-send-SF6, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [26], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf6 = XBSimpleType.parseBoolean (str1);
					// Setting this flag is the record that SF6 was present; to learn which SF
					// elements arrived, a caller has to look at each _set_ field.
					_set_toneToSendSf6 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF6 

	// elem=Tone-to-send-SF7, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [27], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Parsing happens before any further reader move, so the text read belongs to
					// SF7 and not to the element after it.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf7 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf7 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF7 

	// elem=Tone-to-send-SF8, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [28], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf8 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf8 = true;
					// Example: if SF8 is the last child, this returns false, leaving the cached
					// names pointing at SF8 and skipping indices 29 to 125.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF8 

	// elem=Tone-to-send-SF9, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [29], elemNS, elemLocalName)) {
					// SF9 is particleInfo[29], and SF10 follows at 30, so the document order is
					// numeric. A document with SF10 right after SF1 has SF10 consumed at 30 and
					// SF2 left over as the unconsumed element.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf9 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf9 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF9 

	// elem=Tone-to-send-SF10, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [30], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf10 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf10 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// This refresh is needed because ReadString and the move have changed the
					// reader's position; the old pair would still describe SF10.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF10 

	// elem=Tone-to-send-SF11, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [31], elemNS, elemLocalName)) {
					// As in every block, schema-location attributes are read before ReadString,
					// because they belong to the start tag the reader is about to leave.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf11 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf11 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF11 

	// elem=Tone-to-send-SF12, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [32], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// After ReadString the reader is past SF12's start tag, so the following move
					// starts from inside or at the end of SF12.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf12 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf12 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF12 

	// elem=Tone-to-send-SF13, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [33], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// toneToSendSf13 is filled from particleInfo[33], since 13 + 20 = 33.
					toneToSendSf13 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf13 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF13 

	// elem=Tone-to-send-SF14, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [34], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf14 = XBSimpleType.parseBoolean (str1);
					// If parseBoolean throws for SF14, the exception leaves the method with the
					// earlier fields already filled and this field and flag unchanged.
					_set_toneToSendSf14 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF14 

	// elem=Tone-to-send-SF15, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [35], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf15 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf15 = true;
					// A false result here leaves SF16 to SF100 and the five closing elements
					// unread, and the method returns false.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF15 

	// elem=Tone-to-send-SF16, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [36], elemNS, elemLocalName)) {
					// A repeated SF16 is not accepted twice. The second copy meets index 37
					// onward, matches none of them, and ends the walk as the leftover element.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf16 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf16 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF16 

	// elem=Tone-to-send-SF17, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [37], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf17 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf17 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						// Cached for index 38, the SF18 check.
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF17 

	// elem=Tone-to-send-SF18, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [38], elemNS, elemLocalName)) {
					// Both the namespace URI and the local name are passed to namesMatch, so the
					// test for SF18 sees where the element's name is defined as well as what it is
					// called.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf18 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf18 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF18 

	// elem=Tone-to-send-SF19, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [39], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF19 is index 39, and its value becomes toneToSendSf19.
					toneToSendSf19 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf19 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF19 

	// elem=Tone-to-send-SF20, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [40], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf20 = XBSimpleType.parseBoolean (str1);
					// Two different twenties meet here: element SF20 is particleInfo[40], while
					// index 20 belongs to SF0.
					_set_toneToSendSf20 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF20 

	// elem=Tone-to-send-SF21, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [41], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf21 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf21 = true;
					// After SF21 the walk looks for SF22 at index 42. The element the reader
					// reaches now is held until some index matches it or the checks run out.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF21 

	// elem=Tone-to-send-SF22, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [42], elemNS, elemLocalName)) {
					// Example: with SF23 before SF22 in the document, index 42 fails, index 43
					// consumes SF23, and SF22 then matches nothing from 44 on.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf22 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf22 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF22 

	// elem=Tone-to-send-SF23, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [43], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF23's text goes through whitespaceCollapse before parsing, the same
					// normalization every value in the method gets.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf23 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf23 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF23 

	// elem=Tone-to-send-SF24, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [44], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// particleInfo[44] holds SF24, and its value is stored in toneToSendSf24.
					toneToSendSf24 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf24 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF24 

	// elem=Tone-to-send-SF25, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [45], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf25 = XBSimpleType.parseBoolean (str1);
					// _set_toneToSendSf25 becomes true even when the parsed value is false; the
					// flag records that the element was present, not the boolean it carried.
					_set_toneToSendSf25 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF25 

	// elem=Tone-to-send-SF26, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [46], elemNS, elemLocalName)) {
					// particleInfo[46] must describe SF26 for this block to read the right
					// element; the check above looks only at the name.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf26 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf26 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF26 

	// elem=Tone-to-send-SF27, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [47], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf27 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf27 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Reaching this refresh means SF27 was consumed and the reader is on a further
					// element, the candidate for index 48.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF27 

	// elem=Tone-to-send-SF28, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [48], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF28 maps to index 48 and to toneToSendSf28.
					toneToSendSf28 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf28 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF28 

	// elem=Tone-to-send-SF29, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [49], elemNS, elemLocalName)) {
					// Blocks skipped for an absent element leave no trace. After the call, the
					// _set_ flags show which of SF0 to SF29 were read.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf29 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf29 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF29 

	// elem=Tone-to-send-SF30, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [50], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf30 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf30 = true;
					// A false result after SF30 ends the content with indices 51 to 125 unchecked,
					// and the method then returns false whatever decodeAllContent says.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF30 

	// elem=Tone-to-send-SF31, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [51], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// The reader is still on SF31's start tag until this call; the attribute read
					// just before relied on that.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf31 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf31 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF31 

	// elem=Tone-to-send-SF32, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [52], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// 31 + 20 = 51 was SF31; SF32 is checked against particleInfo[52].
					toneToSendSf32 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf32 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF32 

	// elem=Tone-to-send-SF33, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [53], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf33 = XBSimpleType.parseBoolean (str1);
					// Values decoded so far stay in place if a later block throws, so the object
					// can end up holding SF0 to SF33 with the rest untouched.
					_set_toneToSendSf33 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF33 

	// elem=Tone-to-send-SF34, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [54], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf34 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf34 = true;
					// Advancing here gives index 55, SF35, its candidate.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF34 

	// elem=Tone-to-send-SF35, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [55], elemNS, elemLocalName)) {
					// When SF35 is missing and SF36 follows, the test against particleInfo[55]
					// fails with no side effects, and index 56 takes SF36.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf35 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf35 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF35 

	// elem=Tone-to-send-SF36, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [56], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf36 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf36 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// This branch is skipped once the content is exhausted, and the cached names
					// then go unused.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF36 

	// elem=Tone-to-send-SF37, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [57], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF37 sits at index 57; the text read here is its direct text up to the first
					// markup.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf37 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf37 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF37 

	// elem=Tone-to-send-SF38, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [58], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// particleInfo[58] holds SF38, stored in toneToSendSf38.
					toneToSendSf38 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf38 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF38 

	// elem=Tone-to-send-SF39, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [59], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf39 = XBSimpleType.parseBoolean (str1);
					// A second SF39 element would not reset this flag or the value; it would fail
					// every later check and be left over.
					_set_toneToSendSf39 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF39 

	// elem=Tone-to-send-SF40, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [60], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf40 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf40 = true;
					// Example: children ending with SF40 make this false, and the method returns
					// false with indices 61 to 125 never checked.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF40 

	// elem=Tone-to-send-SF41, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [61], elemNS, elemLocalName)) {
					// SF41 is index 61. Its check uses the names cached in the SF40 block, or in
					// an earlier block if SF40 was absent.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf41 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf41 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF41 

	// elem=Tone-to-send-SF42, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [62], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf42 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf42 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// The names are refreshed for index 63 only when the move found another
					// element.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF42 

	// elem=Tone-to-send-SF43, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [63], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString joins text, whitespace and CDATA nodes, so SF43's value can be
					// spread across several such nodes and still be read whole.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf43 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf43 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF43 

	// elem=Tone-to-send-SF44, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [64], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF44 is particleInfo[64].
					toneToSendSf44 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf44 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF44 

	// elem=Tone-to-send-SF45, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [65], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf45 = XBSimpleType.parseBoolean (str1);
					// The presence of SF44 is recorded here; if the element is absent,
					// _set_toneToSendSf45 keeps its value from before the call.
					_set_toneToSendSf45 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF45 

	// elem=Tone-to-send-SF46, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [66], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf46 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf46 = true;
					// The next candidate is for SF47 at index 67.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF46 

	// elem=Tone-to-send-SF47, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [67], elemNS, elemLocalName)) {
					// A failed name test consumes no input, so skipping SF47 does not disturb the
					// SF48 check that follows.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf47 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf47 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF47 

	// elem=Tone-to-send-SF48, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [68], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf48 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf48 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// The pair cached here is what SF49's check at index 69 compares against.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF48 

	// elem=Tone-to-send-SF49, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [69], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF49, index 69: its text is read and normalized before parsing.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf49 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf49 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF49 

	// elem=Tone-to-send-SF50, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [70], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF50 is the midpoint of the SF group at particleInfo[70], with 50 SF entries
					// before it and 50 after.
					toneToSendSf50 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf50 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF50 

	// elem=Tone-to-send-SF51, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [71], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf51 = XBSimpleType.parseBoolean (str1);
					// Flag for SF51, at index 71.
					_set_toneToSendSf51 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF51 

	// elem=Tone-to-send-SF52, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [72], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf52 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf52 = true;
					// If SF52 was the last child, checks 73 onward are all cut short because match
					// is false.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF52 

	// elem=Tone-to-send-SF53, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [73], elemNS, elemLocalName)) {
					// An unrelated element between SF52 and SF53 stops acceptance here. It fails
					// index 73 and every later one, and it is what the method finally reports or
					// returns.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf53 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf53 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF53 

	// elem=Tone-to-send-SF54, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [74], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf54 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf54 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Names for index 75, SF55.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF54 

	// elem=Tone-to-send-SF55, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [75], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Reading SF55's text moves the reader off its start tag; nothing later in the
					// block needs that tag again.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf55 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf55 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF55 

	// elem=Tone-to-send-SF56, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [76], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// 56 + 20 = 76.
					toneToSendSf56 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf56 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF56 

	// elem=Tone-to-send-SF57, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [77], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf57 = XBSimpleType.parseBoolean (str1);
					// toneToSendSf57 now holds a decoded value, and this flag marks it.
					_set_toneToSendSf57 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF57 

	// elem=Tone-to-send-SF58, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [78], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf58 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf58 = true;
					// Move on to the candidate for SF59, index 79.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF58 

	// elem=Tone-to-send-SF59, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [79], elemNS, elemLocalName)) {
					// SF59 at particleInfo[79] is checked against the names cached by the most
					// recent successful move.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf59 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf59 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF59 

	// elem=Tone-to-send-SF60, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [80], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf60 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf60 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Refreshed for SF61.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF60 

	// elem=Tone-to-send-SF61, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [81], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF61's content is taken as text only; a child element inside it would stop
					// ReadString at that point.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf61 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf61 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF61 

	// elem=Tone-to-send-SF62, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [82], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// particleInfo[82] holds SF62.
					toneToSendSf62 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf62 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF62 

	// elem=Tone-to-send-SF63, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [83], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf63 = XBSimpleType.parseBoolean (str1);
					// Flag for SF63, at index 83.
					_set_toneToSendSf63 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF63 

	// elem=Tone-to-send-SF64, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [84], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf64 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf64 = true;
					// A false result here leaves 41 checks, 85 to 125, unevaluated.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF64 

	// elem=Tone-to-send-SF65, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [85], elemNS, elemLocalName)) {
					// Example of a gap: with SF65 and SF66 both absent and SF67 next, indices 85
					// and 86 fail and 87 consumes SF67.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf65 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf65 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF65 

	// elem=Tone-to-send-SF66, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [86], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf66 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf66 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Candidate names for index 87.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF66 

	// elem=Tone-to-send-SF67, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [87], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF67's text is read here.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf67 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf67 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF67 

	// elem=Tone-to-send-SF68, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [88], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF68, index 88, is stored in toneToSendSf68.
					toneToSendSf68 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf68 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF68 

	// elem=Tone-to-send-SF69, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [89], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf69 = XBSimpleType.parseBoolean (str1);
					// Marks SF69 as decoded.
					_set_toneToSendSf69 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF69 

	// elem=Tone-to-send-SF70, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [90], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf70 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf70 = true;
					// The next candidate goes to SF71, index 91.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF70 

	// elem=Tone-to-send-SF71, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [91], elemNS, elemLocalName)) {
					// Index 91 follows 90 directly, so SF71 is accepted only if no SF element
					// numbered above 71 came before it.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf71 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf71 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF71 

	// elem=Tone-to-send-SF72, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [92], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf72 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf72 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Names for SF73's check.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF72 

	// elem=Tone-to-send-SF73, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [93], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF73, index 93: the text is collapsed and then parsed.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf73 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf73 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF73 

	// elem=Tone-to-send-SF74, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [94], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// 74 + 20 = 94.
					toneToSendSf74 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf74 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF74 

	// elem=Tone-to-send-SF75, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [95], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf75 = XBSimpleType.parseBoolean (str1);
					// Flag for SF75, at index 95.
					_set_toneToSendSf75 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF75 

	// elem=Tone-to-send-SF76, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [96], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf76 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf76 = true;
					// Advance toward SF77 at 97.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF76 

	// elem=Tone-to-send-SF77, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [97], elemNS, elemLocalName)) {
					// SF77 is particleInfo[97]; elements that come after it in the document can
					// only match indices 98 to 125.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf77 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf77 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF77 

	// elem=Tone-to-send-SF78, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [98], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf78 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf78 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Cached for SF79 at 99.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF78 

	// elem=Tone-to-send-SF79, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [99], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Text of SF79.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf79 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf79 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF79 

	// elem=Tone-to-send-SF80, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [100], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF80 is at index 100.
					toneToSendSf80 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf80 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF80 

	// elem=Tone-to-send-SF81, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [101], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf81 = XBSimpleType.parseBoolean (str1);
					// Flag for SF81.
					_set_toneToSendSf81 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF81 

	// elem=Tone-to-send-SF82, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [102], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf82 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf82 = true;
					// Move on to the candidate for SF83, index 103.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF82 

	// elem=Tone-to-send-SF83, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [103], elemNS, elemLocalName)) {
					// SF83 is index 103.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf83 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf83 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF83 

	// elem=Tone-to-send-SF84, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [104], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf84 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf84 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Names for SF85.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF84 

	// elem=Tone-to-send-SF85, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [105], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF85's text.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf85 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf85 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF85 

	// elem=Tone-to-send-SF86, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [106], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF86 is at index 106.
					toneToSendSf86 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf86 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF86 

	// elem=Tone-to-send-SF87, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [107], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf87 = XBSimpleType.parseBoolean (str1);
					// Flag for SF87, at index 107.
					_set_toneToSendSf87 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF87 

	// elem=Tone-to-send-SF88, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [108], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf88 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf88 = true;
					// A false result here leaves 17 checks, 109 to 125.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF88 

	// elem=Tone-to-send-SF89, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [109], elemNS, elemLocalName)) {
					// SF89 is particleInfo[109].
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf89 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf89 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF89 

	// elem=Tone-to-send-SF90, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [110], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf90 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf90 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Names for SF91 at 111.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF90 

	// elem=Tone-to-send-SF91, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [111], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF91's text.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf91 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf91 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF91 

	// elem=Tone-to-send-SF92, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [112], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF92 is at index 112.
					toneToSendSf92 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf92 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF92 

	// elem=Tone-to-send-SF93, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [113], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf93 = XBSimpleType.parseBoolean (str1);
					// Flag for SF93.
					_set_toneToSendSf93 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF93 

	// elem=Tone-to-send-SF94, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [114], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf94 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf94 = true;
					// Candidate for SF95 at 115.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF94 

	// elem=Tone-to-send-SF95, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [115], elemNS, elemLocalName)) {
					// SF95 is index 115.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf95 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf95 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF95 

	// elem=Tone-to-send-SF96, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [116], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf96 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf96 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					// Names for SF97.
					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF96 

	// elem=Tone-to-send-SF97, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [117], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// SF97's text.
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf97 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf97 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF97 

	// elem=Tone-to-send-SF98, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [118], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					// SF98 is at index 118.
					toneToSendSf98 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf98 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF98 

	// elem=Tone-to-send-SF99, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [119], elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf99 = XBSimpleType.parseBoolean (str1);
					// Flag for SF99, at index 119.
					_set_toneToSendSf99 = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF99 

	// elem=Tone-to-send-SF100, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [120], elemNS, elemLocalName)) {
					// SF100 closes the SF group at index 120, since 100 + 20 = 120; the five
					// remaining entries, 121 to 125, follow.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneToSendSf100 = XBSimpleType.parseBoolean (str1);
					_set_toneToSendSf100 = true;
					// After this move the candidate is tested against Tone-duration at 121.
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_to_send_SF100 

	// elem=Tone-duration, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [121], elemNS, elemLocalName)) {
					// toneDuration is parsed with parseBoolean, the same as the tone entries, so
					// the field holds a boolean.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					toneDuration = XBSimpleType.parseBoolean (str1);
					_set_toneDuration = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Tone_duration 

	// elem=Private-data, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [122], elemNS, elemLocalName)) {
					// privateData, index 122, is also read as a boolean from the element's text;
					// no nested structure is decoded here.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					privateData = XBSimpleType.parseBoolean (str1);
					_set_privateData = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // Private_data 

	// elem=PrivateData-in-Ack, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [123], elemNS, elemLocalName)) {
					// privateDataInAck at 123 must come directly after privateData in the required
					// order.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					privateDataInAck = XBSimpleType.parseBoolean (str1);
					_set_privateDataInAck = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // PrivateData_in_Ack 

	// elem=DeviceID-Only, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [124], elemNS, elemLocalName)) {
					// deviceIDOnly at index 124 is the second-to-last check.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					deviceIDOnly = XBSimpleType.parseBoolean (str1);
					_set_deviceIDOnly = true;
					match = XMLStreamHelper.moveToContentElement (reader);

					if (match) {
						elemLocalName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} // DeviceID_Only 

	// elem=ACK-Model-Multi-Step, minOcc=1, maxOcc=1, NS=predef, inChoice=false, inGroup=false
				
				if (match && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [125], elemNS, elemLocalName)) {
					// Index 125 is the last entry. This block has no name refresh after its move,
					// because no later check would read the cached names.
					xbContext.decodeSchemaLocationAttrs (reader);
					String str1 = reader.ReadString(); str1 = XBSimpleType.whitespaceCollapse(str1);
					ackModelMultiStep = XBSimpleType.parseBoolean (str1);
					_set_ackModelMultiStep = true;
					// match is still updated here, since the throw and the return below depend on
					// whether an element remains.
					match = XMLStreamHelper.moveToContentElement (reader);
				} // ACK_Model_Multi_Step 

			} // end if (match) 
			
			// When the caller asks for all content, an element still under the reader after index
			// 125 cannot belong to this type and is reported as unexpected.
			if (decodeAllContent == true) {
				if (match) {
					// The name comes straight from the reader, because the cached pair was not
					// refreshed after the last block's move.
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				} 
			}
			
			// false means the content ended within this type's sequence. true, reachable only when
			// decodeAllContent is false, means the reader is left on an element this method did
			// not consume, for the caller to handle.
			return match;
			
		} catch (XmlException e) {
			// Only XmlException is wrapped; it is kept as the inner exception, with its full
			// ToString text as the message. Exceptions of other types leave the method unchanged.
			throw new XBException (e.ToString(), e);
		}
	
	} // decodeContent(XmlTextReader, XBContext)

} // class GenerateTelephonyTonesCaps

} // namespace Com.Garlabex.Csta.Xmled6
