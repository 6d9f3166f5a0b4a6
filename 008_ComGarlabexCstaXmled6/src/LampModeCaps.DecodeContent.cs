/*
 * Reads the children of a LampModeCaps element from an XmlTextReader into this object's boolean
 * fields, taking optional elements one at a time in a fixed order. The reader makes one forward
 * pass. At each step the current element's namespace and local name are compared with the next
 * entry of particleInfo. On a match the element's attributes go to the context, its text is
 * whitespace-collapsed and parsed as a boolean, the field and its _set_ flag are written, and the
 * reader moves to the next content element. Absent elements are passed over and their fields and
 * flags are left untouched. A leftover element either raises XBUnexpectedElementException or is
 * reported to the caller by returning true, depending on decodeAllContent.
 */
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// ASN.1 to C# class mappings for LampModeCaps sequence 
	/// </summary>
	public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Returns true only when the reader stops on an element that no remaining slot took; in
		/// that case the reader is left on that element. Returns false when the element is empty or
		/// the content ran out. particleInfo is read at indexes 0 to 205, so it needs 206 entries,
		/// each castable to XBQualifiedName, or the cast throws. xbContext receives the
		/// schema-location attributes of every matched child. decodeAllContent decides whether a
		/// leftover element is an error or is handed back to the caller.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			
			// Only System.Xml.XmlException is caught and wrapped. Exceptions of any other type,
			// from parseBoolean, the casts or the runtime helpers, leave this method unchanged.
			try {
				// foundElem means "the reader is on an element not yet consumed". Every slot below
				// tests it first, so once it turns false the rest of the chain does nothing.
				bool foundElem = false;

				// Move to content element and find out whether this element is empty('nil') or not('null')
				if (!(this.elementEmpty) &&
				    com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader)) {
					// Reached only when elementEmpty is false and moveToContentElement reported an
					// element. With elementEmpty true, the && short-circuits and the reader is not
					// moved at all.
					foundElem = true;
				} else {
					// An empty element, or content without any element, skips every slot. It goes
					// straight to the decodeAllContent check with foundElem false, so no field is
					// set and the method returns false without throwing.
					foundElem = false;
				}

				// This block is a single pass with no loop back: the slots are tried in index
				// order and each is offered the current element once. Each field can therefore be
				// filled at most once per call.
				if (foundElem) {
					/* Parse optional element lampModeBrokenFlutter */
					string elemName = null;
					string elemNS = null;
					// The comparisons read these cached copies rather than the reader. Each
					// successful slot refreshes them after it advances, so the next slot always
					// sees the element that is current now.
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// Slot 0, lampModeBrokenFlutter. namesMatch compares elemNS and elemName with
					// the qualified name at particleInfo[0]. A mismatch consumes nothing, so the
					// same element is offered to slot 1.
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[0], elemNS, elemName)) {
						// Attributes are handed to the context while the reader is still on this
						// element's start tag, before ReadString moves off it.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text and moves the reader past it. The
						// move below therefore searches for the next element from after this one's
						// text.
						string val = reader.ReadString();
						// Whitespace is collapsed before parsing, so text padded with spaces or
						// line breaks around a boolean literal reaches parseBoolean in its trimmed
						// form.
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						// The parsed value replaces whatever the field held before. If
						// parseBoolean throws, this assignment and the flag below are skipped.
						this.lampModeBrokenFlutter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// The _set_ flag records that the element was present. This method only
						// sets flags and never clears them, so a false field with its flag set
						// means an explicit false in the input.
						this._set_lampModeBrokenFlutter = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// If no element follows, elemName and elemNS keep this element's name.
						// That is harmless: foundElem is false, so every later slot stops at its
						// first test and never reads them.
						if (foundElem) {
							// Refreshed so that slot 1 compares against the element after
							// lampModeBrokenFlutter, not against lampModeBrokenFlutter itself.
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeFlutter */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[1], elemNS, elemName)) {
						// Slot 1, lampModeFlutter. It is tested against the same cached name
						// whether or not slot 0 matched. Input that starts with lampModeFlutter
						// skips slot 0 untouched and is consumed here.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeFlutter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeFlutter = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// Each successful slot ends with this refresh. Without it, the next slot
						// would compare the name of the element just read, miss the real next
						// element, and leave it over at the end.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeOff */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[2], elemNS, elemName)) {
						// Slot 2, lampModeOff. Once this element is read, a later
						// lampModeBrokenFlutter or lampModeFlutter can no longer match, because
						// slots 0 and 1 are never revisited; that element would become the
						// leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeOff = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeOff = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// If content ends after lampModeOff, foundElem turns false here and the
						// remaining 203 slots, indexes 3 to 205, are all skipped.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSteady */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[3], elemNS, elemName)) {
						// Slot 3, lampModeSteady. Trace for children Off, Steady, Wink: slots 0
						// and 1 miss, slot 2 reads Off, slot 3 reads Steady, slot 4 reads Wink,
						// then the move finds nothing and the method returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSteady = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSteady = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// foundElem is reassigned from the move result rather than kept true. That
						// is what lets the end of the content switch off every later block.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeWink */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[4], elemNS, elemName)) {
						// Slot 4, lampModeWink. A second lampModeWink right after the first is not
						// read again: the next test is slot 5, so the duplicate stays current,
						// matches nothing further and becomes the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeWink = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeWink = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeReserved */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[5], elemNS, elemName)) {
						// Slot 5, lampModeReserved, is the last of the named lamp modes. Slots 6
						// to 100 that follow hold lampModeSf0 to lampModeSf94, with lampModeSfN at
						// index N + 6.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeReserved = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// _set_lampModeReserved is written only here, after the value has been
						// stored. An exception in parseBoolean therefore leaves both the field and
						// the flag as they were.
						this._set_lampModeReserved = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf0 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[6], elemNS, elemName)) {
						// lampModeSf0 at particleInfo[6], which is 0 + 6. Like every slot it is
						// optional: a mismatch consumes nothing and leaves lampModeSf0 and
						// _set_lampModeSf0 untouched.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf0 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf0 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// If no further element exists, foundElem turns false here and the
						// remaining 199 slots, indexes 7 to 205, are skipped by their first test.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf1 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[7], elemNS, elemName)) {
						// lampModeSf1, index 7. Attributes are processed first, while the reader
						// is still on this element; after ReadString they would no longer be the
						// current node's.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf1 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf1 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf2 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[8], elemNS, elemName)) {
						// lampModeSf2, index 8. The stored boolean comes from the element's text
						// only, after whitespace collapse; attributes on the element do not affect
						// it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf2 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf2 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf3 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[9], elemNS, elemName)) {
						// lampModeSf3, index 9 = 3 + 6. If it appears in the input before
						// lampModeSf2, slot 8 misses it and this slot reads it. The lampModeSf2
						// that follows then matches no later slot and becomes the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf3 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf3 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf4 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[10], elemNS, elemName)) {
						// lampModeSf4, particleInfo[10]. When this test fails, the reader has not
						// moved, so the same element and the same cached name are offered to slot
						// 11 next.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf4 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf4 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf5 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[11], elemNS, elemName)) {
						// lampModeSf5, index 11. The value assigned below overwrites any earlier
						// content of the field. Decoding into an object that already held data
						// changes only the slots present in this input.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf5 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf5 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf6 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[12], elemNS, elemName)) {
						// lampModeSf6, particleInfo[12]. The block has the same steps as every
						// slot: attributes, text, collapse, parse, store, flag, advance, refresh.
						// Only the index and the target field differ.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf6 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf6 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf7 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[13], elemNS, elemName)) {
						// lampModeSf7, index 13. A whitespace-only or empty text is collapsed to
						// an empty string before parseBoolean sees it; how that is treated is
						// decided by parseBoolean, not here.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf7 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf7 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf8 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[14], elemNS, elemName)) {
						// lampModeSf8, index 14 = 8 + 6. Reaching this test with foundElem true
						// means the current element either missed every earlier slot offered to it
						// or was reached by the advance at the end of slot 13.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf8 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf8 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf9 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[15], elemNS, elemName)) {
						// lampModeSf9, index 15. Trace for an input whose only child is
						// lampModeSf9: slots 0 to 14 miss, this block reads it, the move finds no
						// element, and the method returns false with only this field and
						// _set_lampModeSf9 written.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf9 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf9 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf10 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[16], elemNS, elemName)) {
						// lampModeSf10, index 16. The offset stays 6 for every lampModeSf suffix:
						// Sf10 maps to 16, Sf50 to 56 and Sf94 to 100.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf10 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// The flag is assigned after the field, so a caller that checks
						// _set_lampModeSf10 before reading lampModeSf10 never sees a set flag
						// paired with a value that failed to parse.
						this._set_lampModeSf10 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf11 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[17], elemNS, elemName)) {
						// lampModeSf11, index 17. The cast to XBQualifiedName runs only when
						// foundElem is true, because && short-circuits. Once the content has
						// ended, particleInfo is no longer read.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf11 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf11 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf12 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[18], elemNS, elemName)) {
						// lampModeSf12, index 18. A repeated lampModeSf12 is not taken twice:
						// after the first is read, the next test is slot 19, so the second one
						// becomes the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf12 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf12 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf13 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[19], elemNS, elemName)) {
						// lampModeSf13, particleInfo[19]. Absence is silent: nothing records a
						// skipped slot other than the flag keeping the value it had before the
						// call.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf13 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf13 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf14 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[20], elemNS, elemName)) {
						// lampModeSf14, index 20. If this is the last child, the advance below
						// returns false. All slots from 21 to 205 then short-circuit, and the
						// final check returns false without throwing.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf14 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf14 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf15 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[21], elemNS, elemName)) {
						// lampModeSf15, index 21 = 15 + 6. Only XmlException raised while reading
						// here is converted to XBException by the catch at the end of the method.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf15 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf15 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf16 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[22], elemNS, elemName)) {
						// lampModeSf16, index 22. Skipping this slot and reading lampModeSf17 next
						// is allowed, since every slot is optional. Going backwards is not,
						// because earlier slots are never retried.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf16 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf16 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf17 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[23], elemNS, elemName)) {
						// lampModeSf17, particleInfo[23]. Whitespace collapse runs before parsing,
						// so a value written over several lines with indentation is parsed as the
						// single trimmed word.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf17 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf17 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf18 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[24], elemNS, elemName)) {
						// lampModeSf18, index 24. This method never clears the flag. If the field
						// was set earlier and is absent now, the flag stays true after this call.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf18 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf18 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf19 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[25], elemNS, elemName)) {
						// lampModeSf19, index 25. On a match the element is fully consumed:
						// attributes, text and the advance past it. The next slot sees a different
						// element or none.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf19 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf19 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf20 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[26], elemNS, elemName)) {
						// lampModeSf20, index 26 = 20 + 6. Out-of-order trace: if lampModeSf21
						// came first, slot 26 missed it and slot 27 read it. The lampModeSf20
						// after it then misses slots 28 to 205 and is the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf20 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf20 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf21 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[27], elemNS, elemName)) {
						// lampModeSf21, particleInfo[27]. The name tested is the cached elemName
						// and elemNS, last refreshed by whichever earlier slot consumed an
						// element, or by the initial read if none did.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf21 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf21 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf22 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[28], elemNS, elemName)) {
						// lampModeSf22, index 28. A mismatch does not raise anything here; errors
						// for unknown elements come only from the single check after the last
						// slot.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf22 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf22 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf23 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[29], elemNS, elemName)) {
						// lampModeSf23, index 29. The value is written to lampModeSf23 before
						// _set_lampModeSf23, so the flag is only true once a parsed value is in
						// place.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf23 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// From here the same pattern continues; a slot that fails to refresh
						// elemName and elemNS would make the next slot compare against this
						// element's name.
						this._set_lampModeSf23 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf24 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[30], elemNS, elemName)) {
						// lampModeSf24, index 30 = 24 + 6. With lampModeSf24 as the last child,
						// the advance below leaves foundElem false and the remaining 175 slots,
						// indexes 31 to 205, do nothing.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf24 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf24 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf25 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[31], elemNS, elemName)) {
						// lampModeSf25, particleInfo[31]. Both elemNS and elemName go to
						// namesMatch together with this slot's qualified name, so the namespace
						// URI takes part in the comparison alongside the local name.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf25 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf25 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf26 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[32], elemNS, elemName)) {
						// lampModeSf26, index 32. If the reader throws XmlException while reading
						// the text, the field and flag of this slot stay unchanged and the error
						// leaves as XBException.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf26 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf26 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf27 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[33], elemNS, elemName)) {
						// lampModeSf27, index 33. If lampModeSf27 is absent, the current element
						// is offered unchanged to slot 34 (lampModeSf28) and onward until one
						// matches or the slots run out.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf27 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf27 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf28 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[34], elemNS, elemName)) {
						// lampModeSf28, index 34 = 28 + 6. A second lampModeSf28 after the first
						// cannot be read, since slot 35 is next. With decodeAllContent true, it
						// ends in XBUnexpectedElementException.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf28 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf28 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf29 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[35], elemNS, elemName)) {
						// lampModeSf29, particleInfo[35]. The whitespace collapse step comes
						// before parseBoolean, so surrounding spaces in the text cannot cause a
						// parse difference.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf29 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf29 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf30 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[36], elemNS, elemName)) {
						// lampModeSf30, index 36. The field keeps its previous value whenever this
						// slot is skipped; only a matching element with parseable text changes it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf30 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf30 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf31 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[37], elemNS, elemName)) {
						// lampModeSf31, index 37. Slots are checked strictly in index order, so
						// the order of child elements must follow the index order for all of them
						// to be read.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf31 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf31 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf32 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[38], elemNS, elemName)) {
						// lampModeSf32, index 38 = 32 + 6. Trace: children lampModeSf32,
						// lampModeSf33 give two matches in a row. This slot reads Sf32, refreshes
						// the name to lampModeSf33, and slot 39 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf32 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf32 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf33 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[39], elemNS, elemName)) {
						// lampModeSf33, particleInfo[39]. Attributes handed to xbContext here
						// belong to this child element, because the reader has not yet left its
						// start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf33 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf33 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf34 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[40], elemNS, elemName)) {
						// lampModeSf34, index 40. A mismatch leaves foundElem true, so the next
						// slot still runs its namesMatch test on the same element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf34 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf34 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf35 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[41], elemNS, elemName)) {
						// lampModeSf35, index 41. After this slot, 164 slots remain (42 to 205).
						// Content that ends here skips them all through the foundElem test.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf35 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf35 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf36 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[42], elemNS, elemName)) {
						// lampModeSf36, index 42 = 36 + 6. Any exception that is not XmlException,
						// raised while parsing this text, leaves the method unwrapped and skips
						// the remaining slots.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf36 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf36 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf37 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[43], elemNS, elemName)) {
						// lampModeSf37, particleInfo[43]. If this element appears after
						// lampModeSf38 in the input, it is the one that becomes the leftover
						// element, not lampModeSf38.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf37 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf37 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf38 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[44], elemNS, elemName)) {
						// lampModeSf38, index 44. Fields decoded before an exception in a later
						// slot keep their new values; the method does not roll them back.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf38 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf38 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf39 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[45], elemNS, elemName)) {
						// lampModeSf39, index 45. The flag marks presence; the field marks the
						// value. Reading the field without checking _set_lampModeSf39 cannot tell
						// an absent element from whatever value the field held before.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf39 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf39 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf40 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[46], elemNS, elemName)) {
						// lampModeSf40, index 46 = 40 + 6. Trace for a single child lampModeSf40:
						// slots 0 to 45 miss, this block reads it, and the advance finds nothing,
						// so the call returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf40 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf40 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf41 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[47], elemNS, elemName)) {
						// lampModeSf41, particleInfo[47]. The refresh after the advance below is
						// what lets slot 48 compare against the element that follows lampModeSf41.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf41 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf41 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf42 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[48], elemNS, elemName)) {
						// lampModeSf42, index 48. A skipped slot costs only the namesMatch call;
						// no reader movement happens unless the names match.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf42 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf42 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf43 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[49], elemNS, elemName)) {
						// lampModeSf43, index 49. Reading order within the block is fixed:
						// attributes, then text, then the advance. Changing it would change which
						// node each call sees.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf43 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf43 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf44 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[50], elemNS, elemName)) {
						// lampModeSf44, index 50 = 44 + 6. With content ending after this element,
						// 155 slots remain (51 to 205) and all are skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf44 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf44 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf45 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[51], elemNS, elemName)) {
						// lampModeSf45, particleInfo[51]. A duplicate lampModeSf45 stays current
						// after this block, matches none of slots 52 to 205, and surfaces in the
						// final check.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf45 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf45 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf46 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[52], elemNS, elemName)) {
						// lampModeSf46, index 52. Text with leading or trailing whitespace is
						// collapsed before parseBoolean, so the stored value is the same as for
						// the unpadded text.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf46 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf46 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf47 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[53], elemNS, elemName)) {
						// lampModeSf47, index 53. Assigning lampModeSf47 happens only on a name
						// match; a differently named element in this position moves on to slot 54.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf47 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf47 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf48 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[54], elemNS, elemName)) {
						// lampModeSf48, index 54 = 48 + 6. If lampModeSf49 precedes lampModeSf48
						// in the input, slot 54 misses and slot 55 reads lampModeSf49. The
						// lampModeSf48 after it then becomes the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf48 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf48 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf49 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[55], elemNS, elemName)) {
						// lampModeSf49, particleInfo[55]. The context call is made only for
						// matched elements, so schema-location attributes on an element that
						// matches no slot are not passed to xbContext here.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf49 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf49 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf50 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[56], elemNS, elemName)) {
						// lampModeSf50, index 56. _set_lampModeSf50 is written after the field, so
						// it is set only once parsing and storing have both succeeded.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf50 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf50 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf51 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[57], elemNS, elemName)) {
						// lampModeSf51, index 57. As in every slot, the test is short-circuited by
						// foundElem: once the reader has no element, particleInfo[57] is not even
						// cast.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf51 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf51 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf52 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[58], elemNS, elemName)) {
						// lampModeSf52, index 58 = 52 + 6. Fields are written one slot at a time,
						// so an exception here leaves earlier slots filled and later ones
						// untouched.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf52 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf52 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf53 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[59], elemNS, elemName)) {
						// lampModeSf53, particleInfo[59]. An element that matches no slot ends the
						// useful work: every later slot compares the same unchanged name and
						// misses.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf53 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf53 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf54 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[60], elemNS, elemName)) {
						// lampModeSf54, index 60. Trace: children lampModeSf54 and then an element
						// of another name. This slot reads Sf54, the refresh picks up the other
						// name, slots 61 to 205 miss it, and foundElem is still true at the end.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf54 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf54 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf55 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[61], elemNS, elemName)) {
						// lampModeSf55, index 61. The remaining slots after this one number 144
						// (62 to 205). Their tests run in sequence until one matches the current
						// element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf55 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf55 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf56 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[62], elemNS, elemName)) {
						// lampModeSf56, index 62 = 56 + 6. A whitespace-only text collapses to an
						// empty string before parsing; the outcome for that case rests with
						// parseBoolean.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf56 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf56 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf57 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[63], elemNS, elemName)) {
						// lampModeSf57, particleInfo[63]. This slot can be reached with the reader
						// already past several earlier elements; only the cached name decides
						// whether it matches.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf57 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf57 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf58 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[64], elemNS, elemName)) {
						// lampModeSf58, index 64. Once read, the value is kept on the object;
						// nothing later in the method revisits or validates lampModeSf58.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf58 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf58 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf59 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[65], elemNS, elemName)) {
						// lampModeSf59, index 65. If lampModeSf59 is missing, the element after
						// lampModeSf58 is offered to slot 66 directly, with no reader movement in
						// between.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf59 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf59 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf60 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[66], elemNS, elemName)) {
						// lampModeSf60, index 66 = 60 + 6. Reaching the end of content here
						// returns false to the caller, provided no earlier element was left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf60 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf60 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf61 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[67], elemNS, elemName)) {
						// lampModeSf61, particleInfo[67]. A duplicate element here is never
						// silently dropped: it remains current and reaches the final check as the
						// leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf61 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf61 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf62 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[68], elemNS, elemName)) {
						// lampModeSf62, index 68. The order of the two writes matters to readers
						// of the flag: value first, then _set_lampModeSf62.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf62 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf62 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf63 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[69], elemNS, elemName)) {
						// lampModeSf63, index 69. The XmlException catch covers this slot too, so
						// a reader error while reading the text surfaces as XBException carrying
						// the original as its inner exception.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf63 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf63 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf64 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[70], elemNS, elemName)) {
						// lampModeSf64, index 70 = 64 + 6. Trace: children lampModeSf64 and
						// lampModeSf64 again. This slot reads the first; slots 71 to 205 miss the
						// second; with decodeAllContent true the second is reported by name.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf64 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf64 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf65 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[71], elemNS, elemName)) {
						// lampModeSf65, particleInfo[71]. The advance below is needed even when
						// this is the last element of the sequence: its result is what the final
						// check inspects.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf65 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf65 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf66 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[72], elemNS, elemName)) {
						// lampModeSf66, index 72. Collapsed text goes straight to parseBoolean; no
						// other validation of the value happens in this method.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf66 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf66 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf67 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[73], elemNS, elemName)) {
						// lampModeSf67, index 73. When foundElem is already false here, neither
						// namesMatch nor any reader call runs for this slot.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf67 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf67 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf68 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[74], elemNS, elemName)) {
						// lampModeSf68, index 74 = 68 + 6. 131 slots follow (75 to 205), and every
						// one of them keeps the same skip-on-mismatch behaviour.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf68 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf68 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf69 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[75], elemNS, elemName)) {
						// lampModeSf69, particleInfo[75]. The comparison uses the cached elemName
						// and elemNS, refreshed by the most recent matching slot or by the initial
						// read at the top.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf69 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf69 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf70 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[76], elemNS, elemName)) {
						// lampModeSf70, index 76. If lampModeSf71 appears before lampModeSf70,
						// slot 76 misses, slot 77 reads lampModeSf71, and the following
						// lampModeSf70 becomes the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf70 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf70 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf71 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[77], elemNS, elemName)) {
						// lampModeSf71, index 77. The value is overwritten, not merged; a previous
						// true in lampModeSf71 becomes false if the input says false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf71 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf71 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf72 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[78], elemNS, elemName)) {
						// lampModeSf72, index 78 = 72 + 6. The flag has no matching clear step:
						// repeated decodes into the same object only add set flags.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf72 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf72 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf73 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[79], elemNS, elemName)) {
						// lampModeSf73, particleInfo[79]. Text is read with ReadString before the
						// advance; the advance then starts from after the text of this element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf73 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf73 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf74 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[80], elemNS, elemName)) {
						// lampModeSf74, index 80. Trace for a single child lampModeSf74: slots 0
						// to 79 miss, this slot reads it, and the call returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf74 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf74 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf75 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[81], elemNS, elemName)) {
						// lampModeSf75, index 81. A non-matching element here is not an error by
						// itself; the single check after the last slot decides that.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf75 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf75 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf76 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[82], elemNS, elemName)) {
						// lampModeSf76, index 82 = 76 + 6. Content that ends after this element
						// leaves 123 slots (83 to 205) to short-circuit.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf76 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf76 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf77 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[83], elemNS, elemName)) {
						// lampModeSf77, particleInfo[83]. An exception thrown from parseBoolean
						// for this text skips the assignment and the flag, and ends the method.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf77 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf77 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf78 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[84], elemNS, elemName)) {
						// lampModeSf78, index 84. Whitespace collapse makes padded and unpadded
						// text equal for parsing, so both give the same stored value.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf78 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf78 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf79 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[85], elemNS, elemName)) {
						// lampModeSf79, index 85. Slots are only ever tried forward; an element
						// that belongs to an earlier slot cannot be recovered once that slot is
						// passed.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf79 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf79 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf80 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[86], elemNS, elemName)) {
						// lampModeSf80, index 86 = 80 + 6. A duplicate lampModeSf80 stays current
						// after this block and is later reported or returned as the leftover
						// element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf80 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf80 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf81 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[87], elemNS, elemName)) {
						// lampModeSf81, particleInfo[87]. Reaching this slot with a match means
						// every slot from the last consumed one up to 86 was absent from the
						// input.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf81 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf81 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf82 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[88], elemNS, elemName)) {
						// lampModeSf82, index 88. The field is a plain boolean; whether it was
						// present is known only from _set_lampModeSf82.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf82 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf82 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf83 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[89], elemNS, elemName)) {
						// lampModeSf83, index 89. Attributes of this element are passed to the
						// context before ReadString changes the reader's position.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf83 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf83 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf84 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[90], elemNS, elemName)) {
						// lampModeSf84, index 90 = 84 + 6. Trace: children lampModeSf84 then
						// lampBrightnessDim. This slot reads Sf84, slots 91 to 101 miss Dim, and
						// slot 102 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf84 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf84 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf85 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[91], elemNS, elemName)) {
						// lampModeSf85, particleInfo[91]. A mismatch leaves the reader where it
						// was, so no input is lost by testing and skipping this slot.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf85 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf85 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf86 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[92], elemNS, elemName)) {
						// lampModeSf86, index 92. The advance below decides whether the remaining
						// 113 slots (93 to 205) run their tests at all.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf86 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf86 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf87 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[93], elemNS, elemName)) {
						// lampModeSf87, index 93. If lampModeSf88 came first in the input, this
						// slot misses it, slot 94 reads it, and a later lampModeSf87 is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf87 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf87 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf88 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[94], elemNS, elemName)) {
						// lampModeSf88, index 94 = 88 + 6. The value comes from the collapsed
						// text; reading the same input twice into one object gives the same field
						// value both times.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf88 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf88 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf89 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[95], elemNS, elemName)) {
						// lampModeSf89, particleInfo[95]. A reader error here is caught only if it
						// is an XmlException; it is then rethrown as XBException with the original
						// kept inside.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf89 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf89 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf90 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[96], elemNS, elemName)) {
						// lampModeSf90, index 96. Only this block writes lampModeSf90 and
						// _set_lampModeSf90 in this method.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf90 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf90 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf91 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[97], elemNS, elemName)) {
						// lampModeSf91, index 97. After the refresh below, slot 98 compares
						// against the element that follows this one, or is skipped if there is
						// none.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf91 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf91 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf92 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[98], elemNS, elemName)) {
						// lampModeSf92, index 98 = 92 + 6. A repeated lampModeSf92 cannot land in
						// this slot twice; the second one remains as the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf92 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf92 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf93 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[99], elemNS, elemName)) {
						// lampModeSf93, particleInfo[99]. Trace for children lampModeSf93 and
						// lampModeSf94: this slot reads Sf93, the refresh picks up Sf94, and slot
						// 100 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf93 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf93 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampModeSf94 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[100], elemNS, elemName)) {
						// lampModeSf94 is the last mode suffix, at index 100 = 94 + 6. Slots 101
						// to 103 that follow hold lampBrightnessNormal, lampBrightnessDim and
						// lampBrightnessBright.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampModeSf94 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampModeSf94 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// If content ends after lampModeSf94, no brightness or color slot runs and
						// the method returns false.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampBrightnessNormal */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[101], elemNS, elemName)) {
						// Slot 101, lampBrightnessNormal. Brightness entries are parsed as
						// booleans like the lamp modes, through the same collapse and parse steps.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampBrightnessNormal = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// The flag shows that lampBrightnessNormal came from the input; with it
						// unset, the field holds whatever it had before this call.
						this._set_lampBrightnessNormal = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampBrightnessDim */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[102], elemNS, elemName)) {
						// Slot 102, lampBrightnessDim. If lampBrightnessNormal is absent, the
						// first brightness child is offered here directly, without any reader
						// movement in between.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampBrightnessDim = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampBrightnessDim = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampBrightnessBright */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[103], elemNS, elemName)) {
						// Slot 103, lampBrightnessBright. If this appears before lampBrightnessDim
						// in the input, slot 102 misses it and this slot reads it. The later
						// lampBrightnessDim then matches nothing and becomes the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampBrightnessBright = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampBrightnessBright = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// Content ending after this element leaves foundElem false, so slots 104
						// to 205 are all skipped.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorNoColor */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[104], elemNS, elemName)) {
						// Slot 104, lampColorNoColor, the first of the named colors at indexes 104
						// to 109. The same forward-only rule applies: a color element cannot be
						// read before a mode element that follows it in the input.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorNoColor = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorNoColor = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorRed */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[105], elemNS, elemName)) {
						// Slot 105, lampColorRed. A duplicate lampColorRed is not read twice,
						// since slot 106 is next; it remains as the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorRed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorRed = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorYellow */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[106], elemNS, elemName)) {
						// Slot 106, lampColorYellow. The stored boolean comes from the element's
						// text after whitespace collapse, not from its attributes.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorYellow = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorYellow = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorGreen */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[107], elemNS, elemName)) {
						// Slot 107, lampColorGreen. Trace for children lampColorRed and
						// lampColorGreen: slot 105 reads Red, slot 106 misses Green, and this slot
						// reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorGreen = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorGreen = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorBlue */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[108], elemNS, elemName)) {
						// Slot 108, lampColorBlue. Attributes reach the context before the text is
						// read, which keeps them tied to this element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorBlue = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorBlue = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorReserved */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[109], elemNS, elemName)) {
						// Slot 109, lampColorReserved, closes the named colors. Slots 110 to 204
						// hold lampColorSf0 to lampColorSf94, with lampColorSfN at index N + 110.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorReserved = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// Written only after the value is stored, so _set_lampColorReserved is
						// never true while lampColorReserved holds a value that failed to parse.
						this._set_lampColorReserved = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf0 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[110], elemNS, elemName)) {
						// lampColorSf0 at particleInfo[110], which is 0 + 110. Like the mode
						// suffixes, each color suffix slot is optional and is tried once.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf0 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf0 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// Running out of content here skips the remaining 95 slots, indexes 111 to
						// 205.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf1 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[111], elemNS, elemName)) {
						// lampColorSf1, index 111. A mismatch consumes nothing, so the current
						// element is offered next to slot 112 with the same cached name.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf1 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf1 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf2 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[112], elemNS, elemName)) {
						// lampColorSf2, index 112 = 2 + 110. If lampColorSf3 appears first, slot
						// 112 misses and slot 113 reads it. The lampColorSf2 after it is then the
						// leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf2 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf2 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf3 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[113], elemNS, elemName)) {
						// lampColorSf3, particleInfo[113]. Padded text is collapsed before
						// parsing, so spacing around the literal does not change the stored value.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf3 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf3 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf4 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[114], elemNS, elemName)) {
						// lampColorSf4, index 114. The field is overwritten on a match; earlier
						// content of lampColorSf4 survives only when this slot is skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf4 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf4 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf5 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[115], elemNS, elemName)) {
						// lampColorSf5, index 115. Trace for a single child lampColorSf5: slots 0
						// to 114 miss, this block reads it, and the advance finds nothing, so the
						// method returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf5 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf5 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf6 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[116], elemNS, elemName)) {
						// lampColorSf6, index 116 = 6 + 110. The flag is set only here and never
						// cleared, so it can stay true from an earlier decode into the same
						// object.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf6 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf6 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf7 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[117], elemNS, elemName)) {
						// lampColorSf7, particleInfo[117]. If parseBoolean throws, lampColorSf7
						// and its flag stay as they were and no later slot runs.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf7 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf7 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf8 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[118], elemNS, elemName)) {
						// lampColorSf8, index 118. A second lampColorSf8 matches none of slots 119
						// to 205 and is what the final check sees.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf8 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf8 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf9 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[119], elemNS, elemName)) {
						// lampColorSf9, index 119. The test uses the cached elemName and elemNS,
						// so this slot depends on the refresh done by whichever slot last consumed
						// an element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf9 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf9 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf10 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[120], elemNS, elemName)) {
						// lampColorSf10, index 120 = 10 + 110. The offset of 110 holds for every
						// color suffix: Sf10 maps to 120, Sf50 to 160 and Sf94 to 204.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf10 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf10 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf11 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[121], elemNS, elemName)) {
						// lampColorSf11, particleInfo[121]. Reading attributes first keeps them
						// associated with lampColorSf11 before ReadString moves past its text.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf11 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf11 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf12 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[122], elemNS, elemName)) {
						// lampColorSf12, index 122. With content ending here, 83 slots (123 to
						// 205) remain and each is skipped by its foundElem test.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf12 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf12 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf13 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[123], elemNS, elemName)) {
						// lampColorSf13, index 123. A whitespace-only text collapses to an empty
						// string; how that parses is decided by parseBoolean.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf13 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf13 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf14 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[124], elemNS, elemName)) {
						// lampColorSf14, index 124 = 14 + 110. If lampColorSf15 came first, this
						// slot misses it, slot 125 reads it, and the later lampColorSf14 is left
						// over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf14 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf14 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf15 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[125], elemNS, elemName)) {
						// lampColorSf15, particleInfo[125]. Absent elements leave no trace beyond
						// the unchanged flag; no slot records that it was skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf15 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf15 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf16 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[126], elemNS, elemName)) {
						// lampColorSf16, index 126. An XmlException from the reader here becomes
						// XBException; other exception types pass through as they are.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf16 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf16 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf17 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[127], elemNS, elemName)) {
						// lampColorSf17, index 127. Trace for children lampColorSf17 and
						// lampColorSf18: this slot reads Sf17, the refresh picks up Sf18, and slot
						// 128 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf17 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf17 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf18 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[128], elemNS, elemName)) {
						// lampColorSf18, index 128 = 18 + 110. The order of field then flag means
						// the flag is a reliable sign that this value was parsed and stored.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf18 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf18 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf19 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[129], elemNS, elemName)) {
						// lampColorSf19, particleInfo[129]. A mismatch is not an error here; the
						// decision about leftover elements comes only after slot 205.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf19 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf19 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf20 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[130], elemNS, elemName)) {
						// lampColorSf20, index 130. A duplicate lampColorSf20 remains current
						// after this block and ends up reported or returned as the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf20 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf20 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf21 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[131], elemNS, elemName)) {
						// lampColorSf21, index 131. Each matched slot advances the reader exactly
						// past its own element, so consecutive slots see consecutive elements.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf21 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf21 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf22 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[132], elemNS, elemName)) {
						// lampColorSf22, index 132 = 22 + 110. Content ending after this element
						// leaves 73 slots, 133 to 205, to short-circuit.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf22 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf22 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf23 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[133], elemNS, elemName)) {
						// lampColorSf23, particleInfo[133]. Whitespace is collapsed before the
						// boolean is parsed, so line breaks inside the element do not change the
						// result.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf23 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf23 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf24 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[134], elemNS, elemName)) {
						// lampColorSf24, index 134. The value replaces any previous content of
						// lampColorSf24; nothing combines old and new values.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf24 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf24 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf25 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[135], elemNS, elemName)) {
						// lampColorSf25, index 135. Trace for a single child lampColorSf25: slots
						// 0 to 134 miss, this block reads it, and the call returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf25 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf25 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf26 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[136], elemNS, elemName)) {
						// lampColorSf26, index 136 = 26 + 110. When foundElem is false on arrival,
						// this slot does not cast particleInfo[136] or touch the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf26 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf26 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf27 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[137], elemNS, elemName)) {
						// lampColorSf27, particleInfo[137]. If lampColorSf28 precedes
						// lampColorSf27 in the input, slot 138 reads it and the later
						// lampColorSf27 becomes the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf27 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf27 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf28 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[138], elemNS, elemName)) {
						// lampColorSf28, index 138. Fields filled by slots before an exception
						// keep their values; nothing is undone on failure.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf28 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf28 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf29 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[139], elemNS, elemName)) {
						// lampColorSf29, index 139. The context sees this element's attributes
						// only because the call happens before ReadString.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf29 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf29 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf30 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[140], elemNS, elemName)) {
						// lampColorSf30, index 140 = 30 + 110. If lampColorSf30 is absent, the
						// current element is offered unchanged to slot 141.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf30 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf30 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf31 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[141], elemNS, elemName)) {
						// lampColorSf31, particleInfo[141]. A repeated lampColorSf31 is never read
						// a second time, because later slots expect other names.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf31 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf31 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf32 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[142], elemNS, elemName)) {
						// lampColorSf32, index 142. With content ending here, slots 143 to 205, 63
						// in all, do nothing.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf32 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf32 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf33 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[143], elemNS, elemName)) {
						// lampColorSf33, index 143. Trace for children lampColorSf33 and
						// privateData: this slot reads Sf33, slots 144 to 204 miss privateData,
						// and slot 205 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf33 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf33 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf34 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[144], elemNS, elemName)) {
						// lampColorSf34, index 144 = 34 + 110. Text with surrounding whitespace is
						// parsed as its collapsed form, so padding never reaches parseBoolean.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf34 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf34 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf35 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[145], elemNS, elemName)) {
						// lampColorSf35, particleInfo[145]. The flag written below is the only
						// record that this element was in the input.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf35 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf35 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf36 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[146], elemNS, elemName)) {
						// lampColorSf36, index 146. Any non-XmlException from parsing here ends
						// the method with that exception, skipping the final decodeAllContent
						// check.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf36 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf36 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf37 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[147], elemNS, elemName)) {
						// lampColorSf37, index 147. If lampColorSf38 came first, slot 147 misses
						// it, slot 148 reads it, and the later lampColorSf37 is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf37 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf37 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf38 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[148], elemNS, elemName)) {
						// lampColorSf38, index 148 = 38 + 110. A mismatch consumes no input; the
						// same element is tested against slot 149.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf38 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf38 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf39 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[149], elemNS, elemName)) {
						// lampColorSf39, particleInfo[149]. The assignment overwrites
						// lampColorSf39 with the parsed value, whatever the field held before.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf39 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf39 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf40 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[150], elemNS, elemName)) {
						// lampColorSf40, index 150. Trace for a single child lampColorSf40: slots
						// 0 to 149 miss, this slot reads it, and the method returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf40 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf40 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf41 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[151], elemNS, elemName)) {
						// lampColorSf41, index 151. The refresh after the advance below gives slot
						// 152 the name of the next element, not this one.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf41 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf41 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf42 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[152], elemNS, elemName)) {
						// lampColorSf42, index 152 = 42 + 110. Content ending after this element
						// leaves 53 slots, 153 to 205, and all are skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf42 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf42 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf43 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[153], elemNS, elemName)) {
						// lampColorSf43, particleInfo[153]. A duplicate lampColorSf43 matches none
						// of the slots after this one and reaches the final check.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf43 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf43 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf44 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[154], elemNS, elemName)) {
						// lampColorSf44, index 154. The flag is set only after a successful parse
						// and store, so it and the field agree after any exception.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf44 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf44 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf45 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[155], elemNS, elemName)) {
						// lampColorSf45, index 155. Whitespace collapse turns padded text into the
						// bare literal before parseBoolean sees it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf45 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf45 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf46 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[156], elemNS, elemName)) {
						// lampColorSf46, index 156 = 46 + 110. If lampColorSf47 precedes
						// lampColorSf46, slot 157 reads it and the later lampColorSf46 becomes the
						// leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf46 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf46 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf47 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[157], elemNS, elemName)) {
						// lampColorSf47, particleInfo[157]. The reader is not moved unless the
						// names match, so testing this slot never loses input.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf47 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf47 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf48 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[158], elemNS, elemName)) {
						// lampColorSf48, index 158. Attributes are handed over first, while the
						// current node is still this element's start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf48 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf48 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf49 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[159], elemNS, elemName)) {
						// lampColorSf49, index 159. If content ends after this element, the
						// remaining 46 slots (160 to 205) are skipped and the call returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf49 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf49 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf50 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[160], elemNS, elemName)) {
						// lampColorSf50, index 160 = 50 + 110. An XmlException while reading this
						// text surfaces as XBException, with the original as inner exception.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf50 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf50 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf51 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[161], elemNS, elemName)) {
						// lampColorSf51, particleInfo[161]. Trace for children lampColorSf51 and
						// lampColorSf51: the first is read here, and the second matches nothing
						// later and is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf51 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf51 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf52 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[162], elemNS, elemName)) {
						// lampColorSf52, index 162. This slot is tried once per call; later slots
						// never come back to it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf52 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf52 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf53 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[163], elemNS, elemName)) {
						// lampColorSf53, index 163. The field is left alone when this slot is
						// skipped; only a name match changes it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf53 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf53 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf54 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[164], elemNS, elemName)) {
						// lampColorSf54, index 164 = 54 + 110. Collapsed text is parsed directly;
						// no other check on the value happens in this method.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf54 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf54 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf55 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[165], elemNS, elemName)) {
						// lampColorSf55, particleInfo[165]. If lampColorSf56 came first, this slot
						// misses it, slot 166 reads it, and the later lampColorSf55 is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf55 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf55 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf56 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[166], elemNS, elemName)) {
						// lampColorSf56, index 166. The flag is never cleared by this method, so
						// it reflects presence in this input or in an earlier decode.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf56 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf56 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf57 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[167], elemNS, elemName)) {
						// lampColorSf57, index 167. A mismatch leaves foundElem true, so slot 168
						// still runs its comparison on the same element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf57 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf57 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf58 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[168], elemNS, elemName)) {
						// lampColorSf58, index 168 = 58 + 110. Trace for a single child
						// lampColorSf58: slots 0 to 167 miss, this one reads it, and the method
						// returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf58 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf58 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf59 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[169], elemNS, elemName)) {
						// lampColorSf59, particleInfo[169]. If parseBoolean throws here,
						// lampColorSf59 and _set_lampColorSf59 keep their previous values.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf59 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf59 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf60 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[170], elemNS, elemName)) {
						// lampColorSf60, index 170. Content ending after this element leaves slots
						// 171 to 205, 35 in all, to short-circuit.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf60 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf60 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf61 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[171], elemNS, elemName)) {
						// lampColorSf61, index 171. A duplicate lampColorSf61 is not absorbed here
						// a second time; it stays current as the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf61 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf61 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf62 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[172], elemNS, elemName)) {
						// lampColorSf62, index 172 = 62 + 110. Attributes go to the context before
						// ReadString, which is what ties them to this element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf62 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf62 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf63 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[173], elemNS, elemName)) {
						// lampColorSf63, particleInfo[173]. The next slot sees the refreshed name
						// only because this block updates elemName and elemNS after advancing.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf63 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf63 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf64 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[174], elemNS, elemName)) {
						// lampColorSf64, index 174. Text padded with whitespace is collapsed
						// first, so only the literal itself reaches parseBoolean.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf64 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf64 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf65 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[175], elemNS, elemName)) {
						// lampColorSf65, index 175. If lampColorSf66 precedes lampColorSf65, slot
						// 176 reads it and the later lampColorSf65 becomes the leftover.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf65 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf65 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf66 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[176], elemNS, elemName)) {
						// lampColorSf66, index 176 = 66 + 110. The assigned value replaces the old
						// one; a false in the input clears an earlier true.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf66 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf66 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf67 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[177], elemNS, elemName)) {
						// lampColorSf67, particleInfo[177]. When foundElem is already false, this
						// slot neither casts its particleInfo entry nor moves the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf67 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf67 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf68 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[178], elemNS, elemName)) {
						// lampColorSf68, index 178. Trace for children lampColorSf68 and
						// lampColorSf69: this slot reads Sf68, and slot 179 reads Sf69 after the
						// refresh.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf68 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf68 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf69 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[179], elemNS, elemName)) {
						// lampColorSf69, index 179. An exception of any type other than
						// XmlException leaves the method as raised, without wrapping.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf69 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf69 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf70 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[180], elemNS, elemName)) {
						// lampColorSf70, index 180 = 70 + 110. Content ending here leaves 25
						// slots, 181 to 205, to be skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf70 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf70 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf71 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[181], elemNS, elemName)) {
						// lampColorSf71, particleInfo[181]. The flag is written only after the
						// field, so the two stay consistent if parsing throws.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf71 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf71 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf72 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[182], elemNS, elemName)) {
						// lampColorSf72, index 182. A duplicate lampColorSf72 matches no later
						// slot and ends up at the final check.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf72 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf72 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf73 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[183], elemNS, elemName)) {
						// lampColorSf73, index 183. The cached names compared here come from the
						// last refresh; a matching slot must always refresh them for the chain to
						// work.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf73 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf73 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf74 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[184], elemNS, elemName)) {
						// lampColorSf74, index 184 = 74 + 110. If lampColorSf75 came first, this
						// slot misses it, slot 185 reads it, and the later lampColorSf74 is left
						// over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf74 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf74 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf75 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[185], elemNS, elemName)) {
						// lampColorSf75, particleInfo[185]. Whitespace collapse runs before
						// parsing, so padding in the input never changes the stored value.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf75 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf75 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf76 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[186], elemNS, elemName)) {
						// lampColorSf76, index 186. Trace for a single child lampColorSf76: slots
						// 0 to 185 miss, this one reads it, and the call returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf76 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf76 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf77 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[187], elemNS, elemName)) {
						// lampColorSf77, index 187. A skipped slot keeps lampColorSf77 and its
						// flag exactly as they were before the call.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf77 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf77 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf78 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[188], elemNS, elemName)) {
						// lampColorSf78, index 188 = 78 + 110. Content ending after this element
						// leaves 17 slots, 189 to 205, to short-circuit.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf78 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf78 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf79 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[189], elemNS, elemName)) {
						// lampColorSf79, particleInfo[189]. A reader XmlException here is wrapped
						// as XBException, keeping the original as its inner exception.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf79 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf79 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf80 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[190], elemNS, elemName)) {
						// lampColorSf80, index 190. A duplicate lampColorSf80 stays current after
						// this block and becomes the leftover element.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf80 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf80 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf81 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[191], elemNS, elemName)) {
						// lampColorSf81, index 191. Attributes are read before the text so that
						// the context sees them on this element's start tag.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf81 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf81 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf82 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[192], elemNS, elemName)) {
						// lampColorSf82, index 192 = 82 + 110. If lampColorSf83 precedes
						// lampColorSf82 in the input, slot 193 reads it and the later
						// lampColorSf82 is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf82 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf82 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf83 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[193], elemNS, elemName)) {
						// lampColorSf83, particleInfo[193]. The value written here overwrites any
						// earlier lampColorSf83; nothing merges old and new.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf83 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf83 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf84 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[194], elemNS, elemName)) {
						// lampColorSf84, index 194. Content ending after this element leaves 11
						// slots, 195 to 205, all skipped by the foundElem test.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf84 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf84 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf85 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[195], elemNS, elemName)) {
						// lampColorSf85, index 195. Trace for children lampColorSf85 and
						// lampColorSf86: this slot reads Sf85, the refresh picks up Sf86, and slot
						// 196 reads it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf85 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf85 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf86 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[196], elemNS, elemName)) {
						// lampColorSf86, index 196 = 86 + 110. A mismatch consumes nothing; the
						// same element goes on to slot 197.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf86 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf86 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf87 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[197], elemNS, elemName)) {
						// lampColorSf87, particleInfo[197]. The flag is set only once the parsed
						// value has been stored in lampColorSf87.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf87 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf87 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf88 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[198], elemNS, elemName)) {
						// lampColorSf88, index 198. Collapsed text is what parseBoolean receives;
						// leading and trailing whitespace in the element does not reach it.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf88 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf88 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf89 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[199], elemNS, elemName)) {
						// lampColorSf89, index 199. If lampColorSf90 came first, this slot misses
						// it, slot 200 reads it, and the later lampColorSf89 is left over.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf89 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf89 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf90 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[200], elemNS, elemName)) {
						// lampColorSf90, index 200 = 90 + 110. A duplicate lampColorSf90 matches
						// none of slots 201 to 205 and reaches the final check.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf90 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf90 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf91 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[201], elemNS, elemName)) {
						// lampColorSf91, particleInfo[201]. Content ending here leaves slots 202
						// to 205, four in all, which are skipped.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf91 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf91 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf92 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[202], elemNS, elemName)) {
						// lampColorSf92, index 202. Trace for a single child lampColorSf92: slots
						// 0 to 201 miss, this one reads it, and the method returns false.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf92 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf92 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf93 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[203], elemNS, elemName)) {
						// lampColorSf93, index 203. An exception from parsing this text leaves
						// lampColorSf93 and its flag unchanged and skips the remaining slots.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf93 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf93 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element lampColorSf94 */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[204], elemNS, elemName)) {
						// lampColorSf94 is the last color suffix, at index 204 = 94 + 110. Only
						// the privateData slot follows.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.lampColorSf94 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						this._set_lampColorSf94 = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// After the refresh, only slot 205 remains to test the current element.
						// Anything else here becomes the leftover element.
						if (foundElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/* Parse optional element privateData */
					if (foundElem &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName)this.particleInfo[205], elemNS, elemName)) {
						// Last slot, particleInfo[205], privateData. It goes through the same
						// attribute, text, collapse and boolean parse steps as the lamp slots.
						xbContext.decodeSchemaLocationAttrs(reader);
						string val = reader.ReadString();
						val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
						this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(val);
						// No slot follows, so the advance below does not refresh elemName or
						// elemNS; only the foundElem value it produces matters, for the final
						// check.
						this._set_privateData = true;

						// Now advance to next element
						foundElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
				}
				// With decodeAllContent true, this call must consume all of the element's content,
				// so a leftover element is an error. With false, a leftover is reported by
				// returning true and the reader stays on it.
				if (decodeAllContent) {
					if (foundElem) {
						// The reader is still on the first element that no slot accepted. Trace:
						// children lampModeOff then lampModeFlutter. Slot 2 reads Off, Flutter
						// misses slots 3 to 205, and it is the element named in this exception.
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
						                                                                  reader.LocalName);
					}
				}
				// true means an unconsumed element remains under the reader (only when
				// decodeAllContent is false). false means the content ran out or the element was
				// empty.
				return foundElem;
			} catch (System.Xml.XmlException e) {
				// The XmlException's ToString output, which includes its type, message and stack
				// trace, becomes the message. The original is kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
	}
}
