/*
 * Decodes the child elements of one XML element into the members of TelephonyTonesGeneratedCaps,
 * reading them from an XmlTextReader in a single forward pass. The 126 candidate children are
 * tried in a fixed order, particleInfo[0] through particleInfo[125]. Each match reads the
 * element's text, collapses it and parses it as a boolean, then stores the result in the matching
 * field and raises that field's _set_ flag. Matching is strictly sequential: a slot that has
 * already been passed is not revisited for a later element. Whatever is left on the reader at the
 * end either becomes an XBUnexpectedElementException or is handed back to the caller through the
 * return value.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Returns true when an element is left unconsumed on the reader, which can happen only
        /// when decodeAllContent is false; when decodeAllContent is true, that case throws instead.
        /// A true result therefore means the caller must deal with the element the reader is now
        /// on. A false result means the element was marked empty or its child content ran out.
        /// Fields whose elements are absent keep whatever value and _set_ flag they already had,
        /// because nothing here clears them. Because the method is virtual, an override replaces
        /// this whole sequence.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // The try covers every reader call, so a System.Xml.XmlException raised anywhere in
            // the pass, including inside ReadString, surfaces as an XBException; exceptions of
            // other types pass through unwrapped.
            try {
                bool moreContent;
                // elementEmpty is a field, not a parameter, so it must already describe the
                // current element before this method runs; when it is true, no reader call is made
                // and the method returns false without touching any decoded field.
                if (elementEmpty) {
                    moreContent = false;
                } else {
                    // When the element has content, this first move decides whether any child
                    // exists at all; a false result skips all 126 blocks and the decodeAllContent
                    // check, so the method returns false.
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent) {
                    // Initialised to null but overwritten before first use on the lines just
                    // below, so the null is never compared.
                    string elementName = null;
                    string elementNS = null;
                    // The name and namespace are captured once here; after that they change only
                    // when a block consumes an element and the reader reports more content.
                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;
                    // Each slot is optional: if the current element does not match
                    // particleInfo[0], the block is skipped and the same name is offered to
                    // particleInfo[1], and so on down the list. Because the blocks run in sequence
                    // with no loop, the slot order in particleInfo must match document order. For
                    // example, content with the particleInfo[3] element before the particleInfo[0]
                    // element decodes slot 3 and then leaves slot 0's element unmatched.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], elementNS, elementName)) {
                        // Schema-location attributes are taken while the reader is still on the
                        // start tag; ReadString on the next line moves the reader off that start
                        // tag into the element's content, after which the attributes are no longer
                        // those of the current node.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text content into one string and moves
                        // the reader forward, which is why a separate advance further down is
                        // still needed to reach the following sibling.
                        string rawString = reader.ReadString();
                        // parseBoolean receives the output of whitespaceCollapse, not the raw
                        // text; any exception either call throws, other than XmlException, passes
                        // through the catch at the end unchanged.
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        // If parsing throws, this assignment and the flag on the next line are
                        // both skipped, so this block changes neither the field nor its _set_
                        // flag.
                        toneToSendBeep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        // The _set_ flag records that the element was present. It is written after
                        // the value so that both change together, and it is not reset anywhere in
                        // this method.
                        _set_toneToSendBeep = true;
                        // This advance is what lets the next block see the next sibling; without
                        // it, every later comparison would still be made against this slot's
                        // cached name.
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // When no further element follows, elementName and elementNS keep this
                        // element's values, but every later block tests moreContent first and
                        // short-circuits, so the stale values are never compared.
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 1 is reached whether or not slot 0 matched. With content starting at
                    // the particleInfo[1] element, slot 0's comparison fails, toneToSendBeep and
                    // its flag stay as they were, and this block consumes the first child.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendBilling = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendBilling = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the particleInfo[2] element appears twice in a row, this block consumes
                    // the first copy; the second is then offered to slots 3 onward and, unless a
                    // later entry has the same qualified name, is left over at the end.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendBusy = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendBusy = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // particleInfo entries are cast to XBQualifiedName on every test that gets
                    // past moreContent. An entry of another type would throw InvalidCastException
                    // here, which the XmlException handler does not wrap.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendCarrier = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendCarrier = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Trace for content with the slot 2 element followed by the slot 4 element:
                    // block 2 consumes the first element and refreshes the names, block 3 compares
                    // the new name and fails, and this block consumes the second element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendConfirmation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendConfirmation = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // toneToSendDial gets its value only here. A document that omits the slot 5
                    // element leaves both toneToSendDial and _set_toneToSendDial untouched, so any
                    // values from an earlier decode of the same object remain.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendDial = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendDial = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The name tested here is that of the element following the last consumed one,
                    // or of the first child when nothing has matched yet; slot 6 never looks
                    // further ahead than that single element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendFaxCNG = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendFaxCNG = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // An element that arrives out of order defeats matching. With content slot 9
                    // then slot 7, block 9 consumes the first element, and slot 7's element then
                    // falls through blocks 10 to 125, because this block has already run.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendHold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendHold = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Blocks 0 to 7 having run does not mean their fields were set; only the _set_
                    // flags show which of the preceding slots actually matched.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendHowler = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendHowler = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A block that does not match costs one name comparison. A child near the end
                    // of the list, such as slot 125, is found only after up to 125 failed
                    // comparisons against the earlier slots.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendIntrusion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendIntrusion = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A particleInfo array shorter than 126 entries fails only when content
                    // reaches the missing slot. For example, with 10 entries, content holding just
                    // slots 0 to 9 decodes, while any element still pending at this test causes an
                    // IndexOutOfRangeException.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendModemCNG = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendModemCNG = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A mismatch here leaves the reader where it was, so the very same element is
                    // tested against slot 12 next with no reader movement in between.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendPark = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendPark = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Once content runs out, say after slot 3, this test and all later ones fail
                    // on their first operand without reading particleInfo, so an early end costs
                    // one boolean test per remaining block.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendRecordWarning = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendRecordWarning = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A child whose qualified name matches none of the 126 entries stops all
                    // further matching: since nothing advances the reader past it, every block
                    // from its position on fails, so one unknown element placed before this slot
                    // hides slot 13's element even when that element follows.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendReorder = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendReorder = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The namespace is part of the match as well as the local name. An element
                    // with slot 14's local name in another namespace is passed to namesMatch with
                    // that namespace and, if rejected, is treated like any unknown element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendRingback = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendRingback = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the advance at the end of this block throws an XmlException,
                    // toneToSendSilence and its flag have already been set before the XBException
                    // leaves the method.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSilence = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSilence = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slots 16 to 19 sit between the first group of tones and the numbered series.
                    // Their order here, not their field names, decides which document order is
                    // accepted.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSitVC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSitVC = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Worked trace for content with slots 16, 18 and 17: block 16 consumes the
                    // first element, this block sees slot 18's name and skips, block 18 consumes
                    // that element, and slot 17's element is left for the remaining blocks to
                    // reject.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSitIC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSitIC = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Each successful block consumes exactly one child, so the number of children
                    // consumed by the end equals the number of blocks whose condition held, at
                    // most 126.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSitRO = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSitRO = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 19 closes the first group; whatever element is current after it is
                    // compared next with slot 20, the first of the numbered entries.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSitNC = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSitNC = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The numbered fields start here. toneToSendSf0 sits at particleInfo[20], so
                    // toneToSendSfN is decoded from particleInfo[N + 20]; for example,
                    // toneToSendSf37 uses index 57.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf0 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf0 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // By the N + 20 rule, toneToSendSf1 reads index 21. A change to a numbered
                    // block must update the index and the field together, because nothing else
                    // ties them to each other.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf1 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf1 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the reader is at the end of the content when this block starts,
                    // moreContent is false and toneToSendSf2 is left as it was; no default is
                    // written for missing elements.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf2 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf2 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the collapsed text is something parseBoolean does not accept, the method
                    // exits with whatever that call throws. Fields decoded in earlier blocks keep
                    // their new values, because nothing here rolls them back.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf3 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf3 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // For content that is exactly one child matching slot 24, the first 24 blocks
                    // each make one failed comparison on the same name, this block consumes the
                    // child, and the advance sets moreContent false for everything after it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf4 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf4 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The name compared here is the one refreshed by block 24 if that block
                    // matched; otherwise it is whatever block 23 or an earlier matching block left
                    // behind.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf5 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf5 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The blocks never inspect the reader's node type; they treat a true result
                    // from moveToContentElement as meaning the reader is on an element whose name
                    // is worth comparing.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf6 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf6 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // decodeSchemaLocationAttrs is called on xbContext once per consumed child, so
                    // content with 40 matching children makes 40 such calls from the blocks.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf7 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf7 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 28 is reachable after any mix of earlier matches, because no earlier
                    // block returns or breaks out; once the outer content check has passed,
                    // control always falls through to here.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf8 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf8 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The local rawString in each block is scoped to that block, so no text from
                    // an earlier slot can leak into the parse done here.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[29], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf9 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf9 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // toneToSendSf10 uses index 30 (10 + 20). A document listing Sf10 before Sf9
                    // loses the Sf9 value: slot 29 compares Sf10's name and skips, this block
                    // consumes Sf10, and Sf9's element then has no slot left that can take it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[30], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf10 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf10 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Duplicates of a numbered element are not merged: a second slot 31 element
                    // that follows the first is compared with slots 32 and later and is otherwise
                    // left unconsumed.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[31], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf11 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf11 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Failing to match is how an optional slot is skipped, and absence raises no
                    // exception; a parent whose children match none of the slots leaves all 126
                    // fields unchanged.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[32], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf12 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf12 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When moreContent is true, the reader after this block is on the next
                    // sibling; the next test uses that position only through the names cached just
                    // above it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[33], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf13 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf13 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // One failed parse ends the whole decode: there is no per-block catch, so no
                    // slot after 34 is attempted once this block throws.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[34], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf14 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf14 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Trace for content Sf14 then Sf16 (slots 34 and 36): this block compares slot
                    // 36's name and skips, leaving toneToSendSf15 unset, and block 36 then
                    // consumes the element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[35], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf15 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf15 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // With decodeAllContent false, an element that no slot from here to 125
                    // matches is not an error; the method returns true with the reader on that
                    // element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[36], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf16 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf16 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 37 decodes toneToSendSf17 (17 + 20). The flag raised below is the only
                    // record, after the call, that this element appeared in the document.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[37], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf17 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf17 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Any number of slots may be skipped between two consumed elements; each
                    // skipped slot costs one namesMatch call and changes nothing else.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[38], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf18 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf18 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // elementNS and elementName are passed in the same argument order that every
                    // other block uses; a new block must keep that order.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[39], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf19 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf19 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf20 sits at index 40. A document that places it after Sf21 leaves the Sf20
                    // element over, because slot 40 has already been passed by the time that
                    // element is current.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[40], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf20 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf20 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The blocks read attributes only through decodeSchemaLocationAttrs; anything
                    // that call does not read is left unread on the slot 41 element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[41], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf21 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf21 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Whether toneToSendSf22 ends up true or false depends only on what
                    // parseBoolean returns for the collapsed text; presence of the element sets
                    // the flag, not the value.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[42], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf22 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf22 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the element is present but parseBoolean throws, _set_toneToSendSf23 is
                    // not raised, because the flag assignment comes after the parse.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[43], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf23 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf23 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // An early end, worked through: if Sf24 is the last child, the advance in this
                    // block returns false, elementName keeps Sf24's name, and blocks 45 to 125
                    // each stop at their first operand.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[44], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf24 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf24 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The cached names are refreshed only inside a successful block. After a run
                    // of skipped slots such as 41 to 44, the value compared here is still the one
                    // set by the last block that matched.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[45], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf25 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf25 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 46 is independent of the fields before it; nothing checks whether
                    // earlier flags are raised, so a document whose only numbered element is Sf26
                    // is accepted.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[46], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf26 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf26 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Every block writes its own field. If two blocks wrote the same field, both
                    // would overwrite one value, and the later slot would win.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[47], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf27 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf27 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // particleInfo[48] is read only if moreContent is still true at this point;
                    // content that ends earlier never touches this entry.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[48], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf28 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf28 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Each rawString is a fresh block-local variable, so this block parses only
                    // the text it has just read itself.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[49], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf29 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf29 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // With a slot 50 element followed by an unknown element, this block consumes
                    // the first. The unknown one then fails blocks 51 to 125 and, when
                    // decodeAllContent is true, is the element named in the exception.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[50], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf30 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf30 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Nothing here limits the length of the element's text; ReadString gathers all
                    // of it before the collapse, so a long value is held in memory as one string.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[51], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf31 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf31 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Index 52 is 32 + 20. The slot is tested whether or not slots 20 to 51
                    // matched, since no block depends on another except through moreContent and
                    // the cached names.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[52], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf32 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf32 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When the slot 53 element has no text, ReadString yields an empty string,
                    // which still goes through the collapse and parseBoolean; the outcome is
                    // whatever parseBoolean does with it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[53], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf33 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf33 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The reader is never moved backwards. The decision for slot 54 is final once
                    // this test has run, and a later element with slot 54's name is not brought
                    // back here.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[54], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf34 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf34 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Trace for content Sf35 then Sf35: the first copy is consumed here, and the
                    // second fails slots 56 to 125 and is what the decodeAllContent check sees.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[55], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf35 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf35 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // _set_toneToSendSf36 stays true after this call even if a later block throws,
                    // so partial results remain on the object when the method exits by exception.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[56], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf36 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf36 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Matching compares the qualified name from particleInfo[57] with the cached
                    // pair; the element's text is not read until the names agree.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[57], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf37 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf37 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A block that matches calls moveToContentElement once, so the reader moves
                    // once for the first child plus once per consumed element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[58], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf38 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf38 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Skipping this block leaves toneToSendSf39 holding whatever it held before;
                    // this method assigns no defaults.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[59], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf39 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf39 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 60 holds Sf40 (40 + 20). For content Sf39 then Sf41, blocks 59 and 61
                    // match, while this block compares Sf41's name and skips.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[60], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf40 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf40 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The order inside the condition matters: moreContent comes first, so once
                    // content is exhausted neither particleInfo[61] nor namesMatch is touched.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[61], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf41 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf41 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Data flows one way in each block: text from the reader, through the collapse
                    // and the parse, into toneToSendSf42; the object's other fields play no part.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[62], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf42 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf42 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A parse failure in this block leaves slots 64 onward unattempted, and the
                    // advance below is never reached, so the reader is not moved on to the next
                    // sibling.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[63], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf43 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf43 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When the particleInfo[64] element comes directly after a consumed element,
                    // its name is supplied by the refresh in the previous matching block; nothing
                    // else updates the cached names.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[64], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf44 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf44 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Nothing records which slot an unmatched element would have belonged to; with
                    // decodeAllContent true, the exception reports only the reader's current
                    // namespace and local name.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[65], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf45 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf45 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 66 decodes toneToSendSf46. Ordered content Sf45, Sf46, Sf47 is consumed
                    // by three consecutive blocks, each refreshing the names for the next.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[66], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf46 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf46 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Each element is consumed by the first block that is reached while that
                    // element is current and whose name matches; a qualified name listed at two
                    // indices would be taken by the earlier one first.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[67], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf47 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf47 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // rawString is overwritten with the collapsed text, so the raw form is not
                    // kept anywhere after this block.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[68], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf48 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf48 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 69 can see only the element following whatever block last matched; if
                    // slot 68 matched and its element was the final child, moreContent is already
                    // false here.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[69], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf49 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf49 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf50 at index 70 falls in the middle of the numbered run Sf0 to Sf100, which
                    // covers indices 20 to 120, 101 slots in all.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[70], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf50 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf50 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Each block is an independent if, so a match here does not end the pass;
                    // blocks 72 to 125 are still tested against the following element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[71], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf51 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf51 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If Sf52 is the last child, this block's advance returns false, and the
                    // method then returns false, reporting that nothing was left over.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[72], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf52 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf52 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // decodeSchemaLocationAttrs runs before ReadString, so if it throws, the
                    // reader is still on the slot 73 start tag and toneToSendSf53 is unchanged.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[73], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf53 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf53 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When the names differ, slot 74 is skipped with no side effects: no reader
                    // call, no field write and no flag change.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[74], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf54 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf54 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Trace for content Sf53 then Sf55: block 73 consumes Sf53, block 74 compares
                    // Sf55's name and skips, and this block consumes Sf55 using the names
                    // refreshed in block 73.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[75], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf55 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf55 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The field and its flag together tell an absent element apart from one that
                    // is present and parsed as false.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[76], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf56 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf56 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // An element that reaches this test unmatched has failed every block reached
                    // since it became current; if it fails here too, it moves on to slot 78.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[77], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf57 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf57 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // particleInfo must hold XBQualifiedName values at every index up to the
                    // highest slot the content reaches; index 78 is checked only when an element
                    // is still pending here.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[78], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf58 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf58 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf59 is decoded from index 79. Only the order of these blocks decides which
                    // document order is accepted; the order of the fields has no effect.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[79], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf59 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf59 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A document in which Sf60 precedes Sf59 keeps Sf60 and leaves Sf59 over: slot
                    // 79 sees Sf60's name and skips, this block consumes Sf60, and Sf59 then fails
                    // slots 81 to 125.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[80], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf60 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf60 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // An XmlException raised while reading this element, such as one caused by
                    // malformed markup inside it, is wrapped as an XBException by the handler at
                    // the end.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[81], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf61 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf61 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The index, the field and the flag are the three names a change to this block
                    // must keep in step.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[82], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf62 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf62 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If two consecutive children both match slot 83's name, the first is decoded
                    // here and the second becomes the pending element for slots 84 onward.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[83], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf63 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf63 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf64 is at index 84. With content only up to Sf63, this block and all the
                    // rest cost one boolean test each.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[84], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf64 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf64 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The reader belongs to the caller, which sees it positioned wherever the last
                    // advance left it; that position is what gives meaning to a true return.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[85], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf65 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf65 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Within a block, state outside the object is reached only through the reader
                    // and xbContext, and xbContext only through decodeSchemaLocationAttrs.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[86], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf66 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf66 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 87 directly follows slot 86. For content Sf66 then Sf67, the name
                    // refreshed in block 86 is Sf67's, so it matches here at once.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[87], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf67 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf67 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If the slot 88 element is present but ReadString raises an XmlException, the
                    // handler wraps it, and no later slot is tried.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[88], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf68 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf68 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The flag below stays true unless other code clears it; decoding a later
                    // document without Sf69 into the same object does not lower it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[89], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf69 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf69 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Index 90 decodes toneToSendSf70 (70 + 20). The block is skipped when
                    // moreContent is false, even if the stale cached name happens to equal slot
                    // 90's.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[90], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf70 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf70 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Putting the slot 91 element first costs that element nothing: blocks 0 to 90
                    // skip it and this block consumes it, though any element for slots 0 to 90
                    // that follows it is then left over.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[91], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf71 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf71 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // moreContent after this block is the input to block 93; it is also the value
                    // returned if no later block matches.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[92], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf72 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf72 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Nothing in the block depends on the parsed value; a false result is stored
                    // and flagged exactly like a true one.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[93], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf73 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf73 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 94 decodes Sf74 (74 + 20). Like every block, it makes one ReadString
                    // call, so the element's value must be its text content.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[94], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf74 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf74 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A missing Sf75 between a present Sf74 and Sf76 costs one failed comparison
                    // here and leaves _set_toneToSendSf75 as it was.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[95], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf75 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf75 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The unknown-element rule applies here too: an element that matches no entry
                    // and sits before Sf76 prevents this block and every later one from matching
                    // anything.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[96], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf76 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf76 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The blocks do not count children. A parent with more than 126 children
                    // always has at least one left over, which decodeAllContent then decides
                    // about.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[97], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf77 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf77 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // particleInfo[98] is not cached between calls by this method; it is read and
                    // cast afresh each time the condition gets past moreContent.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[98], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf78 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf78 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // After a match at slot 99, 26 slots remain, 100 to 125; the next element can
                    // be consumed only if its name belongs to one of them.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[99], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf79 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf79 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf80 comes from index 100. When Sf80 is the only child, blocks 0 to 99 make
                    // 100 failed comparisons before this one matches.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[100], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf80 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf80 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Each block assigns rawString twice, first the raw text and then the
                    // collapsed text; only the second form is parsed.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[101], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf81 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf81 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A throw from this block after earlier blocks have run leaves those earlier
                    // fields updated and this one untouched, so the object can hold a mix of new
                    // and old values.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[102], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf82 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf82 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Slot 103 belongs to the tail of the numbered run; its handling differs from
                    // slot 20's only in the index and the field.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[103], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf83 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf83 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // An order example near the end: content Sf84, Sf86, Sf85 decodes Sf84 here
                    // and Sf86 at slot 106, while Sf85 is left over, because slot 105 was passed
                    // while Sf86 was current.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[104], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf84 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf84 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // This condition is the last chance to consume the slot 105 element; once the
                    // pending element is past this block, that element can only be reported, not
                    // stored.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[105], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf85 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf85 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // With decodeAllContent false, the caller decides what to do with a leftover
                    // element; this method neither skips nor consumes it.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[106], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf86 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf86 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Reaching slot 107 with moreContent true means the reader is on an element,
                    // which is either consumed here or passed on unchanged.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[107], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf87 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf87 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Index 108 is Sf88 (88 + 20); if another block used the same index, both
                    // blocks would test the same qualified name.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[108], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf88 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf88 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // toneToSendSf89 receives parseBoolean's return value directly, with nothing
                    // in between.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[109], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf89 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf89 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // If Sf90 is the final child, the advance returns false, and even with
                    // decodeAllContent true the method returns false without throwing, because the
                    // leftover check needs moreContent.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[110], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf90 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf90 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A duplicate Sf90 that arrives after this point is not reconsidered, since
                    // slot 110 lies behind the pending element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[111], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf91 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf91 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The pass makes at most 126 slot tests, however many children the parent has,
                    // because leftover children are not iterated.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[112], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf92 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf92 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When the only child is an unknown element, this test, like all 126, compares
                    // its name and fails, and that element is what remains afterwards.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[113], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf93 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf93 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf94 is read from index 114. After this block, eleven slots remain, 115 to
                    // 125.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[114], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf94 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf94 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // A second consecutive Sf95 element would be offered to slots 116 to 125 and
                    // is left over unless one of those entries has the same name.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[115], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf95 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf95 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The advance after a match is what turns a present-but-last Sf96 into a false
                    // return; nothing else ends the content.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[116], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf96 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf96 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // No block reads any decoded field, so the value stored here has no effect on
                    // toneFrequency, toneDuration or the other trailing fields.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[117], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf97 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf97 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Content Sf98 then Sf97 leaves Sf97 over, because slot 117 was tested against
                    // Sf98's name first.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[118], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf98 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf98 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // When index 119 matches, moreContent after the advance tells whether anything
                    // follows for the last six slots, 120 to 125.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[119], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf99 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf99 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // Sf100 at index 120 ends the numbered run; 100 + 20 keeps the mapping used
                    // since toneToSendSf0.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[120], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneToSendSf100 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneToSendSf100 = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // toneFrequency is decoded with parseBoolean like every earlier slot, so its
                    // element's collapsed text is passed to parseBoolean as is.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[121], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneFrequency = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneFrequency = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // toneDuration at index 122 is stored and flagged the same way; the value held
                    // afterwards is parseBoolean's result.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[122], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_toneDuration = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // pauseDurationList is decoded from one element, with one ReadString and one
                    // parse. Repeated elements are not collected into a list, so a second one is
                    // left over.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[123], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        pauseDurationList = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_pauseDurationList = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // connectionInfo at index 124 is the second-to-last slot; a match here still
                    // refreshes the names so that slot 125 can test the following element.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[124], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        connectionInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_connectionInfo = true;
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // The final slot does not refresh elementName and elementNS after advancing,
                    // because no later block compares them; the leftover check reads the reader's
                    // own properties instead.
                    if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[125], elementNS, elementName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawString = reader.ReadString();
                        rawString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(rawString);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(rawString);
                        _set_privateData = true;
                        // The result of this last advance is true only if another element follows
                        // the privateData element; it then becomes the return value or triggers
                        // the check below.
                        moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decodeAllContent decides strictness. When it is true, any element still
                    // pending after all 126 slots is an error; when it is false, that element is
                    // left on the reader for the caller. For example, children slot 3 then slot 1
                    // end with slot 1's element pending, so strict mode throws and names it.
                    if (decodeAllContent) {
                        if (moreContent) {
                            // The exception takes the namespace and local name straight from the
                            // reader, which at this point is on the pending element, because a
                            // failed match never moves the reader.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Reached with false after empty or exhausted content, or with true only in
                // non-strict mode while an element is still pending.
                return moreContent;
            } catch (System.Xml.XmlException xmle) {
                // The XmlException is wrapped with its full ToString text as the message and kept
                // as the inner exception; exceptions of other types leave as thrown.
                throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), (System.Exception)xmle);
            }
        }
    }
}
