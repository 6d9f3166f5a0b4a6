/*
 * Reads the child elements of one XML element from an XmlTextReader into a long run of boolean
 * fields, testing each candidate element against a fixed, ordered table of qualified names held in
 * particleInfo. The reader advances only when an element matches, so children are accepted in
 * table order, each at most once, and any of them may be absent. Each accepted element has its
 * schema-location attributes passed to the XBContext, its text parsed with parseBoolean into the
 * paired field, and a matching _set_ flag raised. An element left unmatched at the end either
 * raises an unexpected-element error or is reported to the caller through the return value,
 * depending on decodeAllContent.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.Reflection.Emit;
	
	public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Decodes the content of the element the reader is on. It returns true when an element is
		/// still pending after all 126 slots have been tried, which can only happen when
		/// decodeAllContent is false. particleInfo must hold at least 126 entries that cast to
		/// XBQualifiedName, because indexes 0 to 125 are read directly. Fields whose elements are
		/// absent keep their current values and their _set_ flags are left as they were, so
		/// decoding into a reused object does not clear earlier results.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		                                       bool decodeAllContent) {
			// The try covers every reader call below, so an XmlException from malformed input
			// surfaces as XBException; exceptions of any other type pass through unwrapped.
			try {
				// hasNext is the single cursor state shared by all slots: true means the reader
				// sits on an element that no slot has consumed yet, and false means there is
				// nothing more to try.
				bool hasNext = false;
				// cName and nsURI cache the pending element's local name and namespace. They are
				// refreshed only when hasNext is true, and every test checks hasNext first, so
				// stale values are never compared.
				String cName = null;
				String nsURI = null;
				
				// When elementEmpty is true the reader is not moved at all; every slot test then
				// fails at once and the method returns false, even with decodeAllContent true.
				if (this.elementEmpty) {
					hasNext = false;
				}
				else {
					// Otherwise the reader is moved to the first child element; a false result
					// leaves hasNext false, with the same outcome as the empty case.
					hasNext =  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}
				
				
				if (hasNext) {
					// Captured once here so the first slot can compare names without touching the
					// reader again.
					cName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
				
				// Slot 0 reads toneToSendBeep. Every block has the same shape: test the pending
				// element against one particleInfo entry, and on a match consume it and advance;
				// on a mismatch do nothing, so the same element is offered to the next slot.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), 
				                                                           nsURI, cName)) 
				{
					
					// Called while the reader is still on the start tag, because ReadString moves
					// past it and the element's attributes are no longer reachable afterwards;
					// moving this call below ReadString would lose them.
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					// ReadString gathers the element's text and leaves the reader past it, which
					// is why the next element has to be located again below. If the element held
					// child markup instead of plain text, ReadString stops at that markup.
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					// parseBoolean receives the text only after whitespaceCollapse. Whatever it
					// returns or throws for text that is not a boolean goes straight into the
					// field or out of the method, because nothing here checks it.
					this.toneToSendBeep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					// The _set_ flag records that the value came from the document, which
					// separates a decoded false from a field that was never present. It is only
					// ever set to true here, never cleared.
					this._set_toneToSendBeep = true;
					
					
					// The cursor moves only after a match. A slot that does not match leaves the
					// reader where it is, so the same element is offered to the next slot.
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					// Name and namespace are refreshed only when another element exists. When the
					// end of the content is reached, hasNext goes false and all later slots are
					// skipped.
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 1 reads toneToSendBilling. Slot 0 has already run, so an element matching
				// slot 0 that appears after this one can no longer match anything and will be left
				// pending at the end.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendBilling = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendBilling = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 2, toneToSendBusy. Worked case: children Busy then Dial fail slots 0 and 1
				// and match here. They then fail slots 3 and 4 and match slot 5, after which
				// hasNext turns false and the method returns false.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendBusy = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendBusy = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 3, toneToSendCarrier. The cast to XBQualifiedName is repeated for every
				// slot. An entry of another type at this index would throw InvalidCastException,
				// which the XmlException handler does not catch.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendCarrier = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendCarrier = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 4 fills toneToSendConfirmation. If two such elements appear in a row, the
				// first is taken here. The second is tried only against slots 5 onward, so it
				// stays pending unless one of those entries also names it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendConfirmation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendConfirmation = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 5, toneToSendDial. In the reverse of the earlier example, Dial before Busy
				// matches here. Busy is then compared against slots 6 to 125, fails them all, and
				// is still the current element at the end.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendDial = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendDial = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 6, toneToSendFaxCNG. namesMatch receives the namespace and the local name
				// separately, so an element with the right local name in another namespace is
				// judged by namesMatch, not by a plain string compare here.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendFaxCNG = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendFaxCNG = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 7 is toneToSendHold. Its absence changes nothing in the object, and the
				// same pending element simply moves on to slot 8.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendHold = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 8, toneToSendHowler. Every slot repeats the same five steps in the same
				// order: attributes, text, parse, flag, advance. A new slot must keep that order,
				// and its particleInfo index must stay aligned with its position.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendHowler = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendHowler = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 9 writes toneToSendIntrusion. The field is assigned before its flag, so if
				// parseBoolean throws, neither the field nor the flag changes for this slot. All
				// earlier slots keep what they already decoded.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendIntrusion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendIntrusion = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 10, toneToSendModemCNG. The index into particleInfo is ten here and grows
				// by one per slot, ending at 125 for ackModelMultiStep.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendModemCNG = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendModemCNG = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 11 decodes toneToSendPark. Like the others it is optional, so a document
				// containing only this child still decodes; slots 0 to 10 are passed without
				// moving the reader.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendPark = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendPark = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 12, toneToSendRecordWarning. The same xbContext instance is handed to
				// decodeSchemaLocationAttrs once for every matched element, always before that
				// element's text is read.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendRecordWarning = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendRecordWarning = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 13, toneToSendReorder. When the pending element matches neither this slot
				// nor any later one, each remaining test costs only the namesMatch call; the
				// reader is not touched again.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendReorder = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendReorder = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 14 fills toneToSendRingback. A match here with no following element sets
				// hasNext false, so slots 15 to 125 are all skipped by the first operand of their
				// conditions.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendRingback = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendRingback = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 15, toneToSendSilence. Because hasNext is tested before namesMatch, the
				// short-circuit also keeps stale cName and nsURI values from being compared after
				// the last element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSilence = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSilence = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 16, toneToSendSitVC, the first of four Sit fields decoded at consecutive
				// indexes 16 to 19.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSitVC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSitVC = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 17, toneToSendSitIC. The fields are independent: setting one never reads or
				// changes another, so each _set_ flag can be checked on its own.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSitIC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSitIC = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 18, toneToSendSitRO. An exception while reading or parsing this element
				// ends the whole decode here, and later children are not read.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSitRO = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSitRO = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 19, toneToSendSitNC, the last named tone before the numbered Sf series
				// begins.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSitNC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSitNC = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 20 starts the numbered run: toneToSendSf0 through toneToSendSf100 sit at
				// indexes 20 through 120, so the index is always the Sf number plus 20. For
				// example, Sf37 reads particleInfo[57].
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf0 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf0 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 21, toneToSendSf1 (1 + 20). Each Sf field has its own flag, so a document
				// listing only this child sets just _set_toneToSendSf1.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf1 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf1 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 22, toneToSendSf2. The numbered elements are matched in ascending index
				// order only, so Sf3 followed by Sf2 leaves Sf2 pending.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf2 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf2 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 23, toneToSendSf3. If the pending element belongs to a later slot, this
				// test simply fails and the reader stays put.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf3 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf3 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 24, toneToSendSf4. The parsed value lands in the field even if it equals
				// the field's previous value, and the flag still turns true; that is how a decoded
				// false differs from an absent element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf4 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf4 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 25, toneToSendSf5 (5 + 20). The block runs only when namesMatch accepts the
				// current element for this entry; a namespace mismatch skips it just like an
				// absent element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf5 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf5 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 26, toneToSendSf6. Skipping a slot costs no reader movement, so the 126
				// tests run in a single forward pass, and the reader moves only on matches.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf6 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf6 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 27, toneToSendSf7. A child that appears twice fills this field once. The
				// second copy is compared with slots 28 onward and remains pending unless one of
				// them names it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf7 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf7 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 28, toneToSendSf8. Worked trace: children Sf8 and Sf10 match at indexes 28
				// and 30 with slot 29 skipped in between, so Sf9 keeps its previous value and
				// flag.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf8 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf8 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 29, toneToSendSf9, which the Sf8 and Sf10 trace above passes over without
				// reading anything.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[29]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf9 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf9 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 30, toneToSendSf10, the first two-digit Sf field. The rule index = number +
				// 20 still holds.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[30]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf10 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf10 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 31, toneToSendSf11. The text read here comes from this element only; if the
				// element holds child elements, ReadString stops at the first child's markup.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[31]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf11 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf11 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 32, toneToSendSf12. After ReadString the reader is past the start tag, so
				// moveToContentElement, not another ReadString, finds the next sibling.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[32]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf12 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf12 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 33, toneToSendSf13 (13 + 20). The fields after this one are decoded the
				// same way whether or not it matched.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[33]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf13 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf13 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 34, toneToSendSf14. Because every slot is tested once and a match always
				// advances, repetition in the input cannot overwrite a field within one call.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[34]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf14 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf14 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 35, toneToSendSf15. Once the end of the parent's content is reached at any
				// slot, hasNext stays false; no later step sets it true again.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[35]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf15 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf15 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 36, toneToSendSf16. A document that supplies every element in table order
				// walks through all 126 blocks and advances the reader once in each.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[36]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf16 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf16 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 37, toneToSendSf17 (17 + 20 = 37). A match here rules out slots 0 to 37 for
				// every later element of this call.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[37]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf17 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf17 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 38, toneToSendSf18. An element that no slot names stops all later matching,
				// because every following test compares that same unknown name.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[38]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf18 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf18 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 39, toneToSendSf19. For example, Sf18, then an unknown element, then Sf19
				// decodes only Sf18: Sf19 is never reached because the unknown element remains
				// current.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[39]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf19 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf19 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 40, toneToSendSf20 (20 + 20). If the document ends right after Sf20,
				// hasNext becomes false in this block and the remaining 85 slots are skipped.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[40]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf20 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf20 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 41, toneToSendSf21. The field's value depends only on the element's text,
				// taken after the attributes have been handed to xbContext.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[41]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf21 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf21 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 42, toneToSendSf22. As with every slot, a match here rules out slots 0 to
				// 42 for all later elements of this call.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[42]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf22 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf22 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 43, toneToSendSf23 (23 + 20). An Sf23 element that arrives after Sf24 is
				// left pending and, with decodeAllContent true, raises the unexpected-element
				// error.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[43]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf23 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf23 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 44, toneToSendSf24. The reader moves on only after the flag is set, so a
				// failure in moveToContentElement leaves this field and flag already updated.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[44]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf24 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf24 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 45, toneToSendSf25. The namespace comes from reader.NamespaceURI, so an
				// unprefixed child carries whatever default namespace is in scope at that point in
				// the document.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[45]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf25 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf25 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 46, toneToSendSf26. This test sees the element left current by the last
				// match, or by the initial move if nothing has matched yet.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[46]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf26 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf26 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 47, toneToSendSf27 (27 + 20). Each block names its particleInfo index
				// explicitly, so a block added to the sequence needs its own entry at the matching
				// index.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[47]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf27 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf27 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 48, toneToSendSf28. Two decodes into the same object with different
				// documents can leave Sf28 from the first and other fields from the second,
				// because absent elements reset nothing.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[48]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf28 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf28 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 49, toneToSendSf29 (29 + 20). Like all Sf slots, it follows its predecessor
				// directly in the match order.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[49]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf29 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf29 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 50, toneToSendSf30 (30 + 20). Worked trace: a single child Sf30 fails slots
				// 0 to 49, matches here, and the method returns false when no sibling follows.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[50]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf30 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf30 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 51, toneToSendSf31. With decodeAllContent false, an unexpected element met
				// before this slot is returned to the caller as pending rather than raised.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[51]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf31 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf31 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 52, toneToSendSf32 (32 + 20). Whether this slot matched can be read back
				// only through _set_toneToSendSf32; the field alone cannot tell an absent element
				// from a decoded false.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[52]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf32 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf32 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 53, toneToSendSf33. The namespace and name compared are those of the
				// element itself, as read from the reader after the last advance.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[53]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf33 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf33 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 54, toneToSendSf34. An element with no text gives ReadString an empty
				// result, and parseBoolean alone decides what that becomes.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[54]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf34 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf34 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 55, toneToSendSf35 (35 + 20). A match here followed directly by the
				// parent's end tag ends the decode with a return of false.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[55]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf35 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf35 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 56, toneToSendSf36. elemStrValue is declared inside this block, so each
				// slot starts with fresh text and nothing carries over between slots.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[56]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf36 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf36 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 57, toneToSendSf37, the example from slot 20: 37 + 20 = 57.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[57]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf37 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf37 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 58, toneToSendSf38. Any number of consecutive slots can be skipped between
				// two matches, with the reader waiting on the pending element the whole time.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[58]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf38 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf38 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 59, toneToSendSf39 (39 + 20). An element named by a later slot, such as
				// Sf45, is carried past this test to slot 65, where it matches.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[59]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf39 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf39 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 60, toneToSendSf40. Sixty slots have been tested before this one, so at
				// most sixty reader advances can have happened so far, one per match.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[60]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf40 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf40 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 61, toneToSendSf41 (41 + 20). The condition checks hasNext before the cast
				// and the namesMatch call, so after the last child no further particleInfo entries
				// are read.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[61]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf41 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf41 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 62, toneToSendSf42. A mismatch here is not an error by itself; an error can
				// only arise after slot 125, and only when decodeAllContent is true.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[62]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf42 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf42 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 63, toneToSendSf43. Schema-location attributes are handled for each matched
				// child separately, at the moment that child is consumed.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[63]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf43 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf43 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 64, toneToSendSf44 (44 + 20). Sf44 directly after Sf43 is a clean step:
				// slot 63 matches, the cursor advances, and this slot matches at once.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[64]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf44 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf44 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 65, toneToSendSf45, where the Sf45 element from the slot 59 example is
				// finally consumed.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[65]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf45 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf45 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 66, toneToSendSf46. The reader belongs to the caller, so after this method
				// returns it stays wherever the last move left it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[66]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf46 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf46 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 67, toneToSendSf47 (47 + 20). It follows the same five steps in the same
				// order as every other slot.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[67]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf47 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf47 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 68, toneToSendSf48. XmlTextReader is forward-only, which is why a skipped
				// slot can never be revisited once the reader has moved past its element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[68]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf48 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf48 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 69, toneToSendSf49 (49 + 20). This slot is tested whether or not Sf48 was
				// present.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[69]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf49 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf49 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 70, toneToSendSf50. Fifty-five slots remain after this one, 71 to 125, and
				// any of them can still consume the pending element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[70]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf50 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf50 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 71, toneToSendSf51 (51 + 20). An element left pending by an earlier
				// mismatch is compared here and in every following slot until one matches or the
				// table ends.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[71]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf51 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf51 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 72, toneToSendSf52. parseBoolean's result overwrites any value the field
				// held before this call.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[72]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf52 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf52 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 73, toneToSendSf53 (53 + 20). Nothing in this block depends on which of the
				// earlier Sf slots matched.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[73]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf53 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf53 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 74, toneToSendSf54. The match order is the particleInfo index order, which
				// runs Sf0 to Sf100 before toneDuration and the fields after it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[74]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf54 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf54 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 75, toneToSendSf55 (55 + 20). A toneDuration element placed before Sf55
				// would be consumed at slot 121, leaving a later Sf55 pending.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[75]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf55 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf55 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 76, toneToSendSf56. Missing elements between matches cost only comparisons:
				// a jump from Sf50 straight to Sf56 tests slots 71 to 75 against Sf56, and each of
				// those tests fails.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[76]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf56 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf56 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 77, toneToSendSf57 (57 + 20). Its flag stays as it was unless this block
				// runs, so a caller can tell which Sf fields the document actually carried.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[77]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf57 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf57 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 78, toneToSendSf58. cName and nsURI are read from the reader right after
				// each advance, before any other call can move it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[78]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf58 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf58 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 79, toneToSendSf59 (59 + 20). Its test is the last one before the Sf60
				// range begins at slot 80.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[79]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf59 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf59 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 80, toneToSendSf60 (60 + 20). With decodeAllContent true, a document
				// listing Sf60 before Sf59 fails only after slot 125, not at the point where the
				// order breaks.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[80]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf60 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf60 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 81, toneToSendSf61. A match writes exactly one field and one flag; no other
				// state of the object changes in this block.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[81]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf61 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf61 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 82, toneToSendSf62 (62 + 20). After this block the pending element is
				// either one that a later slot will accept or one that no remaining slot accepts.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[82]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf62 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf62 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 83, toneToSendSf63 (63 + 20). It is handled exactly like the other Sf
				// slots; only the index and the field differ.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[83]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf63 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf63 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 84, toneToSendSf64. If ReadString raises an XmlException on malformed
				// input, the handler turns it into XBException, and the fields set by slots 0 to
				// 83 stay as decoded.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[84]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf64 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf64 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 85, toneToSendSf65 (65 + 20). A partial decode is possible: an exception
				// here leaves earlier fields filled and later ones untouched, with nothing undone.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[85]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf65 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf65 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 86, toneToSendSf66. The value comes from parseBoolean alone, and no default
				// is applied here when the element is missing.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[86]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf66 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf66 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 87, toneToSendSf67 (67 + 20). Like each numbered slot, it is independent of
				// its neighbours.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[87]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf67 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf67 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 88, toneToSendSf68. Three consecutive children Sf66, Sf67 and Sf68 advance
				// the reader three times across slots 86 to 88, with no skipped tests.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[88]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf68 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf68 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 89, toneToSendSf69 (69 + 20). After it, 36 slots remain, 90 to 125.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[89]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf69 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf69 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 90, toneToSendSf70. A pending element that does not match here can still be
				// consumed by slots 91 to 125 before the final check.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[90]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf70 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf70 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 91, toneToSendSf71 (71 + 20). A match here still leaves slots 92 to 125
				// open to the next element.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[91]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf71 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf71 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 92, toneToSendSf72 (72 + 20). This field's flag is written only on this
				// path, so it keeps whatever value it had before the call when Sf72 is absent.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[92]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf72 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf72 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 93, toneToSendSf73. An unknown element sitting before this point still
				// blocks this slot, as described at slot 38, however many slots lie between them.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[93]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf73 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf73 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 94, toneToSendSf74 (74 + 20). It can only be reached by an element that
				// every slot from 0 to 93 rejected.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[94]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf74 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf74 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 95, toneToSendSf75. Each successful match makes exactly one call to
				// moveToContentElement, so the reader advances once per decoded field.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[95]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf75 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf75 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 96, toneToSendSf76 (76 + 20). Worked trace: Sf76 as the only child fails 96
				// earlier tests, matches here, and the final return is false.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[96]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf76 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf76 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 97, toneToSendSf77. The cast, name test, read and parse happen in that
				// order, so a failing cast occurs before anything about this element is read.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[97]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf77 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf77 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 98, toneToSendSf78 (78 + 20). Its presence does not make any later element
				// required.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[98]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf78 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf78 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 99, toneToSendSf79. Twenty-six slots follow, 100 to 125, and the last five
				// of them are not numbered Sf fields.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[99]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf79 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf79 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 100, toneToSendSf80 (80 + 20), the first three-digit index into
				// particleInfo.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[100]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf80 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf80 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 101, toneToSendSf81. The same element can never fill two fields, because a
				// match always advances the reader before the next slot is tested.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[101]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf81 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf81 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 102, toneToSendSf82 (82 + 20). Whether or not slot 101 matched, this test
				// sees a current element that no earlier slot has consumed.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[102]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf82 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf82 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 103, toneToSendSf83. The text must sit directly in the element, because
				// ReadString returns only what it finds before any nested markup.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[103]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf83 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf83 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 104, toneToSendSf84 (84 + 20). Schema-location attributes on this element
				// reach xbContext before its value is parsed, so they are passed on even if
				// parsing then fails.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[104]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf84 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf84 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 105, toneToSendSf85. The slot order in this method follows the index order
				// 0 to 125 exactly; no index is skipped or repeated.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[105]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf85 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf85 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 106, toneToSendSf86 (86 + 20). A match ends with the cursor either on the
				// next element or with hasNext false; there is no third state.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[106]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf86 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf86 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 107, toneToSendSf87. An element between Sf86 and Sf87 that names neither
				// blocks this slot and all the rest from matching.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[107]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf87 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf87 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 108, toneToSendSf88 (88 + 20). The five steps of this block touch only the
				// reader, xbContext, this field and this flag.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[108]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf88 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf88 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 109, toneToSendSf89 (89 + 20). Sixteen slots remain after it, 110 to 125.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[109]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf89 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf89 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 110, toneToSendSf90 (90 + 20). Like every slot, it accepts its element at
				// most once per call.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[110]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf90 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf90 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 111, toneToSendSf91. For a parent whose only children are Sf91 and
				// ackModelMultiStep, this slot and slot 125 match, and the 13 slots between are
				// skipped.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[111]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf91 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf91 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 112, toneToSendSf92 (92 + 20). Its test runs even when every earlier slot
				// failed.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[112]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf92 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf92 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 113, toneToSendSf93. A false from moveToContentElement after this match
				// means the parent has no more child elements, and all later tests short-circuit.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[113]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf93 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf93 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 114, toneToSendSf94 (94 + 20). A repeated Sf94 would be compared with the
				// Sf95 slot and beyond, and would end up pending unless one of those entries names
				// it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[114]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf94 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf94 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 115, toneToSendSf95. namesMatch decides the namespace check using the
				// particleInfo[115] entry, just as for every other slot.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[115]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf95 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf95 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 116, toneToSendSf96 (96 + 20). Decoding it leaves toneToSendSf95 and
				// toneToSendSf97 untouched.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[116]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf96 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf96 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 117, toneToSendSf97. If hasNext is already false, this block and the eight
				// after it are skipped without reading particleInfo.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[117]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf97 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf97 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 118, toneToSendSf98 (98 + 20). If the document ends with Sf98, hasNext
				// becomes false here and the method returns false.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[118]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf98 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf98 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 119, toneToSendSf99. The value is whatever parseBoolean returns for the
				// element's text, and nothing later revisits it.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[119]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf99 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf99 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 120, toneToSendSf100 (100 + 20), the last of the numbered run that began
				// with Sf0 at slot 20; that run covers 101 fields in all.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[120]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.toneToSendSf100 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneToSendSf100 = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 121 fills toneDuration. It is the first of five trailing slots after the
				// numbered run, and like every other field here it is decoded with parseBoolean.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[121]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					// toneDuration receives a boolean from parseBoolean, exactly as the tone flags
					// above do.
					this.toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_toneDuration = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 122, privateData. A privateData element placed before the tone elements is
				// still decoded here, but any tone element that follows it is left pending,
				// because the tone slots come earlier in the order.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[122]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_privateData = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 123, privateDataInAck. When both are present, it must come after
				// privateData in the input.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[123]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_privateDataInAck = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 124, deviceIDOnly. To be read together with privateDataInAck and
				// ackModelMultiStep, its element must come after the first and before the second.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[124]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_deviceIDOnly = true;
					
					
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// Slot 125, ackModelMultiStep, the final slot. No element after it can be consumed
				// by this method.
				if (hasNext && 
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((
				                                                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[125]), 
				                                                           nsURI, cName)) 
				{
					
					xbContext.decodeSchemaLocationAttrs (reader);
					
					
					String elemStrValue = reader.ReadString ();
					elemStrValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (elemStrValue);
					
					this.ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (elemStrValue);
					
					this._set_ackModelMultiStep = true;
					
					
					// This last advance still matters, because its result decides whether the
					// final check finds leftover content.
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);				
					if (hasNext) {
						cName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}		
					
				}
				
				// After slot 125, a true hasNext means the current element was rejected by every
				// slot it reached: it came out of order, was repeated, or is named by no remaining
				// entry.
				if (decodeAllContent) {
					if (hasNext) {
						// In strict mode the leftover element is reported by its namespace and
						// local name, read straight from the reader. The reader still sits on that
						// element because unmatched slots never move it.
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, 
						                                                                   reader.LocalName);
					}
					
				}
				
				// In lenient mode the result is returned as is: true tells the caller the reader
				// is on an element this method did not consume, and false means the content was
				// used up.
				return (hasNext);

			}
			catch (XmlException xbxmle) {
				// Only XmlException is wrapped. Its ToString text becomes the message, and the
				// original, with its line and position properties, is kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException (xbxmle.ToString (), xbxmle);
			}
				
		}
	}
}
